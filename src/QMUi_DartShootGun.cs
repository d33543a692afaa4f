/*
 * Declares a trail settings struct with a target state name and two float timings, plus an empty
 * MonoBehaviour class.
 */
using BCBM;
using HighlightingSystem;
using Holoville.HOTween;
using DORMETRO.UI;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using Holoville.HOTween.Core;
using DG.Tweening.Core;
using GameDataEditor;

/// <summary>
/// Copying this value type copies all three fields.
/// </summary>
public struct TrailConf
{
    public string tarState;
    public float fadeInTime;
    public float tweenToTime;
}

public class QMUi_DartShootGun : MonoBehaviour
{
}
