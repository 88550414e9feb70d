using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PacketDef
{
	// 파티 스킬 연구 슬롯 오픈.

	[ProtoContract()]
	public class GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_REQ : FINGER_PRINT
	{

	}
	/// <summary>
	/// GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_REQ class
	/// </summary>

	/// <summary>
	/// GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_ACK : OKInfo
	{
		/// <summary>
		/// Tag 2 carries the reward result alongside the slot amount, so both values arrive in a
		/// single reply.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int iPartySkillSlotAmount;

		[ProtoMember(2, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
	};
	/// <summary>
	/// GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_ACK class
	/// </summary>


	// 파티 스킬 연구 시작.

	[ProtoContract()]
	public class GS_START_PARTY_SKILL_RESEARCH_REQ : FINGER_PRINT
	{
		/// <summary>
		/// The enum travels as its integer value, so renumbering Def.EPartyHeroSkillType members
		/// changes what peers read.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public Def.EPartyHeroSkillType ePartySkillType;

		[ProtoMember(2, IsRequired = true)]
		public int iPartySkillID;
	}
	/// <summary>
	/// GS_START_PARTY_SKILL_RESEARCH_REQ class
	/// </summary>

	/// <summary>
	/// GS_START_PARTY_SKILL_RESEARCH_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_START_PARTY_SKILL_RESEARCH_ACK : OKInfo
	{
		/// <summary>
		/// Either list may be empty, and receivers still get an empty list rather than null because
		/// empty lists write no bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public List<KPartySkillResearchData> lstUpdatedPartySkillResearchData = new List<KPartySkillResearchData>();

		[ProtoMember(2, IsRequired = true)]
		public List<KPartyHeroSkillData> lstUpdatedPartySkillData = new List<KPartyHeroSkillData>();

		[ProtoMember(3, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
	};
	/// <summary>
	/// GS_START_PARTY_SKILL_RESEARCH_ACK class
	/// </summary>


	// 파티 스킬 연구 모두 완료 시 Not.

	[ProtoContract()]
	public class GS_PARTY_SKILL_RESEARCH_COMPLETED_NOT : OKInfo
	{
		/// <summary>
		/// This carries the same two lists at the same tags as GS_COMPLETE_PARTY_SKILL_RESEARCH_ACK
		/// but has no reward result.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public List<KPartySkillResearchData> lstUpdatedPartySkillResearchData = new List<KPartySkillResearchData>();

		[ProtoMember(2, IsRequired = true)]
		public List<KPartyHeroSkillData> lstUpdatedPartySkillData = new List<KPartyHeroSkillData>();
	};
	/// <summary>
	/// GS_PARTY_SKILL_RESEARCH_COMPLETED_NOT class
	/// </summary>


	// 파티 스킬 연구 완료.

	[ProtoContract()]
	public class GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ : FINGER_PRINT
	{
		/// <summary>
		/// Left at DateTime.MinValue unless the client assigns it, and IsRequired still writes that
		/// value.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public DateTime dtClientTime = DateTime.MinValue;

		/// <summary>
		/// Costs are 64-bit, and an empty map sends no entries and arrives as an empty dictionary.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public Dictionary<int, long> dicSlotIndexGemCost = new Dictionary<int, long>(); // Key는 연구 슬롯 Index
	}
	/// <summary>
	/// GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ class
	/// </summary>

	/// <summary>
	/// GS_COMPLETE_PARTY_SKILL_RESEARCH_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_COMPLETE_PARTY_SKILL_RESEARCH_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public List<KPartySkillResearchData> lstUpdatedPartySkillResearchData = new List<KPartySkillResearchData>();

		[ProtoMember(2, IsRequired = true)]
		public List<KPartyHeroSkillData> lstUpdatedPartySkillData = new List<KPartyHeroSkillData>();

		[ProtoMember(3, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
	};
	/// <summary>
	/// GS_COMPLETE_PARTY_SKILL_RESEARCH_ACK class
	/// </summary>
}
