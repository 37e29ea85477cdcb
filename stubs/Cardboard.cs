// Stand-in for the Cardboard SDK's head tracking: the host sets the head's gaze ray, and the
// StereoController gives the CardboardHead that the host put beside it on the main camera.
using UnityEngine;

public class CardboardHead : MonoBehaviour
{
	public Ray Gaze { get; set; }
}

public class StereoController : MonoBehaviour
{
	public CardboardHead Head => GetComponent<CardboardHead>();
}
