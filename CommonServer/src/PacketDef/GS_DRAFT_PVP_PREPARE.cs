/*
 * Carries the draft PvP setup in a single ack: the game season, the battle power of both parties,
 * a list of KSimpleHero entries and the active skills as KPartyHeroSkillData.
 */
using System.Collections.Generic;
using ProtoBuf;
using Def;

namespace PacketDef
{
	[ProtoContract()]
	public class GS_DRAFT_PVP_PREPARE_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public EGameSeason					eGameSeason ;
		[ProtoMember(2, IsRequired = true)]
		public int							iOwnPartyBattlePower ;
		[ProtoMember(3, IsRequired = true)]
		public int							iEnemyPartyBattlePower ;
		[ProtoMember(4, IsRequired = true)]
		public List<KSimpleHero>			lstHeroes = new List<KSimpleHero>() ;
		[ProtoMember(5, IsRequired = true)]
		public List<KPartyHeroSkillData>	lstActiveSkills = new List<KPartyHeroSkillData>() ;

	} // GS_DRAFT_PVP_PREPARE_ACK //
}
