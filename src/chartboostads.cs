using UnityEngine;
using Heyzap;

public class chartboostads : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
        HZVideoAd.Fetch();
        // Interstitial takes priority; video shows only when none is available.
        if (HZInterstitialAd.IsAvailable())
        {
            HZInterstitialAd.Show();
        }
        else
        {
            HZVideoAd.Show();
        }

    }

    // Update is called once per frame
    void Update()
    {

    }
}
