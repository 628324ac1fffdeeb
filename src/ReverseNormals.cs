/*
 * Turns the attached mesh inside out once at start. It negates every normal and reverses the
 * winding of each triangle in every submesh, then gives the result to any MeshCollider.
 */
using UnityEngine;

[RequireComponent (typeof (MeshFilter))]
public class ReverseNormals : MonoBehaviour {
	void Start() {
		var filter = (MeshFilter)GetComponent(typeof(MeshFilter));
		
		if(filter != null)
		{
			var mesh = filter.mesh;
			var normals = mesh.normals;
			for(var i = 0; i < normals.Length; i++)
				normals[i] = -normals[i];
			mesh.normals = normals;
			
			for(var m = 0; m < mesh.subMeshCount; m++)
			{
				var triangles = mesh.GetTriangles(m);
				for(var i = 0; i < triangles.Length; i += 3)
				{
					// Swapping two of a triangle's three indices flips its winding, so (0,1,2)
					// becomes (1,0,2).
					int temp = triangles[i + 0];
					triangles[i + 0] = triangles[i + 1];
					triangles[i + 1] = temp;
				}
				mesh.SetTriangles(triangles, m);
			}
		}
		
		var meshCollider = GetComponent<MeshCollider>();
		if(meshCollider != null)
			meshCollider.sharedMesh = filter.mesh;
	}
}
