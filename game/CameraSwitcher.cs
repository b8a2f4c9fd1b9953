/*
 * Each call of cameradon turns this object 180 degrees about its Y axis, so successive calls
 * alternate between reversed and original facing.
 */
using UnityEngine;
[System.Serializable]
public class CameraSwitcher : MonoBehaviour {

	public CamSmoothFollow camSmoothFollow;
	public int deger = -1;

	public virtual void cameradon() {
		
		this.deger += 1;
		
		
		if (this.deger == 0) {
			//bu basilinca bakis yonu degisir
			transform.Rotate(0, 180, 0);
			Debug.Log(deger);

		}
		
		if (this.deger == 1) {
			//ilk haline getirir
			transform.Rotate(0, 180, 0);
			Debug.Log(deger);
			deger = -1;
		}
		
	}
}
