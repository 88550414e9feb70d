using ProtoBuf;

namespace PacketDef
{
	/// <summary>
	/// Tags 1 and 2 are the wire identity of these fields; renumbering them breaks peers built
	/// against the current numbering.
	/// </summary>
	[ProtoContract()]
	public class GS_CHANGE_ICON_HERO_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public int iHeroID;

		[ProtoMember(2, IsRequired = true)]
		public int iEvolutionLevel;
	}

	/// <summary>
	/// GS_CHANGE_ICON_HERO_REQ class
	/// </summary>

	/// <summary>
	/// GS_CHANGE_ICON_HERO_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_CHANGE_ICON_HERO_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KAccountProfile kAccountProfile = new KAccountProfile();
	}
	/// <summary>
	/// GS_CHANGE_ICON_HERO_ACK class
	/// </summary>
}
