/*
 * Recolors the target renderer's material with a palette entry picked by a float index.
 */
using UnityEngine;

public class ColorChooser : MonoBehaviour
{
    public MeshRenderer target;
    public Color[] colors;

    #region Methods

    public void SetColor(float index)
    {
        if (index < 0 || index >= colors.Length)
            return;

        // The index is truncated, so 1.7 selects colors[1].
        target.material.color = colors[(int)index];
    }

    public ColorChooser()
    {
        colors = new Color[0];
    }

    #endregion
}
