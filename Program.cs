// Does Unity's part: starts the scripts, then runs a frame for each input line, "x y" being a click.
using System.Diagnostics;
using UnityEngine;

var boton = new BotonXR { nivel = 1 };
var fps = new SMFPS ();
boton.Start ();
var reloj = Stopwatch.StartNew ();
string linea;
while (!Application.quit && (linea = Console.ReadLine ()) != null) {
	var p = linea.Split (' ');
	GUI.click = p.Length == 2 && float.TryParse (p[0], out var x) && float.TryParse (p[1], out var y) ? (x, y) : null;
	Time.deltaTime = (float) reloj.Elapsed.TotalSeconds;
	reloj.Restart ();
	fps.Update ();
	boton.OnGUI ();
	fps.OnGUI ();
}
