using System.Collections.Generic;

namespace PacketDef
{
    #region TCP.All

    using global::ProtoBuf;

    /// <summary>
    /// 길드의 이 정보는 계속 실시간 동기화를 해줘야 할 필요가 없는 정보이다.
    /// </summary>
    [ProtoContract(SkipConstructor = false)]
    public class GD_ENTRY_INFO_FOR_GUILD_REQ : FINGER_PRINT
    {
    }

    [ProtoContract(SkipConstructor = false)]
    public class GD_ENTRY_INFO_FOR_GUILD_ACK : OKInfo
    {
        /// <summary>
        /// Starts as an empty list after deserialization because initializers run, including when
        /// no guild has invited this account.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public List<KGuildDataSimpleView> lstGuildDataInvitedMe = new List<KGuildDataSimpleView>();
    }
    #endregion TCP.All
}
