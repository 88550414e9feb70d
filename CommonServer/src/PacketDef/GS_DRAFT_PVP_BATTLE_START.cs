/*
 * Starts a draft PvP battle with two index lists, one for the selected heroes and one for the
 * selected skills. The ack carries no fields of its own.
 */
using System.Collections.Generic;
using ProtoBuf;
using Def;

namespace PacketDef
{
	[ProtoContract()]
	public class GS_DRAFT_PVP_BATTLE_START_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public List<int>		lstSelctedHeroIndex = new List<int>() ;
		[ProtoMember(2, IsRequired = true)]
		public List<int>		lstSelctedSkillIndex = new List<int>() ;

	} // GS_DRAFT_PVP_BATTLE_START_REQ //


	[ProtoContract()]
	public class GS_DRAFT_PVP_BATTLE_START_ACK : OKInfo
	{
	}
}
