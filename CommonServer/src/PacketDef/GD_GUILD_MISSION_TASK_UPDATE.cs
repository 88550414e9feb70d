using System;
using System.Collections.Generic;

namespace PacketDef
{
    #region TCP.All
    using global::ProtoBuf;

    /// <summary>
    /// 길드 미션 달성 통보
    /// - 서버에서 클라에게 강제 갱신을 요구한다.
    /// Type: Guild->Game
    /// </summary>
    [ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_MISSION_TASK_UPDATE_REQ : FINGER_PRINT
    {
    }

    /// <summary>
    /// The request carries no fields. Per its field name, the ACK returns only the limited-count
    /// entries that changed.
    /// </summary>
    [ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_MISSION_TASK_UPDATE_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public List<KLimitedCountData> lstUpdatedLimitedCountData = new List<KLimitedCountData>();
    }
    #endregion TCP.All
}
