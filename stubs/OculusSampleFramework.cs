// Stand-in for the headset SDK's sample framework: the state event that its interactable buttons
// hand to their listeners.
namespace OculusSampleFramework
{
    public enum InteractableState
    {
        ActionState
    }

    public class InteractableStateArgs
    {
        public InteractableStateArgs(InteractableState newState)
        {
            NewInteractableState = newState;
        }

        public InteractableState NewInteractableState { get; private set; }
    }
}
