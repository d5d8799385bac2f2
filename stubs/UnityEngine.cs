// Stand-in for the Unity engine.
namespace UnityEngine;

public class MonoBehaviour;

public class Transform {
	public Transform parent;
	public GameObject gameObject => (GameObject) this;
	public Transform GetChild (int index) => GameObject.all.FindAll (child => child.parent == this)[index];
}

public class Collider : Transform {
	public Transform transform => this;
}

public class GameObject : Collider {
	public static System.Collections.Generic.List<GameObject> all = [];
	public string name, tag = "Untagged";
	public bool activeSelf = true;
	public GameObject (string name) {
		this.name = name;
		all.Add (this);
	}
	public static GameObject Find (string name) => all.Find (each => each.activeSelf && each.name == name);
	public void SetActive (bool value) => activeSelf = value;
}
