using UnityEngine;

public class volverMenunormalES : MonoBehaviour {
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
			Application.LoadLevel("menunormales");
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
			// Pushing the deadline forward on every frame spent looking away means the gaze must
			// stay on the object for four unbroken seconds.
			delay = Time.time + 4.0f;
		}
	}
}
