using System.Collections.Generic;
using ProtoBuf;

namespace PacketDef
{
//////////////////////////////////////////
	[ProtoContract()]
	public class KRoomUserInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KAccountProfile kAccountProfile = new KAccountProfile();

		[ProtoMember(2, IsRequired = true)]
		public int iBattlePower;

		/// <summary>
		/// Repeated fields keep their order through serialization, so any meaning carried by slot
		/// position survives the round trip.
		/// </summary>
		[ProtoMember(3, IsRequired = true)]
		public List<KBattlePartySlot> lstBattlePartySlots = new List<KBattlePartySlot>();
	}
	/// <summary>
	/// KRoomUserInfo class
	/// </summary>

	/// <summary>
	/// GS_COMPETITION_ENTER_ROOM_REQ class
	/// </summary>
	[ProtoContract()]
	public class GS_COMPETITION_ENTER_ROOM_REQ : FINGER_PRINT
	{
	}
	/// <summary>
	/// GS_COMPETITION_ENTER_ROOM_REQ class
	/// </summary>

	/// <summary>
	/// GS_COMPETITION_ENTER_ROOM_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_COMPETITION_ENTER_ROOM_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public List<KRoomUserInfo> m_listUser = new List<KRoomUserInfo>();
	}
	/// <summary>
	/// GS_COMPETITION_ENTER_ROOM_ACK class
	/// </summary>

	/// <summary>
	/// GS_COMPETITION_ENTER_ROOM_NOT class
	/// </summary>
	[ProtoContract()]
	public class GS_COMPETITION_ENTER_ROOM_NOT : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KRoomUserInfo kRoomUserInfo = new KRoomUserInfo();
	}
	/// <summary>
	/// GS_COMPETITION_ENTER_ROOM_NOT class
	/// </summary>
////////////////////////////////////////////////////////////////


	/// <summary>
	/// GS_COMPETITION_EXIT_ROOM_REQ class
	/// </summary>
	[ProtoContract()]
	public class GS_COMPETITION_EXIT_ROOM_REQ : FINGER_PRINT
	{

	}
	/// <summary>
	/// GS_COMPETITION_EXIT_ROOM_REQ class
	/// </summary>

	/// <summary>
	/// GS_COMPETITION_EXIT_ROOM_NOT class
	/// </summary>
	[ProtoContract()]
	public class GS_COMPETITION_EXIT_ROOM_NOT : OKInfo
	{
		/// <summary>
		/// This is a 64-bit account UID, so keep it long on both sides because an int would
		/// truncate it.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public long m_uidAccount;
	}
	/// <summary>
	/// GS_COMPETITION_EXIT_ROOM_NOT class
	/// </summary>

	/// <summary>
	/// GS_COMPETITION_EXIT_ROOM_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_COMPETITION_EXIT_ROOM_ACK : OKInfo
	{

	}
	/// <summary>
	/// GS_COMPETITION_EXIT_ROOM_ACK class
	/// </summary>
/////////////////////////////////////////////////////////////////


	/// <summary>
	/// GS_COMPETITION_START_REQ class
	/// </summary>
	[ProtoContract()]
	public class GS_COMPETITION_START_REQ : FINGER_PRINT
	{
		/// <summary>
		/// Same tag and type as m_iContentsID in GS_COMPETITION_START_NOT.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int m_iContentsID;
	}
	/// <summary>
	/// GS_COMPETITION_START_REQ class
	/// </summary>

	/// <summary>
	/// GS_COMPETITION_START_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_COMPETITION_START_ACK : OKInfo
	{
		/// <summary>
		/// The name and type differ, but only tag 1 and KSynchContentsData matter on the wire, so
		/// renaming the field does not affect peers.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public KSynchContentsData kBaseAILevelInfo = new KSynchContentsData();
	}
	/// <summary>
	/// GS_COMPETITION_START_ACK class
	/// </summary>

	/// <summary>
	/// GS_COMPETITION_START_NOT class
	/// </summary>
	[ProtoContract()]
	public class GS_COMPETITION_START_NOT : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public int m_iContentsID;
	}
	/// <summary>
	/// GS_COMPETITION_START_NOT class
	/// </summary>
////////////////////////////////////////////////////////////////////


	/// <summary>
	/// GS_COMPETITION_END_BATTLE_REQ class
	/// </summary>
	[ProtoContract()]
	public class GS_COMPETITION_END_BATTLE_REQ : FINGER_PRINT
	{
		/// <summary>
		/// With IsRequired, false is written explicitly rather than omitted as the default.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public bool m_bVictory;
	}
	/// <summary>
	/// GS_COMPETITION_END_BATTLE_REQ class
	/// </summary>

	/// <summary>
	/// GS_COMPETITION_END_BATTLE_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_COMPETITION_END_BATTLE_ACK : GS_DUNGEON_END_BATTLE_ACK
	{
		/// <summary>
		/// Tags restart at 1 because protobuf-net serializes a subtype's members in their own
		/// nested message, apart from GS_DUNGEON_END_BATTLE_ACK's tags.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int m_iRank;

		[ProtoMember(2, IsRequired = true)]
		public bool m_bVictory;
	}
	/// <summary>
	/// GS_COMPETITION_END_BATTLE_ACK class
	/// </summary>
}
