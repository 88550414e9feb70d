/*
 * Defines applying to a guild by UID, plus KGuildApplicantData, a KUserDataSimpleView extended
 * with an application date, which the notification carries and KGuildData lists as applicants.
 */
using System;
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class GD_APPLY_TO_GUILD_REQ : FINGER_PRINT
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biGuildUID;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_APPLY_TO_GUILD_ACK : OKInfo
	{
	}
	[ProtoContract( SkipConstructor = false )]
	public class KGuildApplicantData : KUserDataSimpleView
	{
		/// <summary>
		/// Stays MinValue until set and, being required, is still written, so a reader gets
		/// MinValue for an unset date.
		/// </summary>
		[ProtoMember( 1, IsRequired = true )]
		public System.DateTime dtRegDate = System.DateTime.MinValue;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_APPLY_TO_GUILD_NOT : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public KGuildApplicantData kGuildApplicantData = new KGuildApplicantData();
	}
}
