using System;
using UnityEngine;

// Hace la parte de Unity para una escena: la cámara principal con su cabeza y un botón de mirada.
public class Scene
{
	public readonly GameObject button = new GameObject();
	private readonly CardboardHead head;

	public Scene(string script)
	{
		GameObject camera = new GameObject();
		Camera.main = camera.AddComponent<Camera>();
		camera.AddComponent<StereoController>();
		head = camera.AddComponent<CardboardHead>();
		button.AddComponent<SphereCollider>().center = new Vector3(0, 0, 5);
		button.AddComponent<Renderer>();
		button.AddComponent(Type.GetType(script, true));
		Time.time = 0;
		button.SendMessage("Start");
	}

	// Un fotograma de un segundo: la cabeza mira al botón o en sentido contrario; devuelve la escena pedida, si la hay.
	public string Frame(bool looking)
	{
		Time.time += 1;
		head.Gaze = new Ray(new Vector3(0, 0, 0), new Vector3(0, 0, looking ? 1 : -1));
		Application.loadedLevelName = null;
		button.SendMessage("Update");
		return Application.loadedLevelName;
	}

	// Uso: example <script> <mirada>, un carácter por segundo: x mira al botón, . mira fuera.
	static void Main(string[] args)
	{
		Scene scene = new Scene(args[0]);
		foreach (char gaze in args[1])
		{
			string level = scene.Frame(gaze == 'x');
			Color color = scene.button.GetComponent<Renderer>().material.color;
			string colorName = color == Color.white ? "white" : color == Color.red ? "red" : "none";
			Console.WriteLine("{0,3}s  {1,-5} {2,-5} {3}", Time.time, gaze == 'x' ? "look" : "away", colorName, level == null ? "" : "LoadLevel " + level);
		}
	}
}
