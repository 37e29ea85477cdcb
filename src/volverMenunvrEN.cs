using UnityEngine;

public class volverMenunvrEN : MonoBehaviour {
	private CardboardHead head;
	private float delay;
	
	void Start () {
		head=Camera.main.GetComponent<StereoController>().Head;
	}
	
	
	void Update () {
		// Verificamos si le apuntamos al gameObject
		RaycastHit hit;
		bool gazing=gameObject.GetComponent<Collider>().Raycast(head.Gaze, out hit, Mathf.Infinity);
		
		// Si estamos mirando el objeto y el tiempo es el apropiado, cargamos el menú.
		if (gazing && Time.time> delay){
			Application.LoadLevel("menuvren");
			// Restarts the four-second wait after a load request.
			delay = Time.time + 4.0f;
		}
		// Si le estamos apuntando, el color del objeto es blanco
		else if (gazing)
		{
			gameObject.GetComponent<Renderer>().material.color=Color.white;
		
		}
		// Si no, el color de la cara es rojo.
		else if (!gazing)
		{
			gameObject.GetComponent<Renderer>().material.color=Color.red;
			// The deadline keeps moving while the gaze is off, so only an unbroken four-second
			// look loads the menu.
			delay = Time.time + 4.0f;
		}
	}
}
