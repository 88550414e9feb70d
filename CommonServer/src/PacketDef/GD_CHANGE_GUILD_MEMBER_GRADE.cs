/*
 * Defines changing a member's grade: the request gives the member UID and the target
 * Def.EGuildMemberGrade. The notification repeats both with a
 * KGuildHistoryElement_MemberGradeUpdate, a more specific history type than other guild
 * notifications use.
 */
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class GD_CHANGE_GUILD_MEMBER_GRADE_REQ : FINGER_PRINT
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biGuildMemberUID;
		/// <summary>
		/// Required, so the enum is written even when it holds its zero value.
		/// </summary>
		[ProtoMember( 2, IsRequired = true )]
		public Def.EGuildMemberGrade eAfterGrade;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_CHANGE_GUILD_MEMBER_GRADE_ACK : OKInfo
	{
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_CHANGE_GUILD_MEMBER_GRADE_NOT : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biMemberUID;
		[ProtoMember( 2, IsRequired = true )]
		public Def.EGuildMemberGrade eGuildMemberGrade;
		[ProtoMember( 3, IsRequired = true )]
		public KGuildHistoryElement_MemberGradeUpdate kAddedHistoryElement = new KGuildHistoryElement_MemberGradeUpdate();
	}
}
