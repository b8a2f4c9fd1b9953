using UnityEngine;

/// <summary>
/// The camera's follow script, referenced by CameraSwitcher; nothing here calls a member of it.
/// </summary>
public class CamSmoothFollow : MonoBehaviour {
}
