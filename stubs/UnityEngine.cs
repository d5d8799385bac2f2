// Unity stand-in.
namespace UnityEngine;

public class MonoBehaviour;

public class Transform {
	public Transform parent;
	public GameObject gameObject => (GameObject) this;
	public Transform transform => this;
	public int childCount => GameObject.all.FindAll (child => child.parent == this).Count;
	public Transform GetChild (int index) => GameObject.all.FindAll (child => child.parent == this)[index];
}

public class Collider : Transform;

public class GameObject : Collider {
	public static System.Collections.Generic.List<GameObject> all = [];
	public string name, tag = "Untagged";
	public bool activeSelf = true;
	public GameObject (string name) {
		this.name = name;
		all.Add (this);
	}
	/// <summary>
	/// Checks only activeSelf, so unlike Unity it finds objects under inactive parents.
	/// </summary>
	public static GameObject Find (string name) => all.Find (each => each.activeSelf && each.name == name);
	public void SetActive (bool value) => activeSelf = value;
}
