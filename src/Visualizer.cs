/*
 * In the editor, draws a sphere gizmo at each element's segment using that element's color and
 * radius; every element needs its segment assigned.
 */
using UnityEngine;

[System.Serializable]
public class VisualElement
{
    public Transform segment;
    public Color color = Color.green;
    public float size = 0.3f;
}

public class Visualizer : MonoBehaviour
{
    public VisualElement[] visualElements;

    void OnDrawGizmos()
    {
        foreach (VisualElement element in visualElements)
        {
            Gizmos.color = element.color;
            Gizmos.DrawSphere(element.segment.position, element.size);
        }

    }
}
