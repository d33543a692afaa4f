/*
 * Declares three global int-backed enums, for room error codes, game states and eight numbered
 * options, plus an empty panel class deriving from CommonUIPanel.
 */
using TBSocket;
using TBSocket.RedPacket;
using UnityEngine;
using BC.Protocol;
using BCBM.Room.RedPacket;
using BCBM.Message;

public enum RoomError : int
{
    /// <summary>
    /// Members are not listed in numeric order: TE_MinGlobel is 5 and TE_IsNotExists is 4.
    /// </summary>
    TE_Sucess = 1,
    TE_MinGlobel = 5,
    TE_IsNotExists = 4,
}

public enum SHEnumGameState : int
{
    Wait = 0,
    Bet = 1,
    Result = 2,
}

public enum SHEnumOption : int
{
    /// <summary>
    /// Options are numbered from 1, so a default-initialized field of this type holds 0, which
    /// matches no member.
    /// </summary>
    XuanWu = 1,
    QingLong = 2,
    ZhuQue = 3,
    BaiHu = 4,
    XiaoWuGui = 5,
    XiaoBaiLong = 6,
    XiaoFengHuang = 7,
    XiaoLaoHu = 8,
}

namespace BCBM.UI
{
    public class System_ChampionNoticePanel : CommonUIPanel
    {
    }
}
