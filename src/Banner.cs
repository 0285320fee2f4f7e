using UnityEngine;

    public class Banner : MonoBehaviour
    {
        // Start is called before the first frame update
        void Start()
        {
       
        }


        void Update()
        {
            // Runs every frame, so both ad calls repeat each frame.
            Admobmannager.Instance.ShowBanner();
            Admobmannager.Instance.ShowVido();
        }


    }
