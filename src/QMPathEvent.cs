/*
 * Declares the path event kinds enum and an empty MonoBehaviour class.
 */
using DORMETRO.UI;
using BCBM.QPath;
using UnityEngine;
using Spine.Unity.Modules;
using Spine;

public enum PathEventType : int
{
    /// <summary>
    /// NONE is 0, the default for an unset field.
    /// </summary>
    NONE = 0,
    STAY = 1,
    LAUGH = 2,
    BEATTACK = 3,
    ACTTACK = 4,
    ANIMATIONS = 5,
}

public class QMPathEvent : MonoBehaviour
{
}
