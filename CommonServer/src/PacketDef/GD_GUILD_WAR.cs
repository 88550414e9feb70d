using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PacketDef
{
	/// <summary>
	/// SkipConstructor = false makes protobuf-net run the constructor on deserialization, so the
	/// field initializers in these messages also apply on the receiving side. Lists start empty,
	/// not null. Dates start at DateTime.MinValue and strings at string.Empty. IsRequired = true
	/// writes each member even when it holds its default value.
	/// </summary>
	[ProtoContract( SkipConstructor = false )]
	public class GD_CHANGE_GUILD_WAR_PARTICIPATION_REQ : FINGER_PRINT
	{
		[ProtoMember( 1, IsRequired = true )]
		public bool bParticipate;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_CHANGE_GUILD_WAR_PARTICIPATION_ACK : OKInfo
	{
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_CHANGE_GUILD_WAR_PARTICIPATION_NOT : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biGuildMemberUID;
		[ProtoMember( 2, IsRequired = true )]
		public bool bParticipate;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_GUILD_WAR_POSSIBLE_MEMBER_LIST_REQ : FINGER_PRINT
	{
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_GUILD_WAR_POSSIBLE_MEMBER_LIST_ACK : OKInfo
	{
		/// <summary>
		/// protobuf-net appends received elements to the list the constructor created. An empty
		/// list on the wire arrives as an empty list, never as null.
		/// </summary>
		[ProtoMember( 1, IsRequired = true )]
		public System.Collections.Generic.List<long> lstPossibleMembers = new System.Collections.Generic.List<long>();
		[ProtoMember( 2, IsRequired = true )]
		public System.Collections.Generic.List<long> lstLowLevel = new System.Collections.Generic.List<long>();
		[ProtoMember( 3, IsRequired = true )]
		public System.Collections.Generic.List<long> lstNoParty = new System.Collections.Generic.List<long>();
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_START_GUILD_WAR_MATCHING_REQ : FINGER_PRINT
	{
		[ProtoMember( 1, IsRequired = true )]
		public System.Collections.Generic.List<long> lstGuildMembers = new System.Collections.Generic.List<long>();
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_START_GUILD_WAR_MATCHING_ACK : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public System.Collections.Generic.List<KOurGuildWarMemberData> lstMembers = new System.Collections.Generic.List<KOurGuildWarMemberData>();
		/// <summary>
		/// Reads as DateTime.MinValue until the sender assigns it.
		/// </summary>
		[ProtoMember( 2, IsRequired = true )]
		public System.DateTime dtMatchingStartDate = System.DateTime.MinValue;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_START_GUILD_WAR_MATCHING_NOT : OKInfo
	{
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_CANCEL_GUILD_WAR_MATCHING_REQ : FINGER_PRINT
	{
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_CANCEL_GUILD_WAR_MATCHING_ACK : OKInfo
	{
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_CANCEL_GUILD_WAR_MATCHING_NOT : OKInfo
	{
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_GUILD_WAR_MATCHING_INFO_REQ : FINGER_PRINT
	{
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_GUILD_WAR_MATCHING_INFO_ACK : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public System.Collections.Generic.List<KOurGuildWarMemberData> lstMembers = new System.Collections.Generic.List<KOurGuildWarMemberData>();
		[ProtoMember( 2, IsRequired = true )]
		public int iMaxGuildWarPossibleMemberCount;
		[ProtoMember( 3, IsRequired = true )]
		public System.DateTime dtMatchingStartDate = System.DateTime.MinValue;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_GUILD_WAR_MATCHING_SUCCESS_NOT : OKInfo
	{
		/// <summary>
		/// The initializer creates the profile, so receivers get an object, not null, even when the
		/// sender fills nothing in.
		/// </summary>
		[ProtoMember( 1, IsRequired = true )]
		public KGuildProfile kOpponentGuildProfile = new KGuildProfile();
		[ProtoMember( 2, IsRequired = true )]
		public System.DateTime dtWarStartDate = System.DateTime.MinValue;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_GUILD_WAR_MATCHING_FAIL_NOT : OKInfo
	{
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_PEEK_GUILD_WAR_OUR_MEMBER_REQ : FINGER_PRINT
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biOurMemberUID;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_PEEK_GUILD_WAR_OUR_MEMBER_ACK : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public KOurDefencePartyData kOurDefencePartyData = new KOurDefencePartyData();
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_REQ : FINGER_PRINT
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biOpponentMemberUID;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_ACK : OKInfo
	{
		/// <summary>
		/// Each nested message is created by its initializer, so this ACK holds empty objects, not
		/// null, for any part the sender leaves untouched.
		/// </summary>
		[ProtoMember( 1, IsRequired = true )]
		public KOpponentDefencePartyData kOpponentDefencePartyData = new KOpponentDefencePartyData();
		[ProtoMember( 2, IsRequired = true )]
		public KMercenaryHeroSlotDetail kMyMercenary1 = new KMercenaryHeroSlotDetail();
		[ProtoMember( 3, IsRequired = true )]
		public KMercenaryHeroSlotDetail kMyMercenary2 = new KMercenaryHeroSlotDetail();
		[ProtoMember( 4, IsRequired = true )]
		public KResource kExpectedReward = new KResource();
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_UPDATE_GUILD_WAR_MERCENARY_MESSAGE_REQ : FINGER_PRINT
	{
		/// <summary>
		/// Starts as string.Empty, not null.
		/// </summary>
		[ProtoMember( 1, IsRequired = true )]
		public string strMessage = string.Empty;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_UPDATE_GUILD_WAR_MERCENARY_MESSAGE_ACK : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public string strMessage = string.Empty;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_SUPPORT_GUILD_WAR_MERCENARY_REQ : FINGER_PRINT
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biOurMemberUID;
		[ProtoMember( 2, IsRequired = true )]
		public long biHeroUID;
		[ProtoMember( 3, IsRequired = true )]
		public int iSlotIndex;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_SUPPORT_GUILD_WAR_MERCENARY_ACK : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biOurMemberUID;
		[ProtoMember( 2, IsRequired = true )]
		public long biHeroUID;
		[ProtoMember( 3, IsRequired = true )]
		public int iSlotIndex;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_SUPPORT_GUILD_WAR_MERCENARY_NOT : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biOurMemberUID;
		[ProtoMember( 2, IsRequired = true )]
		public int iMercenaryCount;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_REMOVE_GUILD_WAR_MERCENARY_REQ : FINGER_PRINT
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biSupporterUID;
		[ProtoMember( 2, IsRequired = true )]
		public long biHeroUID;
		[ProtoMember( 3, IsRequired = true )]
		public int iSlotIndex;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_REMOVE_GUILD_WAR_MERCENARY_ACK : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biSupporterUID;
		[ProtoMember( 2, IsRequired = true )]
		public long biHeroUID;
		[ProtoMember( 3, IsRequired = true )]
		public int iSlotIndex;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_REMOVE_GUILD_WAR_MERCENARY_NOT : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biOurMemberUID;
		[ProtoMember( 2, IsRequired = true )]
		public int iMercenaryCount;
		[ProtoMember( 3, IsRequired = true )]
		public long biHeroUID;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_REMOVE_GUILD_WAR_MERCENARY_BY_SUPPORTEE_NOT : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biHeroUID;
	}
	/// <summary>
	/// Unlike the other notifications, this event derives from FINGER_PRINT, not OKInfo. It carries
	/// the guild and supportee UIDs that the NOT form leaves out.
	/// </summary>
	[ProtoContract( SkipConstructor = false )]
	public class GD_REMOVE_GUILD_WAR_MERCENARY_BY_SUPPORTEE_EVENT : FINGER_PRINT
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biGuildUID;
		[ProtoMember( 2, IsRequired = true )]
		public long biSupporteeUID;
		[ProtoMember( 3, IsRequired = true )]
		public int iSlotID;
		[ProtoMember( 4, IsRequired = true )]
		public long biHeroUID;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_GUILD_WAR_PREPARING_INFO_REQ : FINGER_PRINT
	{
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_GUILD_WAR_PREPARING_INFO_ACK : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biGuildWarUID;
		[ProtoMember( 2, IsRequired = true )]
		public System.Collections.Generic.List<KOurGuildWarMemberData> lstMembers = new System.Collections.Generic.List<KOurGuildWarMemberData>();
		[ProtoMember( 3, IsRequired = true )]
		public KGuildProfile kOpponentGuildProfile = new KGuildProfile();
		[ProtoMember( 4, IsRequired = true )]
		public System.Collections.Generic.List<KOpponentGuildWarMemberData> lstOpponentMembers = new System.Collections.Generic.List<KOpponentGuildWarMemberData>();
		[ProtoMember( 5, IsRequired = true )]
		public System.DateTime dtPlayingStartDate = System.DateTime.MinValue;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_GUILD_WAR_PLAY_START_NOT : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public System.DateTime dtWarEndDate = System.DateTime.MinValue;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_GUILD_WAR_PVP_START_LOADING_REQ : FINGER_PRINT
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biOpponentMemberUID;
		[ProtoMember( 2, IsRequired = true )]
		public int iBannedIndex1;
		[ProtoMember( 3, IsRequired = true )]
		public int iBannedIndex2;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_GUILD_WAR_PVP_START_LOADING_ACK : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biGuildWarBattleUID;
		[ProtoMember( 2, IsRequired = true )]
		public KOpponentDefencePartyData kOpponentDefencePartyData = new KOpponentDefencePartyData();
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_GUILD_WAR_PVP_START_LOADING_NOT : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biAttackerUID;
		[ProtoMember( 2, IsRequired = true )]
		public long biDefenderUID;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_GUILD_WAR_PVP_START_BATTLE_REQ : FINGER_PRINT
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biGuildWarBattleUID;
		[ProtoMember( 2, IsRequired = true )]
		public KClientChecksum kChecksum = new KClientChecksum();
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_GUILD_WAR_PVP_START_BATTLE_ACK : OKInfo
	{
		/// <summary>
		/// Only tag 2 is used here. Fields are matched on the wire by tag number, so sender and
		/// receiver must agree on 2.
		/// </summary>
		[ProtoMember( 2, IsRequired = true )]
		public KSynchContentsData kBaseAILevelInfo = new KSynchContentsData();
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_GUILD_WAR_PVP_KILL_OPPONENT_HERO_REQ : FINGER_PRINT
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biGuildWarBattleUID;
		[ProtoMember( 2, IsRequired = true )]
		public long biOpponentHeroUID;
		[ProtoMember( 3, IsRequired = true )]
		public KContentsClientAction kClientAction = new KContentsClientAction();
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_GUILD_WAR_PVP_KILL_OPPONENT_HERO_ACK : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public int iCurrentStarCount;
		/// <summary>
		/// Tags 1 and 3 are used and 2 is not. The receiver matches fields by tag, so this member
		/// must keep tag 3.
		/// </summary>
		[ProtoMember( 3, IsRequired = true )]
		public long biOpponentHeroUID;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_GUILD_WAR_PVP_REBIRTH_OPPONENT_HERO_REQ : FINGER_PRINT
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biGuildWarBattleUID;
		[ProtoMember( 2, IsRequired = true )]
		public long biOpponentHeroUID;
		[ProtoMember( 3, IsRequired = true )]
		public KContentsClientAction kClientAction = new KContentsClientAction();
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_GUILD_WAR_PVP_REBIRTH_OPPONENT_HERO_ACK : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public int iCurrentStarCount;
		/// <summary>
		/// Tags 1 and 3 are used and 2 is not. The receiver matches fields by tag, so this member
		/// must keep tag 3.
		/// </summary>
		[ProtoMember( 3, IsRequired = true )]
		public long biOpponentHeroUID;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_PVP_GUILD_MEMBER_RANKING_REQ : FINGER_PRINT
	{
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_PVP_GUILD_MEMBER_RANKING_ACK : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public System.Collections.Generic.List<KPVPRankingRow> lstPVPRankingRows = new System.Collections.Generic.List<KPVPRankingRow>();
	}
}
