/*
 * Defines accepting an applicant into a guild: the request names the applicant by UID and the
 * acknowledgement has no fields of its own. One notification pairs the new member's view with the
 * history entry it adds, and another gives the guild's UID and name.
 */
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class GD_ACCEPT_APPLICATION_TO_GUILD_REQ : FINGER_PRINT
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biApplicantUID;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_ACCEPT_APPLICATION_TO_GUILD_ACK : OKInfo
	{
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_ACCEPT_APPLICATION_TO_GUILD_NOT : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public KGuildMemberDataSimpleView kMemberData = new KGuildMemberDataSimpleView();
		[ProtoMember( 2, IsRequired = true )]
		public KGuildHistoryElement kAddedHistoryElement = new KGuildHistoryElement();
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_APPLICATION_TO_GUILD_ACCEPTED_NOT : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biGuildUID;
		/// <summary>
		/// Defaults to an empty string; being required, it is written even when empty, so a reader
		/// gets "" rather than null.
		/// </summary>
		[ProtoMember( 2, IsRequired = true )]
		public string strGuildName = string.Empty;
	}
}
