/*
 * Each frame asks the ad manager to show an interstitial if one is ready.
 */
using UnityEngine;
using UnityEngine.UI;

public class intersial : MonoBehaviour
{

    void Start()
    {

    }

    void Update()
    {
        Admobmannager.Instance.ShowVido();
    }
}
