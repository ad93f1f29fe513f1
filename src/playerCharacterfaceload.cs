/*
 * Start compares the object's name with "MitraUser" but does nothing on a match.
 */
using UnityEngine;

public class playerCharacterfaceload : MonoBehaviour {

	// Use this for initialization
	void Start () {
		if(this.gameObject.name == "MitraUser"){

		}
	}
}
