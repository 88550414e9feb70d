public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds or fills a GS_CRAFT_ITEM_REQ from the reader. A non-null value passed in is updated
	/// in place, so fields absent from the stream keep their earlier contents. A null value is
	/// replaced by a fresh instance as soon as a field or the end of input is reached. Fields 1 and
	/// 3 are int32, field 2 is int64 and field 4 is a string.
	/// </summary>
	private static global::PacketDef.GS_CRAFT_ITEM_REQ Read(global::PacketDef.GS_CRAFT_ITEM_REQ value, ProtoBuf.ProtoReader source)
	{
		// ReadFieldHeader returns the next field number, or 0 at the end of the current message or
		// sub-item, which ends the loop. A field number seen twice simply overwrites the earlier
		// value, so the last one wins.
		for (int fieldNumber; ((fieldNumber = source.ReadFieldHeader()) > 0);)
		{
			int intValue;
			switch (fieldNumber)
			{
				case 1:
					{
						// The instance is created lazily inside each case so that a
						// caller-supplied object is reused. NoteObject registers the new object
						// with the reader right after construction, before any field is read into
						// it.
						if (((object)value) == null)
						{
							value = new global::PacketDef.GS_CRAFT_ITEM_REQ();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						// The int32 is read according to the wire type named in the header. For
						// example, the bytes 08 05 give field 1 (0x08 >> 3) as a varint with value
						// 5, so iCraftID becomes 5.
						intValue = source.ReadInt32();
						value.iCraftID = intValue;
						break;
					}
				case 2:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.GS_CRAFT_ITEM_REQ();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						// Read as int64 so the full 64-bit value is kept. An int32 read could not
						// hold values above 2147483647.
						long longValue = source.ReadInt64();
						value.uidUpgradeItem = longValue;
						break;
					}
				case 3:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.GS_CRAFT_ITEM_REQ();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						intValue = source.ReadInt32();
						value.iCraftCount = intValue;
						break;
					}
				case 4:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.GS_CRAFT_ITEM_REQ();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						string stringValue = source.ReadString();
						// A null result leaves strCraftType untouched rather than clearing a value
						// already present on a reused instance.
						if ((stringValue != null))
						{
							value.strCraftType = stringValue;
						}

						break;
					}
				default:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.GS_CRAFT_ITEM_REQ();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						// Unknown field numbers are skipped according to their wire type, so
						// messages carrying extra fields still decode. The skipped bytes are
						// discarded, not stored.
						source.SkipField();
						break;
					}
			}
		}

		// Reached when the stream held no fields at all (a zero-byte message) and no instance was
		// supplied. The caller still receives a default object rather than null.
		if (((object)value) == null)
		{
			value = new global::PacketDef.GS_CRAFT_ITEM_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}

		return value;
	}

	/// <summary>
	/// FS_LOGIN_REQ has no serialized fields. After the type check nothing is written, so the
	/// message encodes to zero bytes.
	/// </summary>
	private static void Write(global::PacketDef.FS_LOGIN_REQ value, ProtoBuf.ProtoWriter dest)
	{
		// The exact-type comparison rejects derived classes: a subclass instance makes
		// ThrowUnexpectedSubtype throw. This method writes only the members declared for this
		// exact type.
		if (((object)(value.GetType()) != (object)(typeof(global::PacketDef.FS_LOGIN_REQ))))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.FS_LOGIN_REQ), value.GetType());
		}
	}

	/// <summary>
	/// Every incoming field is skipped, so any payload decodes to an empty instance. The loop still
	/// runs so that the bytes up to the message end are consumed.
	/// </summary>
	private static global::PacketDef.FS_LOGIN_REQ Read(global::PacketDef.FS_LOGIN_REQ value, ProtoBuf.ProtoReader source)
	{
		for (int fieldNumber; ((fieldNumber = source.ReadFieldHeader()) > 0);)
		{
			if (((object)value) == null)
			{
				value = new global::PacketDef.FS_LOGIN_REQ();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}

			source.SkipField();
		}

		if (((object)value) == null)
		{
			value = new global::PacketDef.FS_LOGIN_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}

		return value;
	}

	/// <summary>
	/// Same shape as the login request: a type check and no fields, so an FS_FRIEND_LIST_REQ is
	/// always zero bytes on the wire.
	/// </summary>
	private static void Write(global::PacketDef.FS_FRIEND_LIST_REQ value, ProtoBuf.ProtoWriter dest)
	{
		if (((object)(value.GetType()) != (object)(typeof(global::PacketDef.FS_FRIEND_LIST_REQ))))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.FS_FRIEND_LIST_REQ), value.GetType());
		}
	}

	/// <summary>
	/// Mirrors the empty writer above. All fields are skipped, and a default FS_FRIEND_LIST_REQ is
	/// returned even for empty input.
	/// </summary>
	private static global::PacketDef.FS_FRIEND_LIST_REQ Read(global::PacketDef.FS_FRIEND_LIST_REQ value, ProtoBuf.ProtoReader source)
	{
		for (int fieldNumber; ((fieldNumber = source.ReadFieldHeader()) > 0);)
		{
			if (((object)value) == null)
			{
				value = new global::PacketDef.FS_FRIEND_LIST_REQ();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}

			source.SkipField();
		}

		if (((object)value) == null)
		{
			value = new global::PacketDef.FS_FRIEND_LIST_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}

		return value;
	}

	/// <summary>
	/// Writes the nickname as field 1 and the unique number as field 2. The reader below dispatches
	/// on the same numbers, so the two methods must be changed together.
	/// </summary>
	private static void Write(global::PacketDef.FS_FIND_USER_REQ value, ProtoBuf.ProtoWriter dest)
	{
		if (((object)(value.GetType()) != (object)(typeof(global::PacketDef.FS_FIND_USER_REQ))))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.FS_FIND_USER_REQ), value.GetType());
		}

		// A null nickname writes no field 1 at all. On reading, strNickName then keeps whatever
		// the receiving instance already held.
		string nickName = value.strNickName;
		if ((nickName != null))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(nickName, dest);
		}

		// Field 2 is written even when it is zero. For example, 0 encodes as 10 00: the header is
		// 2 << 3 | 0 = 16 = 0x10, followed by a one-byte varint. A negative number takes ten bytes
		// as a sign-extended varint.
		int uniqueNo = value.iNickNameUniqueNo;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(uniqueNo, dest);
	}

	/// <summary>
	/// Decodes field 1 as a string and field 2 as an int32 and skips all other fields. It follows
	/// the same lazy creation and reuse rules as the other readers here.
	/// </summary>
	private static global::PacketDef.FS_FIND_USER_REQ Read(global::PacketDef.FS_FIND_USER_REQ value, ProtoBuf.ProtoReader source)
	{
		for (int fieldNumber; ((fieldNumber = source.ReadFieldHeader()) > 0);)
		{
			int intValue;
			switch (fieldNumber)
			{
				case 1:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.FS_FIND_USER_REQ();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						string stringValue = source.ReadString();
						if ((stringValue != null))
						{
							value.strNickName = stringValue;
						}

						break;
					}
				case 2:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.FS_FIND_USER_REQ();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						intValue = source.ReadInt32();
						value.iNickNameUniqueNo = intValue;
						break;
					}
				default:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.FS_FIND_USER_REQ();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						source.SkipField();
						break;
					}
			}
		}

		if (((object)value) == null)
		{
			value = new global::PacketDef.FS_FIND_USER_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}

		return value;
	}

	/// <summary>
	/// Each friend UID is written as its own field-1 varint, in unpacked form. For example, [3,
	/// 300] becomes 08 03 08 AC 02. The matching reader accepts both this form and the packed form.
	/// </summary>
	private static void Write(global::PacketDef.FS_REQUEST_FRIEND_REQ value, ProtoBuf.ProtoWriter dest)
	{
		if (((object)(value.GetType()) != (object)(typeof(global::PacketDef.FS_REQUEST_FRIEND_REQ))))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.FS_REQUEST_FRIEND_REQ), value.GetType());
		}

		System.Collections.Generic.List<long> list = value.lstFriendAccountUID;
		// A null list writes nothing, and so does an empty list, so the receiver cannot tell the
		// two apart.
		if ((list != null))
		{
			System.Collections.Generic.List<long> items = list;
			// The List<long> struct enumerator is used directly. Modifying the list while it is
			// being written makes MoveNext throw InvalidOperationException.
			System.Collections.Generic.List<long>.Enumerator enumerator = items.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(enumerator.Current, dest);
			}
		}
	}

	/// <summary>
	/// Reads repeated field 1 into lstFriendAccountUID. It appends to any list the instance already
	/// holds rather than replacing it.
	/// </summary>
	private static global::PacketDef.FS_REQUEST_FRIEND_REQ Read(global::PacketDef.FS_REQUEST_FRIEND_REQ value, ProtoBuf.ProtoReader source)
	{
		for (int fieldNumber; ((fieldNumber = source.ReadFieldHeader()) > 0);)
		{
			switch (fieldNumber)
			{
				case 1:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.FS_REQUEST_FRIEND_REQ();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						// originalList remembers the list that was on the object. The code
						// compares against it later to decide whether a newly created list must be
						// stored back.
						System.Collections.Generic.List<long> list = value.lstFriendAccountUID;
						System.Collections.Generic.List<long> originalList = list;
						if ((list == null))
						{
							list = new System.Collections.Generic.List<long>();
						}

						// A length-delimited wire type on a repeated scalar means the packed
						// encoding. Any other wire type means one element per header.
						if (source.WireType != global::ProtoBuf.WireType.String)
						{
							// The do/while first reads the element already announced by the outer
							// header. TryReadFieldHeader then consumes the next header only if it
							// carries the same field number, so a run like 08 03 08 05 fills [3,
							// 5] in one pass. Any other header is left for the outer loop.
							// Elements of this field that appear later, after other fields,
							// re-enter this case and append to the same list.
							int repeatedField = source.FieldNumber;
							do
							{
								list.Add(source.ReadInt64());
							}
							while (source.TryReadFieldHeader(repeatedField));
						}
						else
						{
							// Packed form: StartSubItem reads the byte length, HasSubValue reports
							// whether bytes remain inside it, and EndSubItem closes the region.
							// For example, 0A 03 03 AC 02 yields [3, 300].
							ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (((global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))))
							{
								list.Add(source.ReadInt64());
							}

							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}

						// Only a newly created list needs assigning. If the object's own list was
						// used, the items were added in place and the property is left alone. For
						// example, an existing [1] plus an incoming 2 gives [1, 2] on the same
						// list, while a null property plus an incoming 2 receives a new list [2].
						originalList = ((object)originalList == (object)list) ? null : list;
						if ((originalList != null))
						{
							value.lstFriendAccountUID = originalList;
						}

						break;
					}
				default:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.FS_REQUEST_FRIEND_REQ();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						source.SkipField();
						break;
					}
			}
		}

		if (((object)value) == null)
		{
			value = new global::PacketDef.FS_REQUEST_FRIEND_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}

		return value;
	}

	/// <summary>
	/// Same encoding as the friend request writer, applied to biFriendAccountUID. Each element is
	/// an unpacked int64 varint under field 1, and a null or empty list writes nothing.
	/// </summary>
	private static void Write(global::PacketDef.FS_REQUEST_DENY_FRIEND_REQ value, ProtoBuf.ProtoWriter dest)
	{
		if (((object)(value.GetType()) != (object)(typeof(global::PacketDef.FS_REQUEST_DENY_FRIEND_REQ))))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.FS_REQUEST_DENY_FRIEND_REQ), value.GetType());
		}

		System.Collections.Generic.List<long> list = value.biFriendAccountUID;
		if ((list != null))
		{
			System.Collections.Generic.List<long> items = list;
			System.Collections.Generic.List<long>.Enumerator enumerator = items.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(enumerator.Current, dest);
			}
		}
	}

	/// <summary>
	/// Same reading logic as the friend request reader, targeting biFriendAccountUID. Packed and
	/// unpacked inputs both append to the existing list.
	/// </summary>
	private static global::PacketDef.FS_REQUEST_DENY_FRIEND_REQ Read(global::PacketDef.FS_REQUEST_DENY_FRIEND_REQ value, ProtoBuf.ProtoReader source)
	{
		for (int fieldNumber; ((fieldNumber = source.ReadFieldHeader()) > 0);)
		{
			switch (fieldNumber)
			{
				case 1:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.FS_REQUEST_DENY_FRIEND_REQ();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						// The same remember-then-compare steps decide below whether the list must
						// be assigned back to biFriendAccountUID.
						System.Collections.Generic.List<long> list = value.biFriendAccountUID;
						System.Collections.Generic.List<long> originalList = list;
						if ((list == null))
						{
							list = new System.Collections.Generic.List<long>();
						}

						if (source.WireType != global::ProtoBuf.WireType.String)
						{
							int repeatedField = source.FieldNumber;
							do
							{
								list.Add(source.ReadInt64());
							}
							while (source.TryReadFieldHeader(repeatedField));
						}
						else
						{
							ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (((global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))))
							{
								list.Add(source.ReadInt64());
							}

							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}

						originalList = ((object)originalList == (object)list) ? null : list;
						if ((originalList != null))
						{
							value.biFriendAccountUID = originalList;
						}

						break;
					}
				default:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.FS_REQUEST_DENY_FRIEND_REQ();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						source.SkipField();
						break;
					}
			}
		}

		if (((object)value) == null)
		{
			value = new global::PacketDef.FS_REQUEST_DENY_FRIEND_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}

		return value;
	}

	/// <summary>
	/// Same unpacked field-1 encoding of biFriendAccountUID as the deny request.
	/// </summary>
	private static void Write(global::PacketDef.FS_ACCEPT_FRIEND_REQUEST_REQ value, ProtoBuf.ProtoWriter dest)
	{
		if (((object)(value.GetType()) != (object)(typeof(global::PacketDef.FS_ACCEPT_FRIEND_REQUEST_REQ))))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.FS_ACCEPT_FRIEND_REQUEST_REQ), value.GetType());
		}

		System.Collections.Generic.List<long> list = value.biFriendAccountUID;
		if ((list != null))
		{
			System.Collections.Generic.List<long> items = list;
			System.Collections.Generic.List<long>.Enumerator enumerator = items.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(enumerator.Current, dest);
			}
		}
	}

	/// <summary>
	/// Accepts packed or unpacked field 1 and merges it into biFriendAccountUID exactly as the deny
	/// request reader does. A message without field 1 leaves the list as the instance already had
	/// it.
	/// </summary>
	private static global::PacketDef.FS_ACCEPT_FRIEND_REQUEST_REQ Read(global::PacketDef.FS_ACCEPT_FRIEND_REQUEST_REQ value, ProtoBuf.ProtoReader source)
	{
		for (int fieldNumber; ((fieldNumber = source.ReadFieldHeader()) > 0);)
		{
			switch (fieldNumber)
			{
				case 1:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.FS_ACCEPT_FRIEND_REQUEST_REQ();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						System.Collections.Generic.List<long> list = value.biFriendAccountUID;
						System.Collections.Generic.List<long> originalList = list;
						if ((list == null))
						{
							list = new System.Collections.Generic.List<long>();
						}

						if (source.WireType != global::ProtoBuf.WireType.String)
						{
							int repeatedField = source.FieldNumber;
							do
							{
								list.Add(source.ReadInt64());
							}
							while (source.TryReadFieldHeader(repeatedField));
						}
						else
						{
							ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (((global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))))
							{
								list.Add(source.ReadInt64());
							}

							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}

						originalList = ((object)originalList == (object)list) ? null : list;
						if ((originalList != null))
						{
							value.biFriendAccountUID = originalList;
						}

						break;
					}
				default:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.FS_ACCEPT_FRIEND_REQUEST_REQ();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						source.SkipField();
						break;
					}
			}
		}

		if (((object)value) == null)
		{
			value = new global::PacketDef.FS_ACCEPT_FRIEND_REQUEST_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}

		return value;
	}

	/// <summary>
	/// Unlike the list messages, biFriendAccountUID is a single long here and is written
	/// unconditionally as field 1.
	/// </summary>
	private static void Write(global::PacketDef.FS_DELETE_FRIEND_REQ value, ProtoBuf.ProtoWriter dest)
	{
		if (((object)(value.GetType()) != (object)(typeof(global::PacketDef.FS_DELETE_FRIEND_REQ))))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.FS_DELETE_FRIEND_REQ), value.GetType());
		}

		long accountUid = value.biFriendAccountUID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(accountUid, dest);
	}

	/// <summary>
	/// A repeated field 1 in the stream overwrites rather than accumulates, so only the last value
	/// is kept.
	/// </summary>
	private static global::PacketDef.FS_DELETE_FRIEND_REQ Read(global::PacketDef.FS_DELETE_FRIEND_REQ value, ProtoBuf.ProtoReader source)
	{
		for (int fieldNumber; ((fieldNumber = source.ReadFieldHeader()) > 0);)
		{
			long longValue;
			switch (fieldNumber)
			{
				case 1:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.FS_DELETE_FRIEND_REQ();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						longValue = source.ReadInt64();
						value.biFriendAccountUID = longValue;
						break;
					}
				default:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.FS_DELETE_FRIEND_REQ();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						source.SkipField();
						break;
					}
			}
		}

		if (((object)value) == null)
		{
			value = new global::PacketDef.FS_DELETE_FRIEND_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}

		return value;
	}

	/// <summary>
	/// Writes one int64 as field 1, including a zero value, which encodes as 08 00.
	/// </summary>
	private static void Write(global::PacketDef.FS_REQUEST_CHAT_LIST_REQ value, ProtoBuf.ProtoWriter dest)
	{
		if (((object)(value.GetType()) != (object)(typeof(global::PacketDef.FS_REQUEST_CHAT_LIST_REQ))))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.FS_REQUEST_CHAT_LIST_REQ), value.GetType());
		}

		long accountUid = value.biFriendAccountUID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(accountUid, dest);
	}

	/// <summary>
	/// Same single-field decoding as the delete request. All other fields are skipped.
	/// </summary>
	private static global::PacketDef.FS_REQUEST_CHAT_LIST_REQ Read(global::PacketDef.FS_REQUEST_CHAT_LIST_REQ value, ProtoBuf.ProtoReader source)
	{
		for (int fieldNumber; ((fieldNumber = source.ReadFieldHeader()) > 0);)
		{
			long longValue;
			switch (fieldNumber)
			{
				case 1:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.FS_REQUEST_CHAT_LIST_REQ();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						longValue = source.ReadInt64();
						value.biFriendAccountUID = longValue;
						break;
					}
				default:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.FS_REQUEST_CHAT_LIST_REQ();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						source.SkipField();
						break;
					}
			}
		}

		if (((object)value) == null)
		{
			value = new global::PacketDef.FS_REQUEST_CHAT_LIST_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}

		return value;
	}

	/// <summary>
	/// Field 1 is written before field 2. The reader does not depend on that order, because it
	/// dispatches on each header as it arrives.
	/// </summary>
	private static void Write(global::PacketDef.FS_FRIEND_CHAT_MESSAGE_REQ value, ProtoBuf.ProtoWriter dest)
	{
		if (((object)(value.GetType()) != (object)(typeof(global::PacketDef.FS_FRIEND_CHAT_MESSAGE_REQ))))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.FS_FRIEND_CHAT_MESSAGE_REQ), value.GetType());
		}

		long accountUid = value.biFriendAccountUID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(accountUid, dest);
		// A null message string writes no field 2, so the reader leaves strMessage at its existing
		// value. An empty string is still written, as 12 00 (header 2 << 3 | 2 = 18).
		string message = value.strMessage;
		if ((message != null))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(message, dest);
		}
	}

	/// <summary>
	/// Reads the UID and the message text. A repeated field 2 replaces the earlier text.
	/// </summary>
	private static global::PacketDef.FS_FRIEND_CHAT_MESSAGE_REQ Read(global::PacketDef.FS_FRIEND_CHAT_MESSAGE_REQ value, ProtoBuf.ProtoReader source)
	{
		for (int fieldNumber; ((fieldNumber = source.ReadFieldHeader()) > 0);)
		{
			long longValue;
			switch (fieldNumber)
			{
				case 1:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.FS_FRIEND_CHAT_MESSAGE_REQ();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						longValue = source.ReadInt64();
						value.biFriendAccountUID = longValue;
						break;
					}
				case 2:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.FS_FRIEND_CHAT_MESSAGE_REQ();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						string stringValue = source.ReadString();
						if ((stringValue != null))
						{
							value.strMessage = stringValue;
						}

						break;
					}
				default:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.FS_FRIEND_CHAT_MESSAGE_REQ();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						source.SkipField();
						break;
					}
			}
		}

		if (((object)value) == null)
		{
			value = new global::PacketDef.FS_FRIEND_CHAT_MESSAGE_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}

		return value;
	}

	/// <summary>
	/// Encodes biFriendAccountUID as field 1 only, even when it is zero.
	/// </summary>
	private static void Write(global::PacketDef.FS_FRIEND_CHAT_MESSAGE_READ_NOT value, ProtoBuf.ProtoWriter dest)
	{
		if (((object)(value.GetType()) != (object)(typeof(global::PacketDef.FS_FRIEND_CHAT_MESSAGE_READ_NOT))))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.FS_FRIEND_CHAT_MESSAGE_READ_NOT), value.GetType());
		}

		long accountUid = value.biFriendAccountUID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(accountUid, dest);
	}

	/// <summary>
	/// Single-field decoding shared with the other one-UID messages in this class.
	/// </summary>
	private static global::PacketDef.FS_FRIEND_CHAT_MESSAGE_READ_NOT Read(global::PacketDef.FS_FRIEND_CHAT_MESSAGE_READ_NOT value, ProtoBuf.ProtoReader source)
	{
		for (int fieldNumber; ((fieldNumber = source.ReadFieldHeader()) > 0);)
		{
			long longValue;
			switch (fieldNumber)
			{
				case 1:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.FS_FRIEND_CHAT_MESSAGE_READ_NOT();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						longValue = source.ReadInt64();
						value.biFriendAccountUID = longValue;
						break;
					}
				default:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.FS_FRIEND_CHAT_MESSAGE_READ_NOT();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						source.SkipField();
						break;
					}
			}
		}

		if (((object)value) == null)
		{
			value = new global::PacketDef.FS_FRIEND_CHAT_MESSAGE_READ_NOT();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}

		return value;
	}

	/// <summary>
	/// No fields are written. The message is carried by its type alone and encodes to zero bytes.
	/// </summary>
	private static void Write(global::PacketDef.BS_LABYRINTH_ENTRY_INFO_REQ value, ProtoBuf.ProtoWriter dest)
	{
		if (((object)(value.GetType()) != (object)(typeof(global::PacketDef.BS_LABYRINTH_ENTRY_INFO_REQ))))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_LABYRINTH_ENTRY_INFO_REQ), value.GetType());
		}
	}

	/// <summary>
	/// Skips every field and returns a default instance, even for empty input.
	/// </summary>
	private static global::PacketDef.BS_LABYRINTH_ENTRY_INFO_REQ Read(global::PacketDef.BS_LABYRINTH_ENTRY_INFO_REQ value, ProtoBuf.ProtoReader source)
	{
		for (int fieldNumber; ((fieldNumber = source.ReadFieldHeader()) > 0);)
		{
			if (((object)value) == null)
			{
				value = new global::PacketDef.BS_LABYRINTH_ENTRY_INFO_REQ();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}

			source.SkipField();
		}

		if (((object)value) == null)
		{
			value = new global::PacketDef.BS_LABYRINTH_ENTRY_INFO_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}

		return value;
	}

	/// <summary>
	/// All three int32 fields are written unconditionally in the order 1, 2, 3. An all-zero message
	/// therefore still takes six bytes: 08 00 10 00 18 00.
	/// </summary>
	private static void Write(global::PacketDef.BS_LABYRINTH_NEW_BATTLE_REQ value, ProtoBuf.ProtoWriter dest)
	{
		if (((object)(value.GetType()) != (object)(typeof(global::PacketDef.BS_LABYRINTH_NEW_BATTLE_REQ))))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_LABYRINTH_NEW_BATTLE_REQ), value.GetType());
		}

		int themeIdDev = value.iThemeID_Dev;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(themeIdDev, dest);
		int themeId = value.iThemeID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(themeId, dest);
		int grade = value.iGrade;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(grade, dest);
	}

	/// <summary>
	/// The field numbers here must match the writer above: 1 maps to iThemeID_Dev, 2 to iThemeID
	/// and 3 to iGrade.
	/// </summary>
	private static global::PacketDef.BS_LABYRINTH_NEW_BATTLE_REQ Read(global::PacketDef.BS_LABYRINTH_NEW_BATTLE_REQ value, ProtoBuf.ProtoReader source)
	{
		for (int fieldNumber; ((fieldNumber = source.ReadFieldHeader()) > 0);)
		{
			int intValue;
			switch (fieldNumber)
			{
				case 1:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.BS_LABYRINTH_NEW_BATTLE_REQ();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						intValue = source.ReadInt32();
						value.iThemeID_Dev = intValue;
						break;
					}
				case 2:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.BS_LABYRINTH_NEW_BATTLE_REQ();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						intValue = source.ReadInt32();
						value.iThemeID = intValue;
						break;
					}
				case 3:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.BS_LABYRINTH_NEW_BATTLE_REQ();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						intValue = source.ReadInt32();
						value.iGrade = intValue;
						break;
					}
				default:
					{
						if (((object)value) == null)
						{
							value = new global::PacketDef.BS_LABYRINTH_NEW_BATTLE_REQ();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}

						source.SkipField();
						break;
					}
			}
		}

		if (((object)value) == null)
		{
			value = new global::PacketDef.BS_LABYRINTH_NEW_BATTLE_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}

		return value;
	}

	/// <summary>
	/// Writes the play number, the fail condition and, when present, the nested client action as
	/// fields 1 to 3.
	/// </summary>
	private static void Write(global::PacketDef.BS_LABYRINTH_FAIL_BATTLE_REQ value, ProtoBuf.ProtoWriter dest)
	{
		if (((object)(value.GetType()) != (object)(typeof(global::PacketDef.BS_LABYRINTH_FAIL_BATTLE_REQ))))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_LABYRINTH_FAIL_BATTLE_REQ), value.GetType());
		}

		long playNo = value.biPlayNo;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(playNo, dest);
		// The enum is cast to int and sent through WriteInt32. Renumbering EBattleFailCondition
		// members therefore changes the encoded value.
		global::Def.EBattleFailCondition failCondition = value.eFailCondition;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(((int)(failCondition)), dest);
		// A null client action omits field 3 entirely.
		global::PacketDef.KContentsClientAction clientAction = value.kClientAction;
		if ((clientAction != null))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			// For the nested message, the header uses the length-delimited wire type. StartSubItem
			// opens a length-prefixed region, and EndSubItem closes it with the final length.
			// These calls must stay paired and in this order around the inner write.
			ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(clientAction, dest);
			// Overload resolution picks the KContentsClientAction writer, which emits the inner
			// fields between the two tokens.
			Write(clientAction, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}
}
