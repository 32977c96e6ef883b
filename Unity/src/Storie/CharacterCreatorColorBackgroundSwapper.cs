/*
 * Copies referenceMat's _DisplayColor onto a UI Image at Start and on every UpdateColor call, so
 * later material edits appear only after calling it.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Storie
{
    public class CharacterCreatorColorBackgroundSwapper : MonoBehaviour
    {
        [SerializeField] private Material referenceMat;
        [SerializeField] private Image image;

        private void Start()
        {
            UpdateColor();
        }

        public void UpdateColor()
        {
            Color color = referenceMat.GetColor("_DisplayColor");
            image.color = color;
        }
    }
}
