/*
 * Loads a StartApp ad and resets butonkaydir.bitis. When complatereklam is 1 and rastgele.n is 2,
 * it shows the ad, reloads, and resets both.
 */
using UnityEngine;
using StartApp;

public class StartAppBackPlugin : MonoBehaviour {


    void Start()
    {
        StartAppWrapper.loadAd();
		butonkaydir.bitis = 0;
	

    }
        bool reklam;
    void Update()
    {

		if (butonkaydir.complatereklam==1&&rastgele.n==2) {
			StartAppWrapper.showAd ();
			StartAppWrapper.loadAd ();
			rastgele.n = 5;
			butonkaydir.complatereklam = 0;
		}
        
    }




}
