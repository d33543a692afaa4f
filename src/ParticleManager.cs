/*
 * Declares skill check and skill type enums, a small internal struct grouping fish references, and
 * an empty MonoBehaviour class.
 */
using UnityEngine;
using DORMETRO.UI;
using BCBM;

public enum SkillCatchChkType : int
{
    RandomInNumber = 1,
    SustainRange = 2,
    AllInView = 3,
    LockCatch = 4,
    PirateBox = 5,
}

public enum SkillType : int
{
    SKILL_LIGHTING = 0,
    SKILL_FREEZE = 1,
    SKILL_TORNADO = 2,
    SKILL_DISASTER = 3,
    SKILL_LOCK = 4,
    /// <summary>
    /// SKILL_MAX equals the count of the members above it, 0 through 4.
    /// </summary>
    SKILL_MAX = 5,
}

/// <summary>
/// Each copy of this struct holds the same three references, not new objects.
/// </summary>
internal struct SpeedAltaData
{
    public Fish fish;
    public GameObjRef dizzyTrans;
    public IFishOpt fishOpt;
}

public class ParticleManager : MonoBehaviour
{
}
