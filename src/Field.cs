using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// One board tile: field_off while at least one collider of a figure is inside its trigger,
/// field_free again once the last one has left.
/// </summary>
public class Field : MonoBehaviour
{
    HashSet<Collider> figureColliders = new HashSet<Collider>();

    void OnTriggerEnter(Collider other)
    {
        if (IsFigure(other.transform))
        {
            figureColliders.Add(other);
            gameObject.tag = "field_off";
        }
    }

    void OnTriggerExit(Collider other)
    {
        figureColliders.Remove(other);
        if (figureColliders.Count == 0)
        {
            gameObject.tag = "field_free";
        }
    }

    // The collider may sit on a child of the figure, so the parents are checked too.
    bool IsFigure(Transform part)
    {
        for (; part != null; part = part.parent)
        {
            if (part.CompareTag("figure") || part.CompareTag("figurePlaced") || part.CompareTag("fakeFigure"))
            {
                return true;
            }
        }
        return false;
    }
}
