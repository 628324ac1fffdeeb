/*
 * Runs the helper scripts on the player loop and checks their effects: a planet turning by its
 * speed, a mesh turned inside out with or without a collider, and Arabic text written into a
 * TextMesh.
 */
using UnityEngine;
using Xunit;

public class HelperTests
{
	[Fact]
	public void PlanetTurnsBySpeedEverySecond()
	{
		var loop = Scene.Open<FazerPlanetaGirar>("", "", typeof(Renderer));
		loop.Script<FazerPlanetaGirar>().speedY = 90;
		loop.Wait(2);
		// Wait(2) runs 128 frames of 1/64 s. Turning 90 degrees a second gives exactly 180,
		// because 1/64 is a power of two and adds up without rounding.
		Assert.Equal(180f, loop.Field<Transform>("tr").eulerAngles.y);
		Assert.Equal(0f, loop.Field<Transform>("tr").eulerAngles.x);
	}

	[Fact]
	public void ReverseNormalsTurnsTheMeshInsideOutAndGivesItToTheCollider()
	{
		var loop = Scene.Open<ReverseNormals>("", "", typeof(MeshCollider));
		Mesh mesh = loop.gameObject.GetComponent<MeshFilter>().mesh;
		mesh.normals = new[] { new Vector3(0, 0, 1), new Vector3(1, 2, 3) };
		mesh.SetTriangles(new[] { 0, 1, 2 }, 0);
		mesh.SetTriangles(new[] { 3, 4, 5, 6, 7, 8 }, 1);
		loop.Frame();
		// Each normal is negated. In each submesh, the first two indices of every triangle swap
		// places, which reverses its winding.
		Assert.Equal(new[] { new Vector3(0, 0, -1), new Vector3(-1, -2, -3) }, mesh.normals);
		Assert.Equal(new[] { 1, 0, 2 }, mesh.GetTriangles(0));
		Assert.Equal(new[] { 4, 3, 5, 7, 6, 8 }, mesh.GetTriangles(1));
		// The collider must get the very same mesh object, not a copy.
		Assert.Same(mesh, loop.gameObject.GetComponent<MeshCollider>().sharedMesh);
	}

	[Fact]
	public void ReverseNormalsNeedsNoCollider()
	{
		// No MeshCollider is added here, so the script must run without one.
		var loop = Scene.Open<ReverseNormals>();
		Mesh mesh = loop.gameObject.GetComponent<MeshFilter>().mesh;
		mesh.normals = new[] { new Vector3(0, 0, 1) };
		loop.Frame();
		Assert.Equal(new[] { new Vector3(0, 0, -1) }, mesh.normals);
	}

	/// <summary>
	/// With both flags on, the haraka is kept after its letter and 3 becomes an Arabic-Indic digit;
	/// with both off, the haraka is dropped and 3 stays. In both cases the words come out in
	/// reverse order, with the lam-alef ligature last.
	/// </summary>
	[Theory]
	[InlineData(true, true, "\u0663 \uFE94\uFE92\uFECC\uFEDF\u064F \uFEFB")]
	[InlineData(false, false, "3 \uFE94\uFE92\uFECC\uFEDF \uFEFB")]
	public void ArabicTextMeshIsShapedInVisualOrder(bool tashkeel, bool hinduNumbers, string shown)
	{
		var loop = Scene.Open<Fix3dTextCS>("", "", typeof(TextMesh));
		var script = loop.Script<Fix3dTextCS>();
		script.text = "لا لُعبة 3";
		script.tashkeel = tashkeel;
		script.hinduNumbers = hinduNumbers;
		loop.Frame();
		Assert.Equal(shown, loop.gameObject.GetComponent<TextMesh>().text);
	}
}
