/*
 * Extends KGuildDataDetailView with a guild's fuller state: war state, promotion flag and start
 * date, cleared boss grade, notice, chat log, history, applicants, weekly quests and limited-count
 * data. The acknowledgements for creation, joining, accepting an invite and fetching guild data
 * return it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class KGuildData : KGuildDataDetailView
	{
		/// <summary>
		/// Tags, not declaration order, identify fields on the wire; renumbering any of 1 to 10
		/// breaks reading between peers that use the old numbers.
		/// </summary>
		[ProtoMember( 5, IsRequired = true )]
		public Def.EGuildWarState eGuildWarState;
		[ProtoMember( 7, IsRequired = true )]
		public bool bIsPromoting;
		/// <summary>
		/// Starts at 0 and, being required, is written even at 0.
		/// </summary>
		[ProtoMember( 10, IsRequired = true )]
		public int iClearedGuildBossGrade = 0;
		[ProtoMember( 1, IsRequired = true )]
		public string strGuildNotice = string.Empty;
		[ProtoMember( 2, IsRequired = true )]
		public KGuildChatData kGuldChatData = new KGuildChatData();
		[ProtoMember( 3, IsRequired = true )]
		public KGuildHistoryData kGuildHistoryData = new KGuildHistoryData();
		[ProtoMember( 4, IsRequired = true )]
		public System.Collections.Generic.List<KGuildApplicantData> lstGuildApplicants = new System.Collections.Generic.List<KGuildApplicantData>();
		[ProtoMember( 6, IsRequired = true )]
		public System.Collections.Generic.List<KGuildWeeklyQuestData> lstGuildWeeklyQuestData = new System.Collections.Generic.List<KGuildWeeklyQuestData>();
		[ProtoMember( 8, IsRequired = true )]
		public System.DateTime dtPromotionStartDate = System.DateTime.MinValue;
		[ProtoMember( 9, IsRequired = true )]
		public System.Collections.Generic.List<KLimitedCountData> lstGuildLimitedCountData = new System.Collections.Generic.List<KLimitedCountData>();
	}
}
