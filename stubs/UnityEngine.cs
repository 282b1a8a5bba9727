// Stand-ins for Unity and NGUI.
namespace UnityEngine.UI { }
public class GameObject
{
	public static List<GameObject> scene = new();
	public GameObject() { scene.Add(this); }
	public GameObject gameObject => this;
	public static void Destroy(GameObject o) => scene.Remove(o);
	public static T FindObjectOfType<T>() => scene.OfType<T>().FirstOrDefault();
	/// <summary>
	/// Returns the same object, unlike Unity, which returns a clone.
	/// </summary>
	public static GameObject Instantiate(GameObject o) => o;
}
public class MonoBehaviour : GameObject { }
public class Resources
{
	public static GameObject Load(string path) => new();
}
public class UISprite { }
public class UILabel { public string text; }
