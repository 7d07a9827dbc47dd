using UnityEngine;

/// <summary>
/// Puts a figure that fell below the floor back at its recorded start pose.
/// </summary>
public class BlockReset : MonoBehaviour
{
    // The floor lies at y = -3, the zero of UIManager's height display.
    float floorHeight = -3f;

    void Update()
    {
        if (transform.position.y < floorHeight)
        {
            Vector3 position;
            if (GameManager.instance.allObjectsPositions.TryGetValue(name, out position))
            {
                transform.position = position;
            }
            Quaternion rotation;
            if (GameManager.instance.allObjectsRotations.TryGetValue(name, out rotation))
            {
                transform.rotation = rotation;
            }
        }
    }
}
