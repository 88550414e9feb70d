/*
 * Serializes a set of network packet types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, one Write and one Read routine per type. Each Write
 * routine emits a field header and then the value. Nested objects are wrapped in length-prefixed
 * sub-items and passed to the Write overload for their static type. Each Read routine loops over
 * field headers until the end of the message or sub-item. It creates the target object only when
 * it needs one and registers it with NoteObject. It merges incoming data into any existing nested
 * objects and lists, and it skips fields it does not know. Field numbers and enum wire codes must
 * match between each Write and Read pair, or a message will not read back correctly.
 */
using PacketDef;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	private static void Write(GS_EVENT_LIST_NOT obj, ProtoBuf.ProtoWriter writer)
	{
		// An exact type match is required, so a derived instance throws here instead of being
		// written without its extra members.
		if(obj.GetType() != typeof(GS_EVENT_LIST_NOT))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GS_EVENT_LIST_NOT), obj.GetType());
		// 필드 1 lstMainEventData -> List`1[KEventMainData]
		{
			// A null list and an empty list produce the same bytes, so a reader cannot tell them
			// apart; after reading, the list keeps whatever the target object already held.
			List<KEventMainData> list_value = obj.lstMainEventData;
			if(list_value != null)
			{
				foreach(var item in list_value)
				{
					// Each element gets its own field-1 header (an unpacked repeated field); wire
					// type String marks it as length-delimited.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					// StartSubItem reserves the length prefix, and EndSubItem must be called with
					// the same token after Write to fill it in; skipping or reordering the pair
					// corrupts the stream.
					ProtoBuf.SubItemToken sub_token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					// The overload is chosen by the static element type, so this calls the
					// KEventMainData writer, not this method.
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(sub_token, writer);
				}
			}
		}
		// 필드 2 lstUserEventData -> List`1[KUserEventData]
		{
			List<KUserEventData> list_value = obj.lstUserEventData;
			if(list_value != null)
			{
				foreach(var item in list_value)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken sub_token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(sub_token, writer);
				}
			}
		}
	}

	/// <summary>
	/// obj is either null or an existing instance to merge into; the result is never null, even for
	/// a message with no fields.
	/// </summary>
	private static GS_EVENT_LIST_NOT Read(GS_EVENT_LIST_NOT obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		// A header value of 0 means the current message or sub-item has ended, which stops the
		// loop.
		while((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					// The instance is created only when the first field arrives and is registered
					// with the reader right away, so reference tracking inside nested items can
					// resolve it.
					if(obj == null)
					{
						var created = new GS_EVENT_LIST_NOT();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// 필드 1 lstMainEventData -> List`1[KEventMainData]
					{
						List<KEventMainData> new_list;
						List<KEventMainData> old_list;
						// old_list keeps the original reference so that the property is only set
						// when a new list had to be made. For example, an existing list of 2 items
						// plus 3 incoming elements becomes 5 items in the same list, with no
						// setter call.
						old_list = new_list = obj.lstMainEventData;
						if(new_list == null)
							new_list = new List<KEventMainData>();
						// The field number is kept so that the do/while can consume a run of
						// adjacent repeats of this field in one pass.
						var fieldNumber = reader.FieldNumber;
						do 
						{
							var list = new_list;
							var token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Passing a typed null selects the element reader overload and makes
							// it build a fresh element.
							var element = Read((KEventMainData)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							list.Add(element);
						} while(reader.TryReadFieldHeader(fieldNumber));
						// old_list is reused to hold the list that must be assigned: null when the
						// original list was filled in place, the new list when one was created.
						old_list = ((object)old_list == (object)new_list) ? null : new_list;
						if(old_list != null)
							obj.lstMainEventData = old_list;
					}
					continue;
				}
				case 2:
				{
					if(obj == null)
					{
						var created = new GS_EVENT_LIST_NOT();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// 필드 2 lstUserEventData -> List`1[KUserEventData]
					{
						// Same merge logic as field 1, applied to the user event list.
						List<KUserEventData> new_list;
						List<KUserEventData> old_list;
						old_list = new_list = obj.lstUserEventData;
						if(new_list == null)
							new_list = new List<KUserEventData>();
						var fieldNumber = reader.FieldNumber;
						do 
						{
							var list = new_list;
							var token = ProtoBuf.ProtoReader.StartSubItem(reader);
							var element = Read((KUserEventData)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							list.Add(element);
						} while(reader.TryReadFieldHeader(fieldNumber));
						old_list = ((object)old_list == (object)new_list) ? null : new_list;
						if(old_list != null)
							obj.lstUserEventData = old_list;
					}
					continue;
				}
			}
			// A message that contains only unknown fields still returns an instance, so the object
			// is created before the field is skipped.
			if(obj == null)
			{
				var created = new GS_EVENT_LIST_NOT();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// Discards the payload of an unknown field according to its wire type, so messages
			// with extra fields still read.
			reader.SkipField();
		}
		// Covers a message with no fields at all: it still yields a new, registered instance.
		if(obj == null)
		{
			var created = new GS_EVENT_LIST_NOT();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes one length-delimited field-1 record per slot; a null or empty list writes nothing.
	/// </summary>
	private static void Write(GS_MAGIC_LOTTERY_ENTRY_INFO_ACK obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(GS_MAGIC_LOTTERY_ENTRY_INFO_ACK))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GS_MAGIC_LOTTERY_ENTRY_INFO_ACK), obj.GetType());
		// 필드 1 lstSlotData -> List`1[KLotterySlotData]
		{
			List<KLotterySlotData> list_value = obj.lstSlotData;
			if(list_value != null)
			{
				foreach(var item in list_value)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken sub_token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(sub_token, writer);
				}
			}
		}
	}

	/// <summary>
	/// Same merge semantics as the event list reader: slots are appended to any existing list on
	/// obj.
	/// </summary>
	private static GS_MAGIC_LOTTERY_ENTRY_INFO_ACK Read(GS_MAGIC_LOTTERY_ENTRY_INFO_ACK obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if(obj == null)
					{
						var created = new GS_MAGIC_LOTTERY_ENTRY_INFO_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// 필드 1 lstSlotData -> List`1[KLotterySlotData]
					{
						List<KLotterySlotData> new_list;
						List<KLotterySlotData> old_list;
						old_list = new_list = obj.lstSlotData;
						if(new_list == null)
							new_list = new List<KLotterySlotData>();
						var fieldNumber = reader.FieldNumber;
						do 
						{
							var list = new_list;
							var token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// A typed null selects the KLotterySlotData reader and gives each slot
							// a fresh instance.
							var element = Read((KLotterySlotData)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							list.Add(element);
						} while(reader.TryReadFieldHeader(fieldNumber));
						old_list = ((object)old_list == (object)new_list) ? null : new_list;
						if(old_list != null)
							obj.lstSlotData = old_list;
					}
					continue;
				}
			}
			if(obj == null)
			{
				var created = new GS_MAGIC_LOTTERY_ENTRY_INFO_ACK();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.SkipField();
		}
		if(obj == null)
		{
			var created = new GS_MAGIC_LOTTERY_ENTRY_INFO_ACK();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	private static void Write(GS_MAGIC_LOTTERY_PICK_ACK obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(GS_MAGIC_LOTTERY_PICK_ACK))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GS_MAGIC_LOTTERY_PICK_ACK), obj.GetType());
		// 필드 1 kSelectedSlot -> KLotterySlotData
		{
			// A null nested object is omitted entirely; on reading, the target then keeps whatever
			// value it already had.
			var field_value = obj.kSelectedSlot;
			if(field_value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken sub_token = ProtoBuf.ProtoWriter.StartSubItem(field_value, writer);
				Write(field_value, writer);
				ProtoBuf.ProtoWriter.EndSubItem(sub_token, writer);
			}
		}
		// 필드 2 kRewardResult -> KRewardResult
		{
			var field_value = obj.kRewardResult;
			if(field_value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken sub_token = ProtoBuf.ProtoWriter.StartSubItem(field_value, writer);
				Write(field_value, writer);
				ProtoBuf.ProtoWriter.EndSubItem(sub_token, writer);
			}
		}
	}

	private static GS_MAGIC_LOTTERY_PICK_ACK Read(GS_MAGIC_LOTTERY_PICK_ACK obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if(obj == null)
					{
						var created = new GS_MAGIC_LOTTERY_PICK_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// 필드 1 kSelectedSlot -> KLotterySlotData
					{
						// The current value is passed in so that the incoming fields merge into
						// it; if it is null, the element reader has to build one.
						var field_value = obj.kSelectedSlot;
						var token = ProtoBuf.ProtoReader.StartSubItem(reader);
						var temp = Read(field_value, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						// Only a non-null result replaces the property.
						if(temp != null)
							obj.kSelectedSlot = temp;
					}
					continue;
				}
				case 2:
				{
					if(obj == null)
					{
						var created = new GS_MAGIC_LOTTERY_PICK_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// 필드 2 kRewardResult -> KRewardResult
					{
						// Same merge step for the reward result: repeated field-2 records keep
						// merging into one object.
						var field_value = obj.kRewardResult;
						var token = ProtoBuf.ProtoReader.StartSubItem(reader);
						var temp = Read(field_value, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if(temp != null)
							obj.kRewardResult = temp;
					}
					continue;
				}
			}
			if(obj == null)
			{
				var created = new GS_MAGIC_LOTTERY_PICK_ACK();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.SkipField();
		}
		if(obj == null)
		{
			var created = new GS_MAGIC_LOTTERY_PICK_ACK();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Account IDs are written unpacked, with one Variant header per ID; a null or empty list
	/// writes nothing.
	/// </summary>
	private static void Write(CN_KICK_OUT_USER_NOT obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(CN_KICK_OUT_USER_NOT))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CN_KICK_OUT_USER_NOT), obj.GetType());
		// 필드 1 lstAccountUIDs -> List`1[Int64]
		{
			List<long> list_value = obj.lstAccountUIDs;
			if(list_value != null)
			{
				foreach(var item in list_value)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					// As a varint, a negative long takes ten bytes, while small positive IDs take
					// only one or two.
					ProtoBuf.ProtoWriter.WriteInt64(item, writer);
				}
			}
		}
	}

	private static CN_KICK_OUT_USER_NOT Read(CN_KICK_OUT_USER_NOT obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if(obj == null)
					{
						var created = new CN_KICK_OUT_USER_NOT();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// 필드 1 lstAccountUIDs -> List`1[Int64]
					{
						List<long> new_list;
						List<long> old_list;
						old_list = new_list = obj.lstAccountUIDs;
						if(new_list == null)
							new_list = new List<long>();
						// wireType -> Variant, value_type -> Int64
						if(reader.WireType != ProtoBuf.WireType.String)
						{
							// In the unpacked form, adjacent field-1 entries are read in one loop,
							// in the same way as the object lists above.
							var fieldNumber = reader.FieldNumber;
							do 
							{
								new_list.Add(reader.ReadInt64());
							} while(reader.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							// In the packed form, one sub-item holds back-to-back varints with no
							// headers. For example, three IDs in a block loop three times before
							// HasSubValue reports the end.
							var token = ProtoBuf.ProtoReader.StartSubItem(reader);
							while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
							{
								new_list.Add(reader.ReadInt64());
							}
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						// The property is set only when the list was newly created; otherwise the
						// values were added to the existing list.
						old_list = ((object)old_list == (object)new_list) ? null : new_list;
						if(old_list != null)
							obj.lstAccountUIDs = old_list;
					}
					continue;
				}
			}
			if(obj == null)
			{
				var created = new CN_KICK_OUT_USER_NOT();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.SkipField();
		}
		if(obj == null)
		{
			var created = new CN_KICK_OUT_USER_NOT();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	private static void Write(GS_KICK_OUT_USER_NOT obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(GS_KICK_OUT_USER_NOT))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GS_KICK_OUT_USER_NOT), obj.GetType());
		// 필드 1 eReason -> EDisconnectReason
		{
			// An enum cannot be null, so this field is always written, including when it is eNone.
			var field_value = obj.eReason;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// The switch fixes each member's number on the wire, so changing the C# numeric values
			// of the enum does not change the bytes. A newly added member falls to the default
			// case until it is mapped here.
			switch(field_value)
			{
				case Def.EDisconnectReason.eNone:
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				case Def.EDisconnectReason.eNormal:
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case Def.EDisconnectReason.eByDuplicatedSession:
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case Def.EDisconnectReason.eByGMTool:
					ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				case Def.EDisconnectReason.eOffLine:
					ProtoBuf.ProtoWriter.WriteInt32(4, writer);
					break;
				case Def.EDisconnectReason.eKickAll:
					ProtoBuf.ProtoWriter.WriteInt32(5, writer);
					break;
				case Def.EDisconnectReason.eMax:
					ProtoBuf.ProtoWriter.WriteInt32(6, writer);
					break;
				default:
					// A value that is not one of the listed members throws instead of writing an
					// unmapped number.
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, field_value);
					break;
			}
		}
	}

	private static GS_KICK_OUT_USER_NOT Read(GS_KICK_OUT_USER_NOT obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if(obj == null)
					{
						var created = new GS_KICK_OUT_USER_NOT();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// 필드 1 eReason -> EDisconnectReason
					{
						Def.EDisconnectReason field_value = default(Def.EDisconnectReason);
						// Reverses the write mapping; for example, wire value 2 becomes
						// eByDuplicatedSession.
						var temp = reader.ReadInt32();
						switch(temp)
						{
							case 0:
								field_value = Def.EDisconnectReason.eNone;
								break;
							case 1:
								field_value = Def.EDisconnectReason.eNormal;
								break;
							case 2:
								field_value = Def.EDisconnectReason.eByDuplicatedSession;
								break;
							case 3:
								field_value = Def.EDisconnectReason.eByGMTool;
								break;
							case 4:
								field_value = Def.EDisconnectReason.eOffLine;
								break;
							case 5:
								field_value = Def.EDisconnectReason.eKickAll;
								break;
							case 6:
								field_value = Def.EDisconnectReason.eMax;
								break;
							default:
								// An unmapped number, such as one sent by a peer with a longer
								// list of reasons, throws and aborts the read.
								reader.ThrowEnumException(typeof(Def.EDisconnectReason), temp);
								break;
						}
						// Assigned directly, so if field 1 appears more than once, the last value
						// wins.
						obj.eReason = field_value;
					}
					continue;
				}
			}
			if(obj == null)
			{
				var created = new GS_KICK_OUT_USER_NOT();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.SkipField();
		}
		if(obj == null)
		{
			var created = new GS_KICK_OUT_USER_NOT();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	private static void Write(GS_SERVER_TIME_NOT obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(GS_SERVER_TIME_NOT))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GS_SERVER_TIME_NOT), obj.GetType());
		// 필드 1 dtServerTime -> DateTime
		{
			// DateTime is a struct and is always written, default values included.
			DateTime field_value = obj.dtServerTime;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			// BclHelpers encodes the DateTime as a nested message, which is why the header uses
			// wire type String rather than Variant.
			ProtoBuf.BclHelpers.WriteDateTime(field_value, writer);
		}
	}

	private static GS_SERVER_TIME_NOT Read(GS_SERVER_TIME_NOT obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if(obj == null)
					{
						var created = new GS_SERVER_TIME_NOT();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// 필드 1 dtServerTime -> DateTime
					{
						// ReadDateTime decodes the nested form written by WriteDateTime; the two
						// calls must stay paired.
						DateTime field_value = ProtoBuf.BclHelpers.ReadDateTime(reader);
						obj.dtServerTime = field_value;
					}
					continue;
				}
			}
			if(obj == null)
			{
				var created = new GS_SERVER_TIME_NOT();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.SkipField();
		}
		if(obj == null)
		{
			var created = new GS_SERVER_TIME_NOT();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	private static void Write(CN_DUPLICATED_SESSION_NOT obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(CN_DUPLICATED_SESSION_NOT))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CN_DUPLICATED_SESSION_NOT), obj.GetType());
		// 필드 1 biTargetAccountUID -> Int64
		{
			// Both IDs are always written as varints, zero included, so a reader cannot tell an
			// unset ID from an ID of 0.
			long field_value = obj.biTargetAccountUID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(field_value, writer);
		}
		// 필드 2 biTargetSessionID -> Int64
		{
			long field_value = obj.biTargetSessionID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(field_value, writer);
		}
	}

	private static CN_DUPLICATED_SESSION_NOT Read(CN_DUPLICATED_SESSION_NOT obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if(obj == null)
					{
						var created = new CN_DUPLICATED_SESSION_NOT();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// 필드 1 biTargetAccountUID -> Int64
					{
						// A repeated field 1 overwrites the earlier value; the last value wins.
						long field_value = reader.ReadInt64();
						obj.biTargetAccountUID = field_value;
					}
					continue;
				}
				case 2:
				{
					if(obj == null)
					{
						var created = new CN_DUPLICATED_SESSION_NOT();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// 필드 2 biTargetSessionID -> Int64
					{
						// Same last-wins rule for the session ID.
						long field_value = reader.ReadInt64();
						obj.biTargetSessionID = field_value;
					}
					continue;
				}
			}
			if(obj == null)
			{
				var created = new CN_DUPLICATED_SESSION_NOT();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.SkipField();
		}
		if(obj == null)
		{
			var created = new CN_DUPLICATED_SESSION_NOT();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	private static void Write(GS_KAKAO_INVITE_COUNT_INCREASE_ACK obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(GS_KAKAO_INVITE_COUNT_INCREASE_ACK))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GS_KAKAO_INVITE_COUNT_INCREASE_ACK), obj.GetType());
		// 필드 1 kRewardResult -> KRewardResult
		{
			// The reward result and the updated count data are each optional on the wire: a null
			// value writes nothing for that field.
			var field_value = obj.kRewardResult;
			if(field_value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken sub_token = ProtoBuf.ProtoWriter.StartSubItem(field_value, writer);
				Write(field_value, writer);
				ProtoBuf.ProtoWriter.EndSubItem(sub_token, writer);
			}
		}
		// 필드 2 kUpdatedLimitedCountData -> KLimitedCountData
		{
			var field_value = obj.kUpdatedLimitedCountData;
			if(field_value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken sub_token = ProtoBuf.ProtoWriter.StartSubItem(field_value, writer);
				Write(field_value, writer);
				ProtoBuf.ProtoWriter.EndSubItem(sub_token, writer);
			}
		}
	}

	private static GS_KAKAO_INVITE_COUNT_INCREASE_ACK Read(GS_KAKAO_INVITE_COUNT_INCREASE_ACK obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if(obj == null)
					{
						var created = new GS_KAKAO_INVITE_COUNT_INCREASE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// 필드 1 kRewardResult -> KRewardResult
					{
						// Merges into the existing reward result if one is already present on obj.
						var field_value = obj.kRewardResult;
						var token = ProtoBuf.ProtoReader.StartSubItem(reader);
						var temp = Read(field_value, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if(temp != null)
							obj.kRewardResult = temp;
					}
					continue;
				}
				case 2:
				{
					if(obj == null)
					{
						var created = new GS_KAKAO_INVITE_COUNT_INCREASE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// 필드 2 kUpdatedLimitedCountData -> KLimitedCountData
					{
						// Merges into the existing limited-count data in the same way; a null
						// result leaves the property unchanged.
						var field_value = obj.kUpdatedLimitedCountData;
						var token = ProtoBuf.ProtoReader.StartSubItem(reader);
						var temp = Read(field_value, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if(temp != null)
							obj.kUpdatedLimitedCountData = temp;
					}
					continue;
				}
			}
			if(obj == null)
			{
				var created = new GS_KAKAO_INVITE_COUNT_INCREASE_ACK();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.SkipField();
		}
		if(obj == null)
		{
			var created = new GS_KAKAO_INVITE_COUNT_INCREASE_ACK();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	private static void Write(GS_CONTENTS_SYNC_DATA_NOT obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(GS_CONTENTS_SYNC_DATA_NOT))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GS_CONTENTS_SYNC_DATA_NOT), obj.GetType());
		// 필드 1 kBaseAILevelInfo -> KSynchContentsData
		{
			// A single optional nested field: when it is null, the message is empty on the wire
			// but still reads back as an instance.
			var field_value = obj.kBaseAILevelInfo;
			if(field_value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken sub_token = ProtoBuf.ProtoWriter.StartSubItem(field_value, writer);
				Write(field_value, writer);
				ProtoBuf.ProtoWriter.EndSubItem(sub_token, writer);
			}
		}
	}

	private static GS_CONTENTS_SYNC_DATA_NOT Read(GS_CONTENTS_SYNC_DATA_NOT obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if(obj == null)
					{
						var created = new GS_CONTENTS_SYNC_DATA_NOT();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// 필드 1 kBaseAILevelInfo -> KSynchContentsData
					{
						// The existing value is passed in for merging; only a non-null result is
						// stored.
						var field_value = obj.kBaseAILevelInfo;
						var token = ProtoBuf.ProtoReader.StartSubItem(reader);
						var temp = Read(field_value, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if(temp != null)
							obj.kBaseAILevelInfo = temp;
					}
					continue;
				}
			}
			if(obj == null)
			{
				var created = new GS_CONTENTS_SYNC_DATA_NOT();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.SkipField();
		}
		// An empty message still returns a new, registered instance, matching the other readers.
		if(obj == null)
		{
			var created = new GS_CONTENTS_SYNC_DATA_NOT();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
}
