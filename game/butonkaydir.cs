using UnityEngine;

/// <summary>
/// Level-end flags: complatereklam is 1 once a level has been finished, until the advert is shown.
/// </summary>
public class butonkaydir : MonoBehaviour {
	public static int bitis;
	public static int complatereklam;
}
