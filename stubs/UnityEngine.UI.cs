// Stand-in for Unity's UI package (namespace UnityEngine.UI: Text, Image, RawImage) and for Unity UI Extensions'
// HorizontalScrollSnap (namespace UnityEngine.UI.Extensions): only the members that the game's code calls.
using System.Linq;

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text = "";
        public float lineSpacing = 1f;
    }

    public class Image : MonoBehaviour
    {
        public float fillAmount = 1f;
    }

    public class RawImage : MonoBehaviour { }
}

namespace UnityEngine.UI.Extensions
{
    public class HorizontalScrollSnap : MonoBehaviour
    {
        // The container whose children are the pages.
        public Transform ScreensContainer;

        // The container's position that shows each page.
        public Vector3[] PositionsLevels => ScreensContainer.children
            .Select(page => new Vector3(-page.localPosition.x, ScreensContainer.localPosition.y, ScreensContainer.localPosition.z)).ToArray();
    }
}
