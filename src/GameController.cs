/*
 * Fills Categories with the text of every category element read from the offline file, the online
 * file, or both, with offline entries first.
 */
using System.Collections.Generic;
using System.Xml;
using UnityEngine;
public class GameController : MonoBehaviour {
	public List<string> Categories = new List<string>();
	// source: 1 offline, 2 online, 3 both, as bits.
	public void CategorySelection(string offlinePath, string onlinePath, int source){
		string[] paths = {offlinePath, onlinePath};
		Categories = new List<string>();
		for (int i = 0; i < paths.Length; i++) {
			// Bit i picks paths[i], so source 3 loads both files and 2 skips the offline one.
			if ((source & 1 << i) == 0) {
				continue;
			}
			XmlDocument xml = new XmlDocument();
			xml.Load(paths[i]);
			foreach (XmlNode category in xml.GetElementsByTagName("category")) {
				Categories.Add(category.InnerText);
			}
		}
	}
}
