using UnityEngine;

/// <summary>
/// The car's pedal inputs, each 0 or 1, written every frame by GearShifter and fren.
/// </summary>
public class CarControl : MonoBehaviour {
	public float forwardValue;
	public float reverseValue;
	public float breakValue;
}
