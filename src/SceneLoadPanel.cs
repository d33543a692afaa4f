/*
 * Declares global enums for network state, platform, resolution level and web view layout, two
 * data structs, and an empty panel class deriving from CommonUIPanel.
 */
using BCBM.Manager;
using BCBM.UI;
using Common;
using Core.Path;
using Core.Scene;
using DG.Tweening;
using TBSocket;
using TBSocket.Connect;
using TBSocket.HeadPortraits;
using TBSocket.RoomList;
using DORMETRO.UI;
using CustomGameDataManager = BCBM.Data.CustomGameDataManager;

using UnityEngine;
using BCBM;
using DG.Tweening.Core;

using Spine;
using Spine.Unity;

public enum NetState : int
{
    NET_DISCONNECT = 0,
    NET_CONNECTED = 1,
    NET_ERROR = 2,
    NET_SERVER_KITOUT = 3,
}

public enum PlatformType : int
{
    Windows = 0,
    Android = 1,
    IOS = 2,
    OSX = 3,
    /// <summary>
    /// MAX is 4, the count of the platform members above it.
    /// </summary>
    MAX = 4,
}

public struct ResVersion
{
    /// <summary>
    /// Both fields are unsigned, so they range from 0 to 4294967295.
    /// </summary>
    public uint ResCrc;
    public uint ResSize;
}

public enum ResolutionLevel : int
{
    RESOLUTION_HIGH = 0,
    RESOLUTION_MID = 1,
    RESOLUTION_LOW = 2,
    /// <summary>
    /// RESOLUTION_ORIGNAL comes after the three quality levels, at 3.
    /// </summary>
    RESOLUTION_ORIGNAL = 3,
}

/// <summary>
/// Copying this struct shares the same byte array and command object rather than duplicating them.
/// </summary>
public struct SendCmdPack
{
    public int cmdType;
    public byte[] cmdDatas;
    public NetCmdBase Cmd;
    public int Hash;
}

public enum UniWebViewOrientation : int
{
    Portrait = 0,
    LandScape = 1,
}

public enum UniWebViewTransitionEdge : int
{
    None = 0,
    Top = 1,
    Left = 2,
    Bottom = 3,
    Right = 4,
}

public class SceneLoadPanel : CommonUIPanel
{

}
