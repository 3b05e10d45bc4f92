/*
 * Checks the scripts against the stubbed engine's static state: a BotonXR click must set quit or
 * level per row, and SMFPS must label its frame count.
 */
using UnityEngine;

[TestClass]
public class ScriptsTest {
	[TestMethod]
	[DataRow (760, 20, true, -1)]
	[DataRow (760, 75, false, 0)]
	[DataRow (760, 130, false, 3)]
	[DataRow (760, 112, false, -1)]
	public void BotonXRClickDoesItsButtonsJob (int x, int y, bool quit, int level) {
		// Statics persist between rows, so reset them; -1 means no LoadLevel call.
		Application.quit = false;
		Application.level = -1;
		var boton = new BotonXR { nivel = 3 };
		boton.Start ();
		GUI.click = (x, y);
		boton.OnGUI ();
		Assert.AreEqual (quit, Application.quit);
		Assert.AreEqual (level, Application.level);
	}

	[TestMethod]
	public void SMFPSShowsFramesOfLastSecond () {
		Time.deltaTime = 0.25f;
		var fps = new SMFPS { x = 7, y = 9 };
		// Expects 0fps until four 0.25 s frames add up to one second.
		foreach (var esperado in new[] { "0fps", "0fps", "0fps", "4fps" }) {
			var salida = new StringWriter ();
			Console.SetOut (salida);
			fps.Update ();
			fps.OnGUI ();
			Assert.StartsWith (esperado + " Rect { x = 7, y = 9,", salida.ToString ());
		}
	}
}
