using UnityEngine;

[System.Serializable]
public class SMFPS : MonoBehaviour {
	public int x = 0 ;
	public int y = 0 ;
	int cont, fps ;
	float tiempo ;
	public Color color = new Color (1, 1, 1, 1);

	// Update is called once per frame
	public virtual void Update () {
		// codigo para obtener fps
		cont++ ;
		tiempo += Time.deltaTime ;
		// Counts frames until a second accumulates, so fps shows the previous second's count and
		// stays 0 during the first second.
		if (tiempo >= 1) {
			tiempo = 0 ;
			fps = cont ;
			cont = 0 ;
		}
	}
	public virtual void OnGUI () {
		GUI.color = color;
		GUI.Label(new Rect(x, y, 200, 20),fps + "fps");
	}
}
