// Plain stand-ins for Unity, iTween and MoPub.
using UnityEngine;

namespace UnityEngine {
	public class Transform { public (float x, float y) position; }
	public class GameObject { public Transform transform = new(); }
	public class MonoBehaviour { }
}

public class iTween {
	public enum EaseType { easeOutElastic }
	public enum LoopType { pingPong }
	/// <summary>
	/// Joins arguments into one string, where real iTween returns a Hashtable.
	/// </summary>
	public static string Hash(params object[] args) { return string.Join(" ", args); }
	public static void MoveTo(GameObject target, string args) { Console.WriteLine("MoveTo " + args); }
	public static void ScaleAdd(GameObject target, string args) { Console.WriteLine("ScaleAdd " + args); }
}

public class MoPubManager {
	public static string interstitial_MM = "MM";
	public static void Show_Interstitial(string adUnit) { Console.WriteLine("Interstitial " + adUnit); }
}
