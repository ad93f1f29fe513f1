using UnityEngine;

public class NewBehaviourScript : MonoBehaviour
{
    void Update() {
        Mesh mesh = GetComponent<MeshFilter>().mesh;
        Vector3[] vertices = mesh.vertices;
 
        // Iterate over vertices
        for (int i = 0; i < vertices.Length; i++) {
            // Add some amount to the y-coordinate of this vertex
           vertices [i] += Vector3.up * Time.deltaTime;
        }
 
       // Assign our mesh's vertices with the newly created vertices array
        mesh.vertices = vertices;
 
        // Recalculate the bounds of the mesh, for use with frustum culling
        mesh.RecalculateBounds();
    }
}
