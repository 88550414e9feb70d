using PacketDef;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	private static void Write(GS_EVENT_LIST_NOT object_value, ProtoBuf.ProtoWriter token_writer)
	{
		if(object_value.GetType() != typeof(GS_EVENT_LIST_NOT))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GS_EVENT_LIST_NOT), object_value.GetType());
		// 필드 1 lstMainEventData -> List`1[KEventMainData]
		{
			List<KEventMainData> list_value = object_value.lstMainEventData;
			if(list_value != null)
			{
				foreach(var item in list_value)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, token_writer);
					ProtoBuf.SubItemToken sub_token = ProtoBuf.ProtoWriter.StartSubItem(item, token_writer);
					Write(item, token_writer);
					ProtoBuf.ProtoWriter.EndSubItem(sub_token, token_writer);
				}
			}
		}
		// 필드 2 lstUserEventData -> List`1[KUserEventData]
		{
			List<KUserEventData> list_value = object_value.lstUserEventData;
			if(list_value != null)
			{
				foreach(var item in list_value)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, token_writer);
					ProtoBuf.SubItemToken sub_token = ProtoBuf.ProtoWriter.StartSubItem(item, token_writer);
					Write(item, token_writer);
					ProtoBuf.ProtoWriter.EndSubItem(sub_token, token_writer);
				}
			}
		}
	}

	private static GS_EVENT_LIST_NOT Read(GS_EVENT_LIST_NOT object_value, ProtoBuf.ProtoReader token_reader)
	{
		int num;
		while((num = token_reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if(object_value == null)
					{
						var created = new GS_EVENT_LIST_NOT();
						ProtoBuf.ProtoReader.NoteObject(created, token_reader);
						object_value = created;
					}
					// 필드 1 lstMainEventData -> List`1[KEventMainData]
					{
						List<KEventMainData> new_list;
						List<KEventMainData> old_list;
						old_list = new_list = object_value.lstMainEventData;
						if(new_list == null)
							new_list = new List<KEventMainData>();
						var fieldNumber = token_reader.FieldNumber;
						do 
						{
							var list = new_list;
							var token = ProtoBuf.ProtoReader.StartSubItem(token_reader);
							var element = Read((KEventMainData)null, token_reader);
							ProtoBuf.ProtoReader.EndSubItem(token, token_reader);
							list.Add(element);
						} while(token_reader.TryReadFieldHeader(fieldNumber));
						old_list = ((object)old_list == (object)new_list) ? null : new_list;
						if(old_list != null)
							object_value.lstMainEventData = old_list;
					}
					continue;
				}
				case 2:
				{
					if(object_value == null)
					{
						var created = new GS_EVENT_LIST_NOT();
						ProtoBuf.ProtoReader.NoteObject(created, token_reader);
						object_value = created;
					}
					// 필드 2 lstUserEventData -> List`1[KUserEventData]
					{
						List<KUserEventData> new_list;
						List<KUserEventData> old_list;
						old_list = new_list = object_value.lstUserEventData;
						if(new_list == null)
							new_list = new List<KUserEventData>();
						var fieldNumber = token_reader.FieldNumber;
						do 
						{
							var list = new_list;
							var token = ProtoBuf.ProtoReader.StartSubItem(token_reader);
							var element = Read((KUserEventData)null, token_reader);
							ProtoBuf.ProtoReader.EndSubItem(token, token_reader);
							list.Add(element);
						} while(token_reader.TryReadFieldHeader(fieldNumber));
						old_list = ((object)old_list == (object)new_list) ? null : new_list;
						if(old_list != null)
							object_value.lstUserEventData = old_list;
					}
					continue;
				}
			}
			if(object_value == null)
			{
				var created = new GS_EVENT_LIST_NOT();
				ProtoBuf.ProtoReader.NoteObject(created, token_reader);
				object_value = created;
			}
			token_reader.SkipField();
		}
		if(object_value == null)
		{
			var created = new GS_EVENT_LIST_NOT();
			ProtoBuf.ProtoReader.NoteObject(created, token_reader);
			object_value = created;
		}
		return object_value;
	}

	private static void Write(GS_MAGIC_LOTTERY_ENTRY_INFO_ACK object_value, ProtoBuf.ProtoWriter token_writer)
	{
		if(object_value.GetType() != typeof(GS_MAGIC_LOTTERY_ENTRY_INFO_ACK))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GS_MAGIC_LOTTERY_ENTRY_INFO_ACK), object_value.GetType());
		// 필드 1 lstSlotData -> List`1[KLotterySlotData]
		{
			List<KLotterySlotData> list_value = object_value.lstSlotData;
			if(list_value != null)
			{
				foreach(var item in list_value)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, token_writer);
					ProtoBuf.SubItemToken sub_token = ProtoBuf.ProtoWriter.StartSubItem(item, token_writer);
					Write(item, token_writer);
					ProtoBuf.ProtoWriter.EndSubItem(sub_token, token_writer);
				}
			}
		}
	}

	private static GS_MAGIC_LOTTERY_ENTRY_INFO_ACK Read(GS_MAGIC_LOTTERY_ENTRY_INFO_ACK object_value, ProtoBuf.ProtoReader token_reader)
	{
		int num;
		while((num = token_reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if(object_value == null)
					{
						var created = new GS_MAGIC_LOTTERY_ENTRY_INFO_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, token_reader);
						object_value = created;
					}
					// 필드 1 lstSlotData -> List`1[KLotterySlotData]
					{
						List<KLotterySlotData> new_list;
						List<KLotterySlotData> old_list;
						old_list = new_list = object_value.lstSlotData;
						if(new_list == null)
							new_list = new List<KLotterySlotData>();
						var fieldNumber = token_reader.FieldNumber;
						do 
						{
							var list = new_list;
							var token = ProtoBuf.ProtoReader.StartSubItem(token_reader);
							var element = Read((KLotterySlotData)null, token_reader);
							ProtoBuf.ProtoReader.EndSubItem(token, token_reader);
							list.Add(element);
						} while(token_reader.TryReadFieldHeader(fieldNumber));
						old_list = ((object)old_list == (object)new_list) ? null : new_list;
						if(old_list != null)
							object_value.lstSlotData = old_list;
					}
					continue;
				}
			}
			if(object_value == null)
			{
				var created = new GS_MAGIC_LOTTERY_ENTRY_INFO_ACK();
				ProtoBuf.ProtoReader.NoteObject(created, token_reader);
				object_value = created;
			}
			token_reader.SkipField();
		}
		if(object_value == null)
		{
			var created = new GS_MAGIC_LOTTERY_ENTRY_INFO_ACK();
			ProtoBuf.ProtoReader.NoteObject(created, token_reader);
			object_value = created;
		}
		return object_value;
	}

	private static void Write(GS_MAGIC_LOTTERY_PICK_ACK object_value, ProtoBuf.ProtoWriter token_writer)
	{
		if(object_value.GetType() != typeof(GS_MAGIC_LOTTERY_PICK_ACK))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GS_MAGIC_LOTTERY_PICK_ACK), object_value.GetType());
		// 필드 1 kSelectedSlot -> KLotterySlotData
		{
			var field_value = object_value.kSelectedSlot;
			if(field_value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, token_writer);
				ProtoBuf.SubItemToken sub_token = ProtoBuf.ProtoWriter.StartSubItem(field_value, token_writer);
				Write(field_value, token_writer);
				ProtoBuf.ProtoWriter.EndSubItem(sub_token, token_writer);
			}
		}
		// 필드 2 kRewardResult -> KRewardResult
		{
			var field_value = object_value.kRewardResult;
			if(field_value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, token_writer);
				ProtoBuf.SubItemToken sub_token = ProtoBuf.ProtoWriter.StartSubItem(field_value, token_writer);
				Write(field_value, token_writer);
				ProtoBuf.ProtoWriter.EndSubItem(sub_token, token_writer);
			}
		}
	}

	private static GS_MAGIC_LOTTERY_PICK_ACK Read(GS_MAGIC_LOTTERY_PICK_ACK object_value, ProtoBuf.ProtoReader token_reader)
	{
		int num;
		while((num = token_reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if(object_value == null)
					{
						var created = new GS_MAGIC_LOTTERY_PICK_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, token_reader);
						object_value = created;
					}
					// 필드 1 kSelectedSlot -> KLotterySlotData
					{
						var field_value = object_value.kSelectedSlot;
						var token = ProtoBuf.ProtoReader.StartSubItem(token_reader);
						var temp = Read(field_value, token_reader);
						ProtoBuf.ProtoReader.EndSubItem(token, token_reader);
						if(temp != null)
							object_value.kSelectedSlot = temp;
					}
					continue;
				}
				case 2:
				{
					if(object_value == null)
					{
						var created = new GS_MAGIC_LOTTERY_PICK_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, token_reader);
						object_value = created;
					}
					// 필드 2 kRewardResult -> KRewardResult
					{
						var field_value = object_value.kRewardResult;
						var token = ProtoBuf.ProtoReader.StartSubItem(token_reader);
						var temp = Read(field_value, token_reader);
						ProtoBuf.ProtoReader.EndSubItem(token, token_reader);
						if(temp != null)
							object_value.kRewardResult = temp;
					}
					continue;
				}
			}
			if(object_value == null)
			{
				var created = new GS_MAGIC_LOTTERY_PICK_ACK();
				ProtoBuf.ProtoReader.NoteObject(created, token_reader);
				object_value = created;
			}
			token_reader.SkipField();
		}
		if(object_value == null)
		{
			var created = new GS_MAGIC_LOTTERY_PICK_ACK();
			ProtoBuf.ProtoReader.NoteObject(created, token_reader);
			object_value = created;
		}
		return object_value;
	}

	private static void Write(CN_KICK_OUT_USER_NOT object_value, ProtoBuf.ProtoWriter token_writer)
	{
		if(object_value.GetType() != typeof(CN_KICK_OUT_USER_NOT))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CN_KICK_OUT_USER_NOT), object_value.GetType());
		// 필드 1 lstAccountUIDs -> List`1[Int64]
		{
			List<long> list_value = object_value.lstAccountUIDs;
			if(list_value != null)
			{
				foreach(var item in list_value)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, token_writer);
					ProtoBuf.ProtoWriter.WriteInt64(item, token_writer);
				}
			}
		}
	}

	private static CN_KICK_OUT_USER_NOT Read(CN_KICK_OUT_USER_NOT object_value, ProtoBuf.ProtoReader token_reader)
	{
		int num;
		while((num = token_reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if(object_value == null)
					{
						var created = new CN_KICK_OUT_USER_NOT();
						ProtoBuf.ProtoReader.NoteObject(created, token_reader);
						object_value = created;
					}
					// 필드 1 lstAccountUIDs -> List`1[Int64]
					{
						List<long> new_list;
						List<long> old_list;
						old_list = new_list = object_value.lstAccountUIDs;
						if(new_list == null)
							new_list = new List<long>();
						// wireType -> Variant, value_type -> Int64
						if(token_reader.WireType != ProtoBuf.WireType.String)
						{
							var fieldNumber = token_reader.FieldNumber;
							do 
							{
								new_list.Add(token_reader.ReadInt64());
							} while(token_reader.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							var token = ProtoBuf.ProtoReader.StartSubItem(token_reader);
							while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, token_reader))
							{
								new_list.Add(token_reader.ReadInt64());
							}
							ProtoBuf.ProtoReader.EndSubItem(token, token_reader);
						}
						old_list = ((object)old_list == (object)new_list) ? null : new_list;
						if(old_list != null)
							object_value.lstAccountUIDs = old_list;
					}
					continue;
				}
			}
			if(object_value == null)
			{
				var created = new CN_KICK_OUT_USER_NOT();
				ProtoBuf.ProtoReader.NoteObject(created, token_reader);
				object_value = created;
			}
			token_reader.SkipField();
		}
		if(object_value == null)
		{
			var created = new CN_KICK_OUT_USER_NOT();
			ProtoBuf.ProtoReader.NoteObject(created, token_reader);
			object_value = created;
		}
		return object_value;
	}

	private static void Write(GS_KICK_OUT_USER_NOT object_value, ProtoBuf.ProtoWriter token_writer)
	{
		if(object_value.GetType() != typeof(GS_KICK_OUT_USER_NOT))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GS_KICK_OUT_USER_NOT), object_value.GetType());
		// 필드 1 eReason -> EDisconnectReason
		{
			var field_value = object_value.eReason;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, token_writer);
			switch(field_value)
			{
				case Def.EDisconnectReason.eNone:
					ProtoBuf.ProtoWriter.WriteInt32(0, token_writer);
					break;
				case Def.EDisconnectReason.eNormal:
					ProtoBuf.ProtoWriter.WriteInt32(1, token_writer);
					break;
				case Def.EDisconnectReason.eByDuplicatedSession:
					ProtoBuf.ProtoWriter.WriteInt32(2, token_writer);
					break;
				case Def.EDisconnectReason.eByGMTool:
					ProtoBuf.ProtoWriter.WriteInt32(3, token_writer);
					break;
				case Def.EDisconnectReason.eOffLine:
					ProtoBuf.ProtoWriter.WriteInt32(4, token_writer);
					break;
				case Def.EDisconnectReason.eKickAll:
					ProtoBuf.ProtoWriter.WriteInt32(5, token_writer);
					break;
				case Def.EDisconnectReason.eMax:
					ProtoBuf.ProtoWriter.WriteInt32(6, token_writer);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(token_writer, field_value);
					break;
			}
		}
	}

	private static GS_KICK_OUT_USER_NOT Read(GS_KICK_OUT_USER_NOT object_value, ProtoBuf.ProtoReader token_reader)
	{
		int num;
		while((num = token_reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if(object_value == null)
					{
						var created = new GS_KICK_OUT_USER_NOT();
						ProtoBuf.ProtoReader.NoteObject(created, token_reader);
						object_value = created;
					}
					// 필드 1 eReason -> EDisconnectReason
					{
						Def.EDisconnectReason field_value = default(Def.EDisconnectReason);
						var temp = token_reader.ReadInt32();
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
								token_reader.ThrowEnumException(typeof(Def.EDisconnectReason), temp);
								break;
						}
						object_value.eReason = field_value;
					}
					continue;
				}
			}
			if(object_value == null)
			{
				var created = new GS_KICK_OUT_USER_NOT();
				ProtoBuf.ProtoReader.NoteObject(created, token_reader);
				object_value = created;
			}
			token_reader.SkipField();
		}
		if(object_value == null)
		{
			var created = new GS_KICK_OUT_USER_NOT();
			ProtoBuf.ProtoReader.NoteObject(created, token_reader);
			object_value = created;
		}
		return object_value;
	}

	private static void Write(GS_SERVER_TIME_NOT object_value, ProtoBuf.ProtoWriter token_writer)
	{
		if(object_value.GetType() != typeof(GS_SERVER_TIME_NOT))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GS_SERVER_TIME_NOT), object_value.GetType());
		// 필드 1 dtServerTime -> DateTime
		{
			DateTime field_value = object_value.dtServerTime;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, token_writer);
			ProtoBuf.BclHelpers.WriteDateTime(field_value, token_writer);
		}
	}

	private static GS_SERVER_TIME_NOT Read(GS_SERVER_TIME_NOT object_value, ProtoBuf.ProtoReader token_reader)
	{
		int num;
		while((num = token_reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if(object_value == null)
					{
						var created = new GS_SERVER_TIME_NOT();
						ProtoBuf.ProtoReader.NoteObject(created, token_reader);
						object_value = created;
					}
					// 필드 1 dtServerTime -> DateTime
					{
						DateTime field_value = ProtoBuf.BclHelpers.ReadDateTime(token_reader);
						object_value.dtServerTime = field_value;
					}
					continue;
				}
			}
			if(object_value == null)
			{
				var created = new GS_SERVER_TIME_NOT();
				ProtoBuf.ProtoReader.NoteObject(created, token_reader);
				object_value = created;
			}
			token_reader.SkipField();
		}
		if(object_value == null)
		{
			var created = new GS_SERVER_TIME_NOT();
			ProtoBuf.ProtoReader.NoteObject(created, token_reader);
			object_value = created;
		}
		return object_value;
	}

	private static void Write(CN_DUPLICATED_SESSION_NOT object_value, ProtoBuf.ProtoWriter token_writer)
	{
		if(object_value.GetType() != typeof(CN_DUPLICATED_SESSION_NOT))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CN_DUPLICATED_SESSION_NOT), object_value.GetType());
		// 필드 1 biTargetAccountUID -> Int64
		{
			long field_value = object_value.biTargetAccountUID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, token_writer);
			ProtoBuf.ProtoWriter.WriteInt64(field_value, token_writer);
		}
		// 필드 2 biTargetSessionID -> Int64
		{
			long field_value = object_value.biTargetSessionID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, token_writer);
			ProtoBuf.ProtoWriter.WriteInt64(field_value, token_writer);
		}
	}

	private static CN_DUPLICATED_SESSION_NOT Read(CN_DUPLICATED_SESSION_NOT object_value, ProtoBuf.ProtoReader token_reader)
	{
		int num;
		while((num = token_reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if(object_value == null)
					{
						var created = new CN_DUPLICATED_SESSION_NOT();
						ProtoBuf.ProtoReader.NoteObject(created, token_reader);
						object_value = created;
					}
					// 필드 1 biTargetAccountUID -> Int64
					{
						long field_value = token_reader.ReadInt64();
						object_value.biTargetAccountUID = field_value;
					}
					continue;
				}
				case 2:
				{
					if(object_value == null)
					{
						var created = new CN_DUPLICATED_SESSION_NOT();
						ProtoBuf.ProtoReader.NoteObject(created, token_reader);
						object_value = created;
					}
					// 필드 2 biTargetSessionID -> Int64
					{
						long field_value = token_reader.ReadInt64();
						object_value.biTargetSessionID = field_value;
					}
					continue;
				}
			}
			if(object_value == null)
			{
				var created = new CN_DUPLICATED_SESSION_NOT();
				ProtoBuf.ProtoReader.NoteObject(created, token_reader);
				object_value = created;
			}
			token_reader.SkipField();
		}
		if(object_value == null)
		{
			var created = new CN_DUPLICATED_SESSION_NOT();
			ProtoBuf.ProtoReader.NoteObject(created, token_reader);
			object_value = created;
		}
		return object_value;
	}

	private static void Write(GS_KAKAO_INVITE_COUNT_INCREASE_ACK object_value, ProtoBuf.ProtoWriter token_writer)
	{
		if(object_value.GetType() != typeof(GS_KAKAO_INVITE_COUNT_INCREASE_ACK))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GS_KAKAO_INVITE_COUNT_INCREASE_ACK), object_value.GetType());
		// 필드 1 kRewardResult -> KRewardResult
		{
			var field_value = object_value.kRewardResult;
			if(field_value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, token_writer);
				ProtoBuf.SubItemToken sub_token = ProtoBuf.ProtoWriter.StartSubItem(field_value, token_writer);
				Write(field_value, token_writer);
				ProtoBuf.ProtoWriter.EndSubItem(sub_token, token_writer);
			}
		}
		// 필드 2 kUpdatedLimitedCountData -> KLimitedCountData
		{
			var field_value = object_value.kUpdatedLimitedCountData;
			if(field_value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, token_writer);
				ProtoBuf.SubItemToken sub_token = ProtoBuf.ProtoWriter.StartSubItem(field_value, token_writer);
				Write(field_value, token_writer);
				ProtoBuf.ProtoWriter.EndSubItem(sub_token, token_writer);
			}
		}
	}

	private static GS_KAKAO_INVITE_COUNT_INCREASE_ACK Read(GS_KAKAO_INVITE_COUNT_INCREASE_ACK object_value, ProtoBuf.ProtoReader token_reader)
	{
		int num;
		while((num = token_reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if(object_value == null)
					{
						var created = new GS_KAKAO_INVITE_COUNT_INCREASE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, token_reader);
						object_value = created;
					}
					// 필드 1 kRewardResult -> KRewardResult
					{
						var field_value = object_value.kRewardResult;
						var token = ProtoBuf.ProtoReader.StartSubItem(token_reader);
						var temp = Read(field_value, token_reader);
						ProtoBuf.ProtoReader.EndSubItem(token, token_reader);
						if(temp != null)
							object_value.kRewardResult = temp;
					}
					continue;
				}
				case 2:
				{
					if(object_value == null)
					{
						var created = new GS_KAKAO_INVITE_COUNT_INCREASE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, token_reader);
						object_value = created;
					}
					// 필드 2 kUpdatedLimitedCountData -> KLimitedCountData
					{
						var field_value = object_value.kUpdatedLimitedCountData;
						var token = ProtoBuf.ProtoReader.StartSubItem(token_reader);
						var temp = Read(field_value, token_reader);
						ProtoBuf.ProtoReader.EndSubItem(token, token_reader);
						if(temp != null)
							object_value.kUpdatedLimitedCountData = temp;
					}
					continue;
				}
			}
			if(object_value == null)
			{
				var created = new GS_KAKAO_INVITE_COUNT_INCREASE_ACK();
				ProtoBuf.ProtoReader.NoteObject(created, token_reader);
				object_value = created;
			}
			token_reader.SkipField();
		}
		if(object_value == null)
		{
			var created = new GS_KAKAO_INVITE_COUNT_INCREASE_ACK();
			ProtoBuf.ProtoReader.NoteObject(created, token_reader);
			object_value = created;
		}
		return object_value;
	}

	private static void Write(GS_CONTENTS_SYNC_DATA_NOT object_value, ProtoBuf.ProtoWriter token_writer)
	{
		if(object_value.GetType() != typeof(GS_CONTENTS_SYNC_DATA_NOT))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GS_CONTENTS_SYNC_DATA_NOT), object_value.GetType());
		// 필드 1 kBaseAILevelInfo -> KSynchContentsData
		{
			var field_value = object_value.kBaseAILevelInfo;
			if(field_value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, token_writer);
				ProtoBuf.SubItemToken sub_token = ProtoBuf.ProtoWriter.StartSubItem(field_value, token_writer);
				Write(field_value, token_writer);
				ProtoBuf.ProtoWriter.EndSubItem(sub_token, token_writer);
			}
		}
	}

	private static GS_CONTENTS_SYNC_DATA_NOT Read(GS_CONTENTS_SYNC_DATA_NOT object_value, ProtoBuf.ProtoReader token_reader)
	{
		int num;
		while((num = token_reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if(object_value == null)
					{
						var created = new GS_CONTENTS_SYNC_DATA_NOT();
						ProtoBuf.ProtoReader.NoteObject(created, token_reader);
						object_value = created;
					}
					// 필드 1 kBaseAILevelInfo -> KSynchContentsData
					{
						var field_value = object_value.kBaseAILevelInfo;
						var token = ProtoBuf.ProtoReader.StartSubItem(token_reader);
						var temp = Read(field_value, token_reader);
						ProtoBuf.ProtoReader.EndSubItem(token, token_reader);
						if(temp != null)
							object_value.kBaseAILevelInfo = temp;
					}
					continue;
				}
			}
			if(object_value == null)
			{
				var created = new GS_CONTENTS_SYNC_DATA_NOT();
				ProtoBuf.ProtoReader.NoteObject(created, token_reader);
				object_value = created;
			}
			token_reader.SkipField();
		}
		if(object_value == null)
		{
			var created = new GS_CONTENTS_SYNC_DATA_NOT();
			ProtoBuf.ProtoReader.NoteObject(created, token_reader);
			object_value = created;
		}
		return object_value;
	}
}
