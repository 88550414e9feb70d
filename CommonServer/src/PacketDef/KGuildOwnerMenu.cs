/*
 * Holds the owner-controlled guild settings: icon, introduction, join type, power requirement and
 * member cap; guild creation and owner-menu updates both send it whole.
 */
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class KGuildOwnerMenu
	{
		[ProtoMember( 1, IsRequired = true )]
		public int iIconID;
		[ProtoMember( 2, IsRequired = true )]
		public string strIntroduce = string.Empty;
		[ProtoMember( 3, IsRequired = true )]
		public Def.EGuildJoinType eGuildJoinType;
		[ProtoMember( 4, IsRequired = true )]
		public int iBestPowerRequirementToJoin;
		/// <summary>
		/// Not marked required, so a value of 0 is left off the wire and reads back as 0 from the
		/// initializer.
		/// </summary>
		[ProtoMember( 5, IsPacked = true )]
		public int iMaxMember = 0;
	}
}
