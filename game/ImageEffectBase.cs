using UnityEngine;

/// <summary>
/// Base of the camera image effects: the material is made once from the shader set in the editor
/// and then kept.
/// </summary>
public class ImageEffectBase : MonoBehaviour {
	public Shader shader;
	private Material m_Material;

	protected Material material {
		get {
			if (m_Material == null)
				m_Material = new Material(shader);
			return m_Material;
		}
	}
}
