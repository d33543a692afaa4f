// A plain stand-in for the Unity engine and for the outside libraries that the game's scripts
// import (Spine, DragonBones, DOTween, HOTween, HighlightingSystem, GameDataEditor), none of them
// on NuGet: only what the scripts use, so that they build and the engine's part can be played.

namespace UnityEngine
{
    /// <summary>
    /// Base class of the components that the engine creates when a scene loads.
    /// </summary>
    public class MonoBehaviour
    {
    }
}

namespace UnityEngine.UI { }
namespace Spine.Unity.Modules { }
namespace DragonBones { }
namespace DG.Tweening.Core { }
namespace Holoville.HOTween.Core { }
namespace HighlightingSystem { }
namespace GameDataEditor { }
