using System;
using System.Collections.Generic;

namespace PacketDef
{
    #region TCP.All
    using global::ProtoBuf;

    /// <summary>
    /// 길드 전용 월드 보스 정보 갱신
    /// Type: Guild->Game
    /// </summary>
    [ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_BOSS_UPDATE_NOT : OKInfo
    {
        /// <summary>
        /// An empty list is still a valid message; it only means no boss entries were sent.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public List<KGuildBossData> lstGuildBossData = new List<KGuildBossData>();
    }
    #endregion TCP.All
}
