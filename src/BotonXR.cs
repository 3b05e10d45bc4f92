using UnityEngine;

[System.Serializable]
public class BotonXR : MonoBehaviour {
	public Rect dimX; // dimensiones del boton X
	public Rect dimR; // dimensiones del boton R
	public Rect dimN; // dimensiones del boton Nivel
	public int nivel ; // nivel que debe cargarse
	public int tam = 50 ; // tam default de los botones
	// Use this for initialization
	public virtual void Start () {
		// Buttons stack down the right edge, each tam pixels square with 5-pixel gaps; with tam 50
		// on a 800-wide screen, X sits at (745,5), R at (745,60), N at (745,115).
		dimX = new Rect (Screen.width - tam - 5, 5, tam, tam); 
		dimR = new Rect (Screen.width - tam - 5, tam + 10, tam, tam); 
		dimN = new Rect (Screen.width - tam - 5, tam*2 + 15, tam, tam); 
	}
	
	public virtual void OnGUI () {
		if (GUI.Button(dimX,"X"))
			Application.Quit();
		if (GUI.Button(dimR,"R"))
			Application.LoadLevel(0) ;
		if (GUI.Button(dimN,"N" + nivel))
			Application.LoadLevel(nivel)  ;
	}
}
