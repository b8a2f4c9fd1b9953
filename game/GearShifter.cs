/*
 * While the button is held, Update sets the CarControl forward or reverse input to 1 according to
 * dir, which vites sets; on release all three inputs go back to 0.
 */
using UnityEngine;
[System.Serializable]
public class GearShifter : MonoBehaviour {

	public CarControl carcontrol;
		public float dir;
		private bool drag = false ;
		// Use this for initialization
		public virtual void Start () {
	
		}
		
		public virtual void ButonaTiklandi() {
			drag = true;
	
		}
	
	
		public virtual void ButonBirakildi() {
			drag = false;
		}
	

		
		public virtual void Update () {
			if (drag == true) {
				// A dir other than 0 or 1 leaves the inputs as they were last frame, and
				// breakValue is only ever written as 0.
				if (dir == 0f) {
					carcontrol.forwardValue = 1f;
					carcontrol.reverseValue = 0f;
					carcontrol.breakValue = 0f;
				}
				
				else if (dir == 1f) {
					carcontrol.forwardValue = 0f;
					carcontrol.reverseValue = 1f;
					carcontrol.breakValue = 0f;
				}
				}
				else {
				carcontrol.forwardValue = 0f;
				carcontrol.reverseValue = 0f;
				carcontrol.breakValue = 0f;
			}
		
		}
		public virtual void vites(float p1) {
			dir = p1;
		
		}
}
