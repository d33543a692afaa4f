/*
 * Declares a parameterless void callback delegate and an empty MonoBehaviour class.
 */
using DragonBones;
using UnityEngine;
using BCBM;
using BCBM.QPath;

public delegate void OnSpriteFrameCallbackDelegate();

public class SpineDragonBones : MonoBehaviour
{
}
