/*
 * Runs one scene without the engine: builds the scripts from the arguments, calls each script's
 * Start, then Update on three frames, in array order, then LoadXML, and prints the controller's
 * categories.
 */
using System;
using System.Reflection;
using UnityEngine;
// Plays the engine's part for one scene.
public static class Program {
	public static void Main(string[] args){
		GameController controller = new GameController();
		// Enum.Parse throws unless args[0] names an XMLSource member.
		XmlLocation location = new XmlLocation {Path = Enum.Parse<XmlLocation.XMLSource>(args[0]), OfflinePath = args[1], OnlinePath = args[2]};
		MonoBehaviour[] scene = {new Admobmannager {bannerID = "banner-id", vidoID = "video-id"}, new Banner(), new intersial(), controller, location};
		Call(scene, "Start");
		for (int frame = 0; frame < 3; frame++) {
			Call(scene, "Update");
		}
		location.LoadXML();
		Console.WriteLine(string.Join(", ", controller.Categories));
	}
	static void Call(MonoBehaviour[] scene, string name){
		foreach (MonoBehaviour script in scene) {
			// The null check skips any script that has no method of that name.
			script.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(script, null);
		}
	}
}
