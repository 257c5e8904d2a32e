/*
 * On any collision, sets the assigned Animator's animikBool parameter to true.
 */
using UnityEngine;

public class check : MonoBehaviour
{
	public Animator anim;

	private void OnCollisionEnter(){
		// Nothing here sets it back to false.
		anim.SetBool ("animikBool", true);
	}
}
