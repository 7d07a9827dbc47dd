// Stand-in for the headset SDK's controller input: Get (held) and GetDown (pressed in this frame)
// answer what the host set for the frame; no controller is read.
using System.Collections.Generic;

public static class OVRInput
{
    public enum Button
    {
        One,
        Two,
        Three,
        Four,
        PrimaryIndexTrigger,
        SecondaryIndexTrigger,
        PrimaryThumbstick,
        SecondaryThumbstick,
        PrimaryThumbstickLeft,
        PrimaryThumbstickRight,
        SecondaryThumbstickLeft,
        SecondaryThumbstickRight
    }

    static readonly HashSet<Button> held = new HashSet<Button>();
    static readonly HashSet<Button> down = new HashSet<Button>();

    public static void SetButtons(IEnumerable<Button> heldButtons, IEnumerable<Button> pressedButtons)
    {
        held.Clear();
        held.UnionWith(heldButtons);
        down.Clear();
        down.UnionWith(pressedButtons);
    }

    public static bool Get(Button button)
    {
        return held.Contains(button);
    }

    public static bool GetDown(Button button)
    {
        return down.Contains(button);
    }
}
