/*
 * Gaze pointer callbacks: enable and disable, start and stay with the target and hit point, exit
 * with the target only, and trigger start and end per camera.
 */
using UnityEngine;

public interface ICardboardPointer
{
	void OnGazeEnabled();
	void OnGazeDisabled();

	void OnGazeStart(Camera camera, GameObject targetObject, Vector3 intersectionPosition);
	void OnGazeStay(Camera camera, GameObject targetObject, Vector3 intersectionPosition);
	void OnGazeExit(Camera camera, GameObject targetObject);

	void OnGazeTriggerStart(Camera camera);
	void OnGazeTriggerEnd(Camera camera);
}
