using UnityEngine;

/// <summary>
/// Added to each figure dropped at level start: the first landing plays the fall sound with a
/// cloud, then the component removes itself.
/// </summary>
public class FallingBlock : MonoBehaviour
{
    void OnCollisionEnter(Collision collision)
    {
        SoundManager.instance.PlaySingle("bricksFall");
        GameManager.instance.CloudEffect(gameObject);
        Destroy(this);
    }
}
