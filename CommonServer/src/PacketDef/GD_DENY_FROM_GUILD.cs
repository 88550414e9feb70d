/*
 * Defines a notification naming a guild by UID together with a timestamp.
 */
using System;
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class GD_DENY_FROM_GUILD_NOT : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public long guildUID;
		/// <summary>
		/// Defaults to local time when the object is built; on read, the sender's required value
		/// replaces it.
		/// </summary>
		[ProtoMember( 2, IsRequired = true )]
		public DateTime dtNow = DateTime.Now;
	}
}
