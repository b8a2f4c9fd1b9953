using UnityEngine;

/// <summary>
/// The value StartAppBackPlugin checks before showing an advert: 2 lets it show.
/// </summary>
public class rastgele : MonoBehaviour {
	public static int n;
}
