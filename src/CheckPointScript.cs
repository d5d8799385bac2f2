/*
 * Each trigger with a "checkpoint"-tagged collider adds 5 to TimeTrialScript.currenttime,
 * activates the "checkpoints" child at the counter index, and hides and detaches the touched
 * checkpoint.
 */
using UnityEngine;

public class CheckPointScript : MonoBehaviour {

	public int checkpointcount;
	private GameObject checkpointParent;

	// Use this for initialization
	void Start () {
		checkpointcount = 0;
		// Found once by name; if it is absent, Find returns null and enableNextCheckPoint throws.
		checkpointParent = GameObject.Find ("checkpoints");
	}


	public void enableNextCheckPoint() {
		// Keeps GetChild in range once the counter reaches the child count.
		if (checkpointcount < checkpointParent.transform.childCount) {
			checkpointParent.transform.GetChild (checkpointcount).gameObject.SetActive (true);
		}
		checkpointcount--;
	}


	/*
	 * detect the checkpoint
	 */
	void OnTriggerEnter(Collider other) {
		if(other.gameObject.tag.Equals ("checkpoint")) {
			TimeTrialScript.currenttime += 5;
			checkpointcount++;
			enableNextCheckPoint ();
			other.transform.parent.gameObject.SetActive(false);
			other.transform.parent.gameObject.transform.parent = null;
		}
	}

}
