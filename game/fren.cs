/*
 * While its button is held, lights the brake-lamp object and forces the car controller into full
 * braking with no forward or reverse input.
 */
using System;
using UnityEngine;

[Serializable]
public class fren : MonoBehaviour
{
	public CarControl carcontrol;

	public float dir;

	public GameObject Frenlambasi;

	[NonSerialized]
	private bool drag;

	public virtual void Start()
	{
	}

	public virtual void ButonaTiklandi()
	{
		this.drag = true;
		this.Frenlambasi.SetActive(true);
	}

	public virtual void ButonBirakildi()
	{
		this.drag = false;
		this.Frenlambasi.SetActive(false);
	}

	public virtual void Update()
	{
		// These values are rewritten every frame while the flag is set, so braking lasts for the
		// whole press.
		if (this.drag)
		{
			this.carcontrol.breakValue = 1f;
			this.carcontrol.forwardValue = 0;
			this.carcontrol.reverseValue = 0;
		}
	}

	public virtual void Main()
	{
	}
}
