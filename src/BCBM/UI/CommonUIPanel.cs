using UnityEngine;

namespace BCBM.UI
{
    /// <summary>
    /// Base class of the game's UI panels.
    /// </summary>
    public class CommonUIPanel : MonoBehaviour
    {
    }
}
