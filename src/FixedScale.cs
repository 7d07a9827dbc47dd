/*
 * Copies the set local scale onto the transform after each frame's Update calls, in edit mode too.
 */
using UnityEngine;

[ExecuteInEditMode]
public class FixedScale : MonoBehaviour {

	public Vector3 localScale;
	void LateUpdate () {

		transform.localScale = new Vector3(localScale.x, localScale.y, localScale.z);
	}
}
