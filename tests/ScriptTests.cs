using UnityEngine;
using Xunit;

public class ScriptTests {
	[Fact]
	public void Zoom () {
		Camera_Size camera_size = new Camera_Size();
		// These cases run in order on the one static Camera.main.
		foreach (var (turn, size) in new[] {(-0.4f, 5f), (10f, 3f), (-10f, 20f)}) {
			Input.axes["Mouse ScrollWheel"] = turn;
			camera_size.Update();
			Assert.Equal(size, Camera.main.orthographicSize);
		}
	}

	[Fact]
	public void Models () {
		change_model change = new change_model();
		for (int a = 0; a < 5; a++) change.models[a] = new GameObject();
		// Clicks step from model 1 to 4, then wrap to 0.
		foreach (int shown in new[] {1, 2, 3, 4, 0}) {
			change.OnMouseDown();
			Assert.Same(change.models[shown], change_model.actual_go);
			for (int a = 0; a < 5; a++) Assert.Equal(a == shown, change.models[a].activeSelf);
		}
	}
}
