/*
 * Passes the chosen question source to the scene's GameController: the offline path with mode 1,
 * the online path with mode 2, or both paths with mode 3.
 */
using UnityEngine;
public class XmlLocation : MonoBehaviour
{
    public XMLSource Path = XMLSource.Offline;
	private GameController Controller;
	public string OnlinePath;
	public string OfflinePath;
	public enum XMLSource{
		Online = 0,
		Offline = 1,
		Hybrid = 2
	}
	private void Start(){
		Controller = FindObjectOfType(typeof(GameController)) as GameController;
	}
	public void LoadXML(){
		if (Path == XMLSource.Offline) {
			Controller.CategorySelection(OfflinePath,string.Empty,1);
		} else if(Path == XMLSource.Online){
			Controller.CategorySelection(string.Empty,OnlinePath,2);
		}
		else {
			// Hybrid, and any value other than Offline or Online, takes this branch.
			Controller.CategorySelection(OfflinePath,OnlinePath,3);
		}
	}
}
