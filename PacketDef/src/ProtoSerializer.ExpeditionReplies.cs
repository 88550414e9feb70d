/*
 * Encodes and decodes the expedition reply messages, plus one ordeal-tower reply encoder, in the
 * protobuf wire format by calling protobuf-net's ProtoWriter and ProtoReader directly. Each Write
 * checks the exact runtime type, then emits fields in ascending field number, wrapping every
 * nested message in a length-delimited sub-item whose body comes from the Write overload chosen by
 * the field's static type. Each Read loops over field headers until the reader reports the end of
 * the current message, creating its target lazily and registering it with NoteObject. Nested
 * objects and lists are merged into what the target already holds rather than replaced. Every
 * StartSubItem token has to reach its matching EndSubItem before the next field is handled.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using ProtoBuf;


public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Emits the slot list as repeated field 1, one length-delimited entry per element in list
	/// order. A null list and an empty list both produce zero bytes, so a reader cannot tell them
	/// apart.
	/// </summary>
	private static void Write(global::PacketDef.GS_EXPEDITION_EDIT_PARTY_ACK message, global::ProtoBuf.ProtoWriter writer)
	{
		// The comparison is on the exact type, not `is`, so a subclass instance never takes this
		// branch and is handed with both types to ThrowUnexpectedSubtype instead of being written
		// with only these fields.
		if(object.ReferenceEquals(message.GetType(), typeof(global::PacketDef.GS_EXPEDITION_EDIT_PARTY_ACK)))
		{
			List<global::PacketDef.KExpeditionSlotData> slots = message.lstExpeditionSlot;
			if(slots != null)
			{
				foreach(global::PacketDef.KExpeditionSlotData slot in slots)
				{
					// The header is written again for each element because repeated nested
					// messages cannot be packed into one block the way repeated scalars can.
					ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// StartSubItem opens a length-delimited scope for the nested slot. The
					// returned token must go to EndSubItem after the body is written, which closes
					// that scope so the next header lands outside it.
					SubItemToken token = ProtoWriter.StartSubItem(slot, writer);
					Write(slot, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		else ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_EXPEDITION_EDIT_PARTY_ACK), message.GetType());
	}
	/// <summary>
	/// Reads until ReadFieldHeader returns 0, meaning the end of this message or sub-item. A
	/// non-null message argument is filled in place; with null, an instance is created on the first
	/// header or at the end.
	/// </summary>
	private static global::PacketDef.GS_EXPEDITION_EDIT_PARTY_ACK Read(global::PacketDef.GS_EXPEDITION_EDIT_PARTY_ACK message, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while((field = reader.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
				case 1:
				{
					// The message is created only here, on demand, so that it exists before its
					// list is read. NoteObject registers the new instance with the reader before
					// any nested read runs.
					if(object.ReferenceEquals(message, null))
					{
						global::PacketDef.GS_EXPEDITION_EDIT_PARTY_ACK created = new global::PacketDef.GS_EXPEDITION_EDIT_PARTY_ACK();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					List<global::PacketDef.KExpeditionSlotData> list = message.lstExpeditionSlot;
					// chkRef holds the list as it was on entry, which lets the code decide
					// afterwards whether a newly created list must be stored on the message.
					List<global::PacketDef.KExpeditionSlotData> chkRef = list;
					if(list == null)
					{
						list = new List<global::PacketDef.KExpeditionSlotData>();
					}
					// The current field number is kept so the loop below can consume adjacent
					// entries of the same field without going back through the outer switch.
					int fieldNumber = reader.FieldNumber;
					
						// TryReadFieldHeader consumes the next header only if it carries
						// fieldNumber; otherwise it leaves that header for the outer loop.
						// Example: headers 1,1,3,1 add two slots here, field 3 is skipped, and the
						// last 1 re-enters this case and appends to the same list, which now makes
						// three slots.
						do
						{
							List<global::PacketDef.KExpeditionSlotData> target = list;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Passing null makes the nested Read build a fresh element for every
							// entry instead of merging all entries into one object.
							global::PacketDef.KExpeditionSlotData item = Read((global::PacketDef.KExpeditionSlotData)null, reader);
							ProtoReader.EndSubItem(token, reader);
							target.Add(item);
						} while(reader.TryReadFieldHeader(fieldNumber));

					// If the message had no list, chkRef is null, differs from the new list, and
					// the new list gets assigned. If a list already existed, items were appended
					// in place and nothing is reassigned. Example: an existing list of 2 plus 3
					// entries on the wire ends with 5.
					chkRef = (object.ReferenceEquals(chkRef, list) ? null : list);
					if(chkRef != null)
					{
						message.lstExpeditionSlot = chkRef;
					}
					continue;
				}
			}
			// An unknown field number still forces the message to exist; SkipField then discards
			// that field's value, so bytes from senders with extra fields remain readable.
			if(object.ReferenceEquals(message, null))
			{
				global::PacketDef.GS_EXPEDITION_EDIT_PARTY_ACK created = new global::PacketDef.GS_EXPEDITION_EDIT_PARTY_ACK();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			reader.SkipField();
		}
		
		// Input with no fields at all still yields a new registered instance, so this Read never
		// returns null.
		if(object.ReferenceEquals(message, null))
		{
			global::PacketDef.GS_EXPEDITION_EDIT_PARTY_ACK created = new global::PacketDef.GS_EXPEDITION_EDIT_PARTY_ACK();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
	/// <summary>
	/// The start reply carries one optional slot in field 1; when it is null no bytes are written
	/// and a reader keeps its default.
	/// </summary>
	private static void Write(global::PacketDef.GS_EXPEDITION_START_ACK message, global::ProtoBuf.ProtoWriter writer)
	{
		if(object.ReferenceEquals(message.GetType(), typeof(global::PacketDef.GS_EXPEDITION_START_ACK)))
		{
			// The field is read once into a local, so the null check and the write use the same
			// reference.
			global::PacketDef.KExpeditionSlotData slot = message.kExpeditionSlot;
			if(slot != null)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(slot, writer);
				Write(slot, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		else ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_EXPEDITION_START_ACK), message.GetType());
	}
	/// <summary>
	/// Decodes the start reply. A second field-1 entry does not replace the first slot; it merges
	/// into it, because the slot stored by the first pass is passed back in as the merge target.
	/// </summary>
	private static global::PacketDef.GS_EXPEDITION_START_ACK Read(global::PacketDef.GS_EXPEDITION_START_ACK message, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while((field = reader.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
				case 1:
				{
					// Same on-demand creation and NoteObject registration as the list readers,
					// done before the nested slot is read.
					if(object.ReferenceEquals(message, null))
					{
						global::PacketDef.GS_EXPEDITION_START_ACK created = new global::PacketDef.GS_EXPEDITION_START_ACK();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// The existing slot, if any, is passed to the nested Read so incoming fields
					// update that object rather than a new one.
					global::PacketDef.KExpeditionSlotData current = message.kExpeditionSlot;
					// The nested slot is read within its own sub-item scope, so its inner field
					// loop stops at the sub-item boundary and not at the end of the whole message.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::PacketDef.KExpeditionSlotData slot = Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					// The result is stored only when non-null, so this field can never clear a
					// slot already present on the message.
					global::PacketDef.KExpeditionSlotData chkRef = slot;
					if(chkRef != null)
					{
						message.kExpeditionSlot = chkRef;
					}
					continue;
				}
			}
			if(object.ReferenceEquals(message, null))
			{
				global::PacketDef.GS_EXPEDITION_START_ACK created = new global::PacketDef.GS_EXPEDITION_START_ACK();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			reader.SkipField();
		}
		
		if(object.ReferenceEquals(message, null))
		{
			global::PacketDef.GS_EXPEDITION_START_ACK created = new global::PacketDef.GS_EXPEDITION_START_ACK();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
	/// <summary>
	/// The abort reply uses the same layout as the edit-party reply: the slot list in repeated
	/// field 1, with nothing written for a null or empty list.
	/// </summary>
	private static void Write(global::PacketDef.GS_EXPEDITION_ABORT_ACK message, global::ProtoBuf.ProtoWriter writer)
	{
		// Exact-type check as in the other writers; any derived type is routed to
		// ThrowUnexpectedSubtype.
		if(object.ReferenceEquals(message.GetType(), typeof(global::PacketDef.GS_EXPEDITION_ABORT_ACK)))
		{
			List<global::PacketDef.KExpeditionSlotData> slots = message.lstExpeditionSlot;
			if(slots != null)
			{
				foreach(global::PacketDef.KExpeditionSlotData slot in slots)
				{
					ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(slot, writer);
					Write(slot, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		else ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_EXPEDITION_ABORT_ACK), message.GetType());
	}
	/// <summary>
	/// Decodes the abort reply with the same in-place list merge as the edit-party reader: new
	/// slots are appended to any list already on the message.
	/// </summary>
	private static global::PacketDef.GS_EXPEDITION_ABORT_ACK Read(global::PacketDef.GS_EXPEDITION_ABORT_ACK message, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while((field = reader.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
				case 1:
				{
					// Created on demand before the list is touched, then registered with the
					// reader.
					if(object.ReferenceEquals(message, null))
					{
						global::PacketDef.GS_EXPEDITION_ABORT_ACK created = new global::PacketDef.GS_EXPEDITION_ABORT_ACK();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// chkRef records the entry list so the reassignment below happens only when a
					// new list was created.
					List<global::PacketDef.KExpeditionSlotData> list = message.lstExpeditionSlot;
					List<global::PacketDef.KExpeditionSlotData> chkRef = list;
					if(list == null)
					{
						list = new List<global::PacketDef.KExpeditionSlotData>();
					}
					// The number is saved so adjacent repeats of field 1 are drained by the inner
					// loop.
					int fieldNumber = reader.FieldNumber;
					
						do
						{
							List<global::PacketDef.KExpeditionSlotData> target = list;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Each element starts from null, so every wire entry becomes its own
							// KExpeditionSlotData.
							global::PacketDef.KExpeditionSlotData item = Read((global::PacketDef.KExpeditionSlotData)null, reader);
							ProtoReader.EndSubItem(token, reader);
							target.Add(item);
						} while(reader.TryReadFieldHeader(fieldNumber));

					// Assigns only a newly created list; an existing list already holds the
					// appended items.
					chkRef = (object.ReferenceEquals(chkRef, list) ? null : list);
					if(chkRef != null)
					{
						message.lstExpeditionSlot = chkRef;
					}
					continue;
				}
			}
			// Unknown fields create the message if needed and are then skipped rather than
			// rejected.
			if(object.ReferenceEquals(message, null))
			{
				global::PacketDef.GS_EXPEDITION_ABORT_ACK created = new global::PacketDef.GS_EXPEDITION_ABORT_ACK();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			reader.SkipField();
		}
		
		// With no fields in the input, a fresh empty reply is returned instead of null.
		if(object.ReferenceEquals(message, null))
		{
			global::PacketDef.GS_EXPEDITION_ABORT_ACK created = new global::PacketDef.GS_EXPEDITION_ABORT_ACK();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
	/// <summary>
	/// Field layout: 1 bool flag, 2 slot, 3 reward, 4 lucky reward, 5 mail, 6 final assets, 7
	/// repeated effects. Fields 3 and 4 share the type KObtainedReward and are told apart only by
	/// number, so swapping the numbers would swap the two rewards on read without any error.
	/// </summary>
	private static void Write(global::PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_ACK message, global::ProtoBuf.ProtoWriter writer)
	{
		if(object.ReferenceEquals(message.GetType(), typeof(global::PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_ACK)))
		{
			bool lucky = message.bLucky;
			// bLucky is written even when false, as varint 0, unlike the reference fields below,
			// which are skipped when null; a reader therefore always sees field 1 from this
			// writer.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteBoolean(lucky, writer);
			global::PacketDef.KExpeditionSlotData slot = message.kExpeditionSlot;
			if(slot != null)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(slot, writer);
				Write(slot, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
			}
			// Each reference field is checked for null before its header is written, so a header
			// is never followed by an empty sub-item for a missing object.
			global::PacketDef.KObtainedReward reward = message.kObtainedReward;
			if(reward != null)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				SubItemToken subItemToken2 = ProtoWriter.StartSubItem(reward, writer);
				Write(reward, writer);
				ProtoWriter.EndSubItem(subItemToken2, writer);
			}
			global::PacketDef.KObtainedReward luckyReward = message.kObtainedRewardLucky;
			if(luckyReward != null)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				SubItemToken subItemToken3 = ProtoWriter.StartSubItem(luckyReward, writer);
				Write(luckyReward, writer);
				ProtoWriter.EndSubItem(subItemToken3, writer);
			}
			global::PacketDef.KMailData mail = message.kMailData;
			if(mail != null)
			{
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				SubItemToken subItemToken4 = ProtoWriter.StartSubItem(mail, writer);
				Write(mail, writer);
				ProtoWriter.EndSubItem(subItemToken4, writer);
			}
			global::PacketDef.KFinalAssets assets = message.kFinalAssets;
			if(assets != null)
			{
				ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				SubItemToken subItemToken5 = ProtoWriter.StartSubItem(assets, writer);
				Write(assets, writer);
				ProtoWriter.EndSubItem(subItemToken5, writer);
			}
			// Effects are written as repeated field 7, one sub-item per element; a null or empty
			// list writes nothing.
			List<global::PacketDef.KGameEventEffectApplied> effects = message.lstGameEventEffectApplied;
			if(effects != null)
			{
				foreach(global::PacketDef.KGameEventEffectApplied effect in effects)
				{
					ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
					SubItemToken subItemToken6 = ProtoWriter.StartSubItem(effect, writer);
					Write(effect, writer);
					ProtoWriter.EndSubItem(subItemToken6, writer);
				}
			}
		}
		else ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_ACK), message.GetType());
	}
	/// <summary>
	/// Decodes the immediate-complete reply field by field; fields may come in any order, and each
	/// case first makes sure the message exists.
	/// </summary>
	private static global::PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_ACK Read(global::PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_ACK message, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while((field = reader.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
				case 1:
				{
					if(object.ReferenceEquals(message, null))
					{
						global::PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_ACK created = new global::PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_ACK();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// ReadBoolean overwrites the flag, so if field 1 appears twice the last value
					// wins.
					bool lucky = reader.ReadBoolean();
					message.bLucky = lucky;
					continue;
				}
				case 2:
				{
					if(object.ReferenceEquals(message, null))
					{
						global::PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_ACK created = new global::PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_ACK();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// The slot merges into any existing kExpeditionSlot and is stored only when
					// the nested Read returns non-null.
					global::PacketDef.KExpeditionSlotData current = message.kExpeditionSlot;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::PacketDef.KExpeditionSlotData slot = Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					global::PacketDef.KExpeditionSlotData chkRef = slot;
					if(chkRef != null)
					{
						message.kExpeditionSlot = chkRef;
					}
					continue;
				}
				case 3:
				{
					if(object.ReferenceEquals(message, null))
					{
						global::PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_ACK created = new global::PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_ACK();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Field 3 fills kObtainedReward; field 4 below uses the same reader for
					// kObtainedRewardLucky, so only the field number picks the target.
					global::PacketDef.KObtainedReward current = message.kObtainedReward;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::PacketDef.KObtainedReward reward = Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					global::PacketDef.KObtainedReward chkRef = reward;
					if(chkRef != null)
					{
						message.kObtainedReward = chkRef;
					}
					continue;
				}
				case 4:
				{
					if(object.ReferenceEquals(message, null))
					{
						global::PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_ACK created = new global::PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_ACK();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// The existing lucky reward is the merge target, so repeated field-4 entries
					// update one object.
					global::PacketDef.KObtainedReward current = message.kObtainedRewardLucky;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::PacketDef.KObtainedReward reward = Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					global::PacketDef.KObtainedReward chkRef = reward;
					if(chkRef != null)
					{
						message.kObtainedRewardLucky = chkRef;
					}
					continue;
				}
				case 5:
				{
					if(object.ReferenceEquals(message, null))
					{
						global::PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_ACK created = new global::PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_ACK();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					global::PacketDef.KMailData current = message.kMailData;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Mail is read within its own sub-item scope and merged into any kMailData
					// already present.
					global::PacketDef.KMailData mail = Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					global::PacketDef.KMailData chkRef = mail;
					if(chkRef != null)
					{
						message.kMailData = chkRef;
					}
					continue;
				}
				case 6:
				{
					if(object.ReferenceEquals(message, null))
					{
						global::PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_ACK created = new global::PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_ACK();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					global::PacketDef.KFinalAssets current = message.kFinalAssets;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Final assets follow the same merge-then-assign-if-non-null rule as the other
					// nested fields.
					global::PacketDef.KFinalAssets assets = Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					global::PacketDef.KFinalAssets chkRef = assets;
					if(chkRef != null)
					{
						message.kFinalAssets = chkRef;
					}
					continue;
				}
				case 7:
				{
					if(object.ReferenceEquals(message, null))
					{
						global::PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_ACK created = new global::PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_ACK();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Effects use the list-merge pattern: the existing list is appended to, and a
					// new list is stored only when none existed.
					List<global::PacketDef.KGameEventEffectApplied> list = message.lstGameEventEffectApplied;
					List<global::PacketDef.KGameEventEffectApplied> chkRef = list;
					if(list == null)
					{
						list = new List<global::PacketDef.KGameEventEffectApplied>();
					}
					// Saves field 7 so the inner loop drains adjacent effect entries in one pass.
					int fieldNumber = reader.FieldNumber;
					
						do
						{
							List<global::PacketDef.KGameEventEffectApplied> target = list;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Each effect starts from null, giving one new KGameEventEffectApplied
							// per wire entry.
							global::PacketDef.KGameEventEffectApplied item = Read((global::PacketDef.KGameEventEffectApplied)null, reader);
							ProtoReader.EndSubItem(token, reader);
							target.Add(item);
						} while(reader.TryReadFieldHeader(fieldNumber));

					// A non-null result here means a list was created in this call and must be
					// attached to the message.
					chkRef = (object.ReferenceEquals(chkRef, list) ? null : list);
					if(chkRef != null)
					{
						message.lstGameEventEffectApplied = chkRef;
					}
					continue;
				}
			}
			// Unknown field numbers create the message if needed and then SkipField discards them.
			if(object.ReferenceEquals(message, null))
			{
				global::PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_ACK created = new global::PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_ACK();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			reader.SkipField();
		}
		
		// A reply with no fields still comes back as a new registered instance, never null.
		if(object.ReferenceEquals(message, null))
		{
			global::PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_ACK created = new global::PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_ACK();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
	/// <summary>
	/// The complete reply uses the same seven-field numbering as the immediate-complete reply, so
	/// bytes written by either writer decode field for field with the other's reader.
	/// </summary>
	private static void Write(global::PacketDef.GS_EXPEDITION_COMPLETE_ACK message, global::ProtoBuf.ProtoWriter writer)
	{
		if(object.ReferenceEquals(message.GetType(), typeof(global::PacketDef.GS_EXPEDITION_COMPLETE_ACK)))
		{
			// The flag is always emitted, false included; the nested fields that follow are
			// emitted only when non-null.
			bool lucky = message.bLucky;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteBoolean(lucky, writer);
			global::PacketDef.KExpeditionSlotData slot = message.kExpeditionSlot;
			if(slot != null)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(slot, writer);
				Write(slot, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
			}
			global::PacketDef.KObtainedReward reward = message.kObtainedReward;
			if(reward != null)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				SubItemToken subItemToken2 = ProtoWriter.StartSubItem(reward, writer);
				Write(reward, writer);
				ProtoWriter.EndSubItem(subItemToken2, writer);
			}
			// The lucky reward goes in field 4 with the same type as field 3; the number alone
			// separates them.
			global::PacketDef.KObtainedReward luckyReward = message.kObtainedRewardLucky;
			if(luckyReward != null)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				SubItemToken subItemToken3 = ProtoWriter.StartSubItem(luckyReward, writer);
				Write(luckyReward, writer);
				ProtoWriter.EndSubItem(subItemToken3, writer);
			}
			global::PacketDef.KMailData mail = message.kMailData;
			if(mail != null)
			{
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				SubItemToken subItemToken4 = ProtoWriter.StartSubItem(mail, writer);
				Write(mail, writer);
				ProtoWriter.EndSubItem(subItemToken4, writer);
			}
			global::PacketDef.KFinalAssets assets = message.kFinalAssets;
			if(assets != null)
			{
				ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				SubItemToken subItemToken5 = ProtoWriter.StartSubItem(assets, writer);
				Write(assets, writer);
				ProtoWriter.EndSubItem(subItemToken5, writer);
			}
			// Effects are emitted last, as repeated field 7 in list order.
			List<global::PacketDef.KGameEventEffectApplied> effects = message.lstGameEventEffectApplied;
			if(effects != null)
			{
				foreach(global::PacketDef.KGameEventEffectApplied effect in effects)
				{
					ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
					SubItemToken subItemToken6 = ProtoWriter.StartSubItem(effect, writer);
					Write(effect, writer);
					ProtoWriter.EndSubItem(subItemToken6, writer);
				}
			}
		}
		else ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_EXPEDITION_COMPLETE_ACK), message.GetType());
	}
	/// <summary>
	/// Decodes the complete reply; each case creates the message on demand, merges nested objects
	/// into existing ones, and appends list items in place.
	/// </summary>
	private static global::PacketDef.GS_EXPEDITION_COMPLETE_ACK Read(global::PacketDef.GS_EXPEDITION_COMPLETE_ACK message, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while((field = reader.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
				case 1:
				{
					if(object.ReferenceEquals(message, null))
					{
						global::PacketDef.GS_EXPEDITION_COMPLETE_ACK created = new global::PacketDef.GS_EXPEDITION_COMPLETE_ACK();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// The last field-1 value read wins if the flag is repeated.
					bool lucky = reader.ReadBoolean();
					message.bLucky = lucky;
					continue;
				}
				case 2:
				{
					if(object.ReferenceEquals(message, null))
					{
						global::PacketDef.GS_EXPEDITION_COMPLETE_ACK created = new global::PacketDef.GS_EXPEDITION_COMPLETE_ACK();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Passes the current slot so a repeated field 2 merges into one object instead
					// of replacing it.
					global::PacketDef.KExpeditionSlotData current = message.kExpeditionSlot;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::PacketDef.KExpeditionSlotData slot = Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					global::PacketDef.KExpeditionSlotData chkRef = slot;
					if(chkRef != null)
					{
						message.kExpeditionSlot = chkRef;
					}
					continue;
				}
				case 3:
				{
					if(object.ReferenceEquals(message, null))
					{
						global::PacketDef.GS_EXPEDITION_COMPLETE_ACK created = new global::PacketDef.GS_EXPEDITION_COMPLETE_ACK();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					global::PacketDef.KObtainedReward current = message.kObtainedReward;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::PacketDef.KObtainedReward reward = Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					global::PacketDef.KObtainedReward chkRef = reward;
					if(chkRef != null)
					{
						message.kObtainedReward = chkRef;
					}
					continue;
				}
				case 4:
				{
					if(object.ReferenceEquals(message, null))
					{
						global::PacketDef.GS_EXPEDITION_COMPLETE_ACK created = new global::PacketDef.GS_EXPEDITION_COMPLETE_ACK();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// kObtainedRewardLucky is the merge target for field 4, kept apart from field
					// 3's kObtainedReward.
					global::PacketDef.KObtainedReward current = message.kObtainedRewardLucky;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::PacketDef.KObtainedReward reward = Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					global::PacketDef.KObtainedReward chkRef = reward;
					if(chkRef != null)
					{
						message.kObtainedRewardLucky = chkRef;
					}
					continue;
				}
				case 5:
				{
					if(object.ReferenceEquals(message, null))
					{
						global::PacketDef.GS_EXPEDITION_COMPLETE_ACK created = new global::PacketDef.GS_EXPEDITION_COMPLETE_ACK();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					global::PacketDef.KMailData current = message.kMailData;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::PacketDef.KMailData mail = Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					global::PacketDef.KMailData chkRef = mail;
					if(chkRef != null)
					{
						message.kMailData = chkRef;
					}
					continue;
				}
				case 6:
				{
					if(object.ReferenceEquals(message, null))
					{
						global::PacketDef.GS_EXPEDITION_COMPLETE_ACK created = new global::PacketDef.GS_EXPEDITION_COMPLETE_ACK();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					global::PacketDef.KFinalAssets current = message.kFinalAssets;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::PacketDef.KFinalAssets assets = Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					global::PacketDef.KFinalAssets chkRef = assets;
					if(chkRef != null)
					{
						message.kFinalAssets = chkRef;
					}
					continue;
				}
				case 7:
				{
					if(object.ReferenceEquals(message, null))
					{
						global::PacketDef.GS_EXPEDITION_COMPLETE_ACK created = new global::PacketDef.GS_EXPEDITION_COMPLETE_ACK();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// The effect list is reused when present; the chkRef comparison below decides
					// whether a new list needs assigning.
					List<global::PacketDef.KGameEventEffectApplied> list = message.lstGameEventEffectApplied;
					List<global::PacketDef.KGameEventEffectApplied> chkRef = list;
					if(list == null)
					{
						list = new List<global::PacketDef.KGameEventEffectApplied>();
					}
					int fieldNumber = reader.FieldNumber;
					
						do
						{
							List<global::PacketDef.KGameEventEffectApplied> target = list;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Null start, so each entry yields its own effect object.
							global::PacketDef.KGameEventEffectApplied item = Read((global::PacketDef.KGameEventEffectApplied)null, reader);
							ProtoReader.EndSubItem(token, reader);
							target.Add(item);
						} while(reader.TryReadFieldHeader(fieldNumber));

					chkRef = (object.ReferenceEquals(chkRef, list) ? null : list);
					if(chkRef != null)
					{
						message.lstGameEventEffectApplied = chkRef;
					}
					continue;
				}
			}
			// Unknown fields are tolerated: the message is created if needed and the field
			// skipped.
			if(object.ReferenceEquals(message, null))
			{
				global::PacketDef.GS_EXPEDITION_COMPLETE_ACK created = new global::PacketDef.GS_EXPEDITION_COMPLETE_ACK();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			reader.SkipField();
		}
		
		// Even empty input returns a usable instance.
		if(object.ReferenceEquals(message, null))
		{
			global::PacketDef.GS_EXPEDITION_COMPLETE_ACK created = new global::PacketDef.GS_EXPEDITION_COMPLETE_ACK();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
	/// <summary>
	/// Ordeal-tower auto-clear reply layout: 1 clear data, 2 minimum cleared step number, 3 reward
	/// result, 4 repeated effects. The effect list sits at field 4 here, not 7 as in the expedition
	/// replies.
	/// </summary>
	private static void Write(global::PacketDef.BS_ORDEAL_TOWER_AUTO_CLEAR_ACK message, global::ProtoBuf.ProtoWriter writer)
	{
		if(object.ReferenceEquals(message.GetType(), typeof(global::PacketDef.BS_ORDEAL_TOWER_AUTO_CLEAR_ACK)))
		{
			global::PacketDef.KOrdealTowerClearData clearData = message.kOrdealTowerClearData;
			if(clearData != null)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(clearData, writer);
				Write(clearData, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
			}
			int minClearedStepNo = message.iMinClearedStepNo;
			// The step number is written unconditionally, 0 included, as a varint: small
			// non-negative values take one byte (5 is the single byte 0x05), while a negative
			// int32 is sign-extended to ten bytes.
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(minClearedStepNo, writer);
			// The reward result is optional; a null value leaves field 3 out entirely.
			global::PacketDef.KRewardResult rewardResult = message.kRewardResult;
			if(rewardResult != null)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				SubItemToken subItemToken2 = ProtoWriter.StartSubItem(rewardResult, writer);
				Write(rewardResult, writer);
				ProtoWriter.EndSubItem(subItemToken2, writer);
			}
			List<global::PacketDef.KGameEventEffectApplied> effects = message.lstGameEventEffectApplied;
			if(effects != null)
			{
				// Each effect gets its own field-4 header and sub-item, in list order.
				foreach(global::PacketDef.KGameEventEffectApplied effect in effects)
				{
					ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					SubItemToken subItemToken3 = ProtoWriter.StartSubItem(effect, writer);
					Write(effect, writer);
					ProtoWriter.EndSubItem(subItemToken3, writer);
				}
			}
		}
		else ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_ORDEAL_TOWER_AUTO_CLEAR_ACK), message.GetType());
	}
}
