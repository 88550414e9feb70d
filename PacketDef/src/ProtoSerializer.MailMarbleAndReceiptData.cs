/*
 * Reads and writes the protobuf wire form of mail attachment collections, marble board state, dice
 * results and store receipts through the low-level protobuf-net reader and writer. Each Read walks
 * field headers until the reader reports zero, creates the instance lazily and skips unknown
 * fields. Each Write refuses unexpected subtypes and then emits its known fields in ascending
 * number order. Map-like collections travel as repeated length-delimited entries, and the
 * KeyValuePair overloads of Read and Write encode each entry. The receipt base type nests its two
 * platform subtypes under fields 501 and 502, which are written ahead of its own fields, and Read
 * switches the instance to the subtype when one arrives.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Fills obj, or a new instance when obj is null, from the current message and returns it;
	/// fields 1, 2 and 3 are repeated entries that land in three sorted dictionaries keyed by long.
	/// </summary>
	private static PacketDef.KMailData Read(PacketDef.KMailData obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
		// the loop; the nested tests below pick field 1, then 2, then 3, with anything else
		// falling through to the skip branch.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			SortedDictionary<long, PacketDef.KPostPresentData> sdicPostPresentData_ref;
			SortedDictionary<long, PacketDef.KPostPresentData> sdicPostPresentData;
			int this_index;
			KeyValuePair<long, PacketDef.KPostPresentData> emptyPair;
			ProtoBuf.SubItemToken token;
			if (fieldNumber != 1) {
				if (fieldNumber != 2) {
					if (fieldNumber != 3) {
						// Unknown field numbers still force an instance to exist, so the method
						// never returns null; the field's payload is then skipped whatever its
						// wire type.
						if (obj == null) {
							PacketDef.KMailData inst = new PacketDef.KMailData();
							// The fresh instance is registered with the reader through NoteObject
							// before any of its fields are assigned.
							ProtoBuf.ProtoReader.NoteObject(inst, reader);
							obj = inst;
						}
						reader.SkipField();
					} else {
						if (obj == null) {
							PacketDef.KMailData inst = new PacketDef.KMailData();
							ProtoBuf.ProtoReader.NoteObject(inst, reader);
							obj = inst;
						}
						// The dictionary already on obj is kept, so entries from this field are
						// appended to it instead of replacing it; a new dictionary is built only
						// when it is null.
						SortedDictionary<long, PacketDef.KPostSelectBoxData> sdicPostSelectBoxData_ref = obj.sdicPostSelectBoxData;
						SortedDictionary<long, PacketDef.KPostSelectBoxData> sdicPostSelectBoxData = sdicPostSelectBoxData_ref;
						if (sdicPostSelectBoxData_ref == null) {
							sdicPostSelectBoxData_ref = new SortedDictionary<long, PacketDef.KPostSelectBoxData>();
						}
						// Remembering the current field number lets TryReadFieldHeader below
						// consume any immediately following headers with the same number, so a run
						// of repeated entries is read in one pass; a header with any other number
						// is left for the outer loop.
						this_index = reader.FieldNumber;
						do {
							SortedDictionary<long, PacketDef.KPostSelectBoxData> target = sdicPostSelectBoxData_ref;
							KeyValuePair<long, PacketDef.KPostSelectBoxData> defaultPair = default(KeyValuePair<long, PacketDef.KPostSelectBoxData>);
							KeyValuePair<long, PacketDef.KPostSelectBoxData> pair;
							pair = defaultPair;
							// Each entry is a length-delimited sub-message: StartSubItem confines
							// the reader to it, and EndSubItem returns the reader to the enclosing
							// message once the pair is decoded.
							token = ProtoBuf.ProtoReader.StartSubItem(reader);
							KeyValuePair<long, PacketDef.KPostSelectBoxData> item = Read(pair, reader);
							// The pair is then added through ICollection.Add, which throws
							// ArgumentException when the key is already present, so a repeated key
							// in the stream fails the read instead of overwriting the earlier
							// entry.
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							((ICollection<KeyValuePair<long, PacketDef.KPostSelectBoxData>>) target).Add(item);
						} while (reader.TryReadFieldHeader(this_index));
						// The dictionary is stored back only when it was newly created. For
						// example, with obj.sdicPostSelectBoxData null, a new dictionary is filled
						// and assigned; with an existing one, both variables hold the same
						// reference, the result becomes null and no assignment happens because the
						// entries are already in place.
						sdicPostSelectBoxData = sdicPostSelectBoxData == sdicPostSelectBoxData_ref ? null : sdicPostSelectBoxData_ref;
						if (sdicPostSelectBoxData != null) {
							obj.sdicPostSelectBoxData = sdicPostSelectBoxData;
						}
					}
				} else {
					if (obj == null) {
						PacketDef.KMailData inst = new PacketDef.KMailData();
						ProtoBuf.ProtoReader.NoteObject(inst, reader);
						obj = inst;
					}
					// Field 2 uses the same append-or-create handling for the random-pick entries.
					SortedDictionary<long, PacketDef.KPostRandomPickData> sdicPostRandomPickData_ref = obj.sdicPostRandomPickData;
					SortedDictionary<long, PacketDef.KPostRandomPickData> sdicPostRandomPickData = sdicPostRandomPickData_ref;
					if (sdicPostRandomPickData_ref == null) {
						sdicPostRandomPickData_ref = new SortedDictionary<long, PacketDef.KPostRandomPickData>();
					}
					this_index = reader.FieldNumber;
					do {
						SortedDictionary<long, PacketDef.KPostRandomPickData> target = sdicPostRandomPickData_ref;
						KeyValuePair<long, PacketDef.KPostRandomPickData> keyValuePair;
						keyValuePair = default(KeyValuePair<long, PacketDef.KPostRandomPickData>);
						KeyValuePair<long, PacketDef.KPostRandomPickData> pair;
						pair = keyValuePair;
						token = ProtoBuf.ProtoReader.StartSubItem(reader);
						KeyValuePair<long, PacketDef.KPostRandomPickData> item = Read(pair, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						((ICollection<KeyValuePair<long, PacketDef.KPostRandomPickData>>) target).Add(item);
					} while (reader.TryReadFieldHeader(this_index));
					sdicPostRandomPickData = sdicPostRandomPickData == sdicPostRandomPickData_ref ? null : sdicPostRandomPickData_ref;
					if (sdicPostRandomPickData != null) {
						obj.sdicPostRandomPickData = sdicPostRandomPickData;
					}
				}
			} else {
				if (obj == null) {
					PacketDef.KMailData inst = new PacketDef.KMailData();
					ProtoBuf.ProtoReader.NoteObject(inst, reader);
					obj = inst;
				}
				// Field 1 uses the same handling for present entries; if its entries arrive in two
				// separated runs, the second run finds the dictionary assigned by the first and
				// appends to it.
				sdicPostPresentData_ref = obj.sdicPostPresentData;
				sdicPostPresentData = sdicPostPresentData_ref;
				if (sdicPostPresentData_ref == null) {
					sdicPostPresentData_ref = new SortedDictionary<long, PacketDef.KPostPresentData>();
				}
				this_index = reader.FieldNumber;
				do {
					SortedDictionary<long, PacketDef.KPostPresentData> target = sdicPostPresentData_ref;
					// A default pair is passed in as the starting value, and the pair returned by
					// Read is the one that gets added.
					emptyPair = default(KeyValuePair<long, PacketDef.KPostPresentData>);
					KeyValuePair<long, PacketDef.KPostPresentData> pair;
					pair = emptyPair;
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					KeyValuePair<long, PacketDef.KPostPresentData> item = Read(pair, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<long, PacketDef.KPostPresentData>>) target).Add(item);
				} while (reader.TryReadFieldHeader(this_index));
				sdicPostPresentData = sdicPostPresentData == sdicPostPresentData_ref ? null : sdicPostPresentData_ref;
				if (sdicPostPresentData != null) {
					obj.sdicPostPresentData = sdicPostPresentData;
				}
			}
		}
		// An empty message never enters a branch, so the instance is created here; its
		// dictionaries are left as the constructor sets them.
		if (obj == null) {
			PacketDef.KMailData inst = new PacketDef.KMailData();
			ProtoBuf.ProtoReader.NoteObject(inst, reader);
			obj = inst;
		}
		return obj;
	}
	/// <summary>
	/// Writes one field-1, 2 or 3 entry per pair of each non-null dictionary, in the dictionary's
	/// key order; a null or empty dictionary produces no bytes.
	/// </summary>
	private static void Write(PacketDef.KMailData obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype throw
		// before anything is written.
		if (obj.GetType() != typeof(PacketDef.KMailData)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KMailData), obj.GetType());
		}
		SubItemToken token;
		if (obj.sdicPostPresentData != null) {
			SortedDictionary<long, PacketDef.KPostPresentData> presentData = obj.sdicPostPresentData;
			foreach (KeyValuePair<long, PacketDef.KPostPresentData> kv in presentData) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem with a null instance opens a length-prefixed block that EndSubItem
				// closes after the pair overload of Write has written the key and value.
				token = ProtoWriter.StartSubItem(null, writer);
				Write(kv, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (obj.sdicPostRandomPickData != null) {
			SortedDictionary<long, PacketDef.KPostRandomPickData> randomPickData = obj.sdicPostRandomPickData;
			foreach (KeyValuePair<long, PacketDef.KPostRandomPickData> kv in randomPickData) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				token = ProtoWriter.StartSubItem(null, writer);
				Write(kv, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (obj.sdicPostSelectBoxData != null) {
			SortedDictionary<long, PacketDef.KPostSelectBoxData> selectBoxData = obj.sdicPostSelectBoxData;
			foreach (KeyValuePair<long, PacketDef.KPostSelectBoxData> kv in selectBoxData) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				token = ProtoWriter.StartSubItem(null, writer);
				Write(kv, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	/// <summary>
	/// Reads two int32 varint fields, 1 into iOrderID and 2 into iRewardCount; an absent field
	/// leaves whatever the instance already held, and a repeated one keeps the last value read.
	/// </summary>
	private static PacketDef.KMarbleCellData Read(PacketDef.KMarbleCellData obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
				if (fieldNumber != 2) {
					if (obj == null) {
						PacketDef.KMarbleCellData inst = new PacketDef.KMarbleCellData();
						ProtoBuf.ProtoReader.NoteObject(inst, reader);
						obj = inst;
					}
					reader.SkipField();
				} else {
					if (obj == null) {
						PacketDef.KMarbleCellData inst = new PacketDef.KMarbleCellData();
						ProtoBuf.ProtoReader.NoteObject(inst, reader);
						obj = inst;
					}
					int rewardCount;
					rewardCount = reader.ReadInt32();
					obj.iRewardCount = rewardCount;
				}
			} else {
				if (obj == null) {
					PacketDef.KMarbleCellData inst = new PacketDef.KMarbleCellData();
					ProtoBuf.ProtoReader.NoteObject(inst, reader);
					obj = inst;
				}
				int orderID;
				orderID = reader.ReadInt32();
				obj.iOrderID = orderID;
			}
		}
		if (obj == null) {
			PacketDef.KMarbleCellData inst = new PacketDef.KMarbleCellData();
			ProtoBuf.ProtoReader.NoteObject(inst, reader);
			obj = inst;
		}
		return obj;
	}
	/// <summary>
	/// Both ints are written unconditionally, so a zero still costs a header and a byte; a negative
	/// int32 is sign-extended to a ten-byte varint under the protobuf encoding.
	/// </summary>
	private static void Write(PacketDef.KMarbleCellData obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.KMarbleCellData)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KMarbleCellData), obj.GetType());
		}
		int iOrderID_local;
		int value;
		value = obj.iOrderID;
		iOrderID_local = value;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iOrderID_local, writer);
		int iRewardCount_local;
		value = obj.iRewardCount;
		iRewardCount_local = value;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iRewardCount_local, writer);
	}
	/// <summary>
	/// Decodes a move count, a free-roll flag, a cell map keyed by int and a last reward round from
	/// fields 1 to 4.
	/// </summary>
	private static PacketDef.KMarbleEventData Read(PacketDef.KMarbleEventData obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
				if (fieldNumber != 2) {
					if (fieldNumber != 3) {
						if (fieldNumber != 4) {
							if (obj == null) {
								PacketDef.KMarbleEventData inst = new PacketDef.KMarbleEventData();
								ProtoBuf.ProtoReader.NoteObject(inst, reader);
								obj = inst;
							}
							reader.SkipField();
						} else {
							if (obj == null) {
								PacketDef.KMarbleEventData inst = new PacketDef.KMarbleEventData();
								ProtoBuf.ProtoReader.NoteObject(inst, reader);
								obj = inst;
							}
							int lastRewardRound;
							lastRewardRound = reader.ReadInt32();
							obj.iLastRewardRound = lastRewardRound;
						}
					} else {
						if (obj == null) {
							PacketDef.KMarbleEventData inst = new PacketDef.KMarbleEventData();
							ProtoBuf.ProtoReader.NoteObject(inst, reader);
							obj = inst;
						}
						// The cell map gets the same append-or-create handling as the mail
						// dictionaries; as a Dictionary, its Add also rejects duplicate int keys
						// with ArgumentException.
						Dictionary<int, PacketDef.KMarbleCellData> dicCellList_ref = obj.dicCellList;
						Dictionary<int, PacketDef.KMarbleCellData> dicCellList = dicCellList_ref;
						if (dicCellList_ref == null) {
							dicCellList_ref = new Dictionary<int, PacketDef.KMarbleCellData>();
						}
						// Consecutive field-3 entries are consumed by this do-while; an
						// interleaved other field sends control back to the outer loop, which
						// reenters here and appends to the now-assigned map.
						int this_index = reader.FieldNumber;
						do {
							Dictionary<int, PacketDef.KMarbleCellData> target = dicCellList_ref;
							KeyValuePair<int, PacketDef.KMarbleCellData> defaultPair = default(KeyValuePair<int, PacketDef.KMarbleCellData>);
							KeyValuePair<int, PacketDef.KMarbleCellData> pair;
							pair = defaultPair;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							KeyValuePair<int, PacketDef.KMarbleCellData> item = Read(pair, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							((ICollection<KeyValuePair<int, PacketDef.KMarbleCellData>>) target).Add(item);
						} while (reader.TryReadFieldHeader(this_index));
						dicCellList = dicCellList == dicCellList_ref ? null : dicCellList_ref;
						if (dicCellList != null) {
							obj.dicCellList = dicCellList;
						}
					}
				} else {
					if (obj == null) {
						PacketDef.KMarbleEventData inst = new PacketDef.KMarbleEventData();
						ProtoBuf.ProtoReader.NoteObject(inst, reader);
						obj = inst;
					}
					bool freeNextRoll;
					freeNextRoll = reader.ReadBoolean();
					obj.bFreeNextRoll = freeNextRoll;
				}
			} else {
				if (obj == null) {
					PacketDef.KMarbleEventData inst = new PacketDef.KMarbleEventData();
					ProtoBuf.ProtoReader.NoteObject(inst, reader);
					obj = inst;
				}
				int moveCountAcc;
				moveCountAcc = reader.ReadInt32();
				obj.iMoveCountAcc = moveCountAcc;
			}
		}
		if (obj == null) {
			PacketDef.KMarbleEventData inst = new PacketDef.KMarbleEventData();
			ProtoBuf.ProtoReader.NoteObject(inst, reader);
			obj = inst;
		}
		return obj;
	}
	/// <summary>
	/// Scalars are always written, zero included. The cell map sits between fields 2 and 4 as one
	/// field-3 sub-item per entry, in Dictionary enumeration order, which is unspecified, and adds
	/// nothing when the map is null.
	/// </summary>
	private static void Write(PacketDef.KMarbleEventData obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.KMarbleEventData)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KMarbleEventData), obj.GetType());
		}
		int iMoveCountAcc_local;
		int value;
		value = obj.iMoveCountAcc;
		iMoveCountAcc_local = value;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iMoveCountAcc_local, writer);
		bool bFreeNextRoll_local;
		bool flag;
		flag = obj.bFreeNextRoll;
		bFreeNextRoll_local = flag;
		// The flag uses a varint header like the ints.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(bFreeNextRoll_local, writer);
		Dictionary<int, PacketDef.KMarbleCellData> cellList;
		SubItemToken token;
		if (obj.dicCellList != null) {
			cellList = obj.dicCellList;
			foreach (KeyValuePair<int, PacketDef.KMarbleCellData> kv in cellList) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				token = ProtoWriter.StartSubItem(null, writer);
				Write(kv, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int iLastRewardRound_local;
		int lastRewardRound;
		lastRewardRound = obj.iLastRewardRound;
		iLastRewardRound_local = lastRewardRound;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iLastRewardRound_local, writer);
	}
	/// <summary>
	/// Reads two int32 fields into iDice1 and iDice2; no range is enforced here, so any int32 the
	/// sender wrote, including a negative one, is accepted.
	/// </summary>
	private static PacketDef.KMarbleRollDiceResult Read(PacketDef.KMarbleRollDiceResult obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
				if (fieldNumber != 2) {
					if (obj == null) {
						PacketDef.KMarbleRollDiceResult inst = new PacketDef.KMarbleRollDiceResult();
						ProtoBuf.ProtoReader.NoteObject(inst, reader);
						obj = inst;
					}
					reader.SkipField();
				} else {
					if (obj == null) {
						PacketDef.KMarbleRollDiceResult inst = new PacketDef.KMarbleRollDiceResult();
						ProtoBuf.ProtoReader.NoteObject(inst, reader);
						obj = inst;
					}
					int dice2;
					dice2 = reader.ReadInt32();
					obj.iDice2 = dice2;
				}
			} else {
				if (obj == null) {
					PacketDef.KMarbleRollDiceResult inst = new PacketDef.KMarbleRollDiceResult();
					ProtoBuf.ProtoReader.NoteObject(inst, reader);
					obj = inst;
				}
				int dice1;
				dice1 = reader.ReadInt32();
				obj.iDice1 = dice1;
			}
		}
		if (obj == null) {
			PacketDef.KMarbleRollDiceResult inst = new PacketDef.KMarbleRollDiceResult();
			ProtoBuf.ProtoReader.NoteObject(inst, reader);
			obj = inst;
		}
		return obj;
	}
	/// <summary>
	/// Writes iDice1, then iDice2, as varints even when they are zero.
	/// </summary>
	private static void Write(PacketDef.KMarbleRollDiceResult obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.KMarbleRollDiceResult)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KMarbleRollDiceResult), obj.GetType());
		}
		int iDice1_local;
		int value;
		value = obj.iDice1;
		iDice1_local = value;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iDice1_local, writer);
		int iDice2_local;
		value = obj.iDice2;
		iDice2_local = value;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iDice2_local, writer);
	}
	/// <summary>
	/// Reads four strings, a 64-bit Time and an int32 receipt state from fields 1 to 6; a string is
	/// assigned only when ReadString gives a non-null value, so the existing field is otherwise
	/// kept.
	/// </summary>
	private static PacketDef.KMarketReceiptData_GooglePlay Read(PacketDef.KMarketReceiptData_GooglePlay obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
				if (fieldNumber != 2) {
					if (fieldNumber != 3) {
						if (fieldNumber != 4) {
							if (fieldNumber != 5) {
								if (fieldNumber != 6) {
									if (obj == null) {
										PacketDef.KMarketReceiptData_GooglePlay inst = new PacketDef.KMarketReceiptData_GooglePlay();
										ProtoBuf.ProtoReader.NoteObject(inst, reader);
										obj = inst;
									}
									reader.SkipField();
								} else {
									if (obj == null) {
										PacketDef.KMarketReceiptData_GooglePlay inst = new PacketDef.KMarketReceiptData_GooglePlay();
										ProtoBuf.ProtoReader.NoteObject(inst, reader);
										obj = inst;
									}
									int receiptState;
									receiptState = reader.ReadInt32();
									obj.iReceiptState = receiptState;
								}
							} else {
								if (obj == null) {
									PacketDef.KMarketReceiptData_GooglePlay inst = new PacketDef.KMarketReceiptData_GooglePlay();
									ProtoBuf.ProtoReader.NoteObject(inst, reader);
									obj = inst;
								}
								string originalJson;
								originalJson = reader.ReadString();
								if (originalJson != null) {
									obj.strOriginalJson = originalJson;
								}
							}
						} else {
							if (obj == null) {
								PacketDef.KMarketReceiptData_GooglePlay inst = new PacketDef.KMarketReceiptData_GooglePlay();
								ProtoBuf.ProtoReader.NoteObject(inst, reader);
								obj = inst;
							}
							long time;
							// Time is read as a plain int64 varint; this code applies no unit or
							// conversion.
							time = reader.ReadInt64();
							obj.Time = time;
						}
					} else {
						if (obj == null) {
							PacketDef.KMarketReceiptData_GooglePlay inst = new PacketDef.KMarketReceiptData_GooglePlay();
							ProtoBuf.ProtoReader.NoteObject(inst, reader);
							obj = inst;
						}
						string signature;
						signature = reader.ReadString();
						if (signature != null) {
							obj.strSignature = signature;
						}
					}
				} else {
					if (obj == null) {
						PacketDef.KMarketReceiptData_GooglePlay inst = new PacketDef.KMarketReceiptData_GooglePlay();
						ProtoBuf.ProtoReader.NoteObject(inst, reader);
						obj = inst;
					}
					string developerPayload;
					developerPayload = reader.ReadString();
					if (developerPayload != null) {
						obj.strDeveloperPayload = developerPayload;
					}
				}
			} else {
				if (obj == null) {
					PacketDef.KMarketReceiptData_GooglePlay inst = new PacketDef.KMarketReceiptData_GooglePlay();
					ProtoBuf.ProtoReader.NoteObject(inst, reader);
					obj = inst;
				}
				string packageName;
				packageName = reader.ReadString();
				if (packageName != null) {
					obj.strPackageName = packageName;
				}
			}
		}
		if (obj == null) {
			PacketDef.KMarketReceiptData_GooglePlay inst = new PacketDef.KMarketReceiptData_GooglePlay();
			ProtoBuf.ProtoReader.NoteObject(inst, reader);
			obj = inst;
		}
		return obj;
	}
	/// <summary>
	/// Null strings are omitted, while an empty string is written as a zero-length field, so after
	/// a round trip a null field keeps the decoder's default and an empty one stays empty.
	/// </summary>
	private static void Write(PacketDef.KMarketReceiptData_GooglePlay obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.KMarketReceiptData_GooglePlay)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KMarketReceiptData_GooglePlay), obj.GetType());
		}
		string strPackageName_local;
		string packageName;
		packageName = obj.strPackageName;
		strPackageName_local = packageName;
		if (strPackageName_local != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(strPackageName_local, writer);
		}
		string strDeveloperPayload_local;
		string developerPayload;
		developerPayload = obj.strDeveloperPayload;
		strDeveloperPayload_local = developerPayload;
		if (strDeveloperPayload_local != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(strDeveloperPayload_local, writer);
		}
		string strSignature_local;
		string signature;
		signature = obj.strSignature;
		strSignature_local = signature;
		if (strSignature_local != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(strSignature_local, writer);
		}
		long Time_local;
		long time;
		time = obj.Time;
		Time_local = time;
		// Time and the receipt state are written unconditionally, including zero.
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt64(Time_local, writer);
		string strOriginalJson_local;
		string originalJson;
		originalJson = obj.strOriginalJson;
		strOriginalJson_local = originalJson;
		if (strOriginalJson_local != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(strOriginalJson_local, writer);
		}
		int iReceiptState_local;
		int receiptState;
		receiptState = obj.iReceiptState;
		iReceiptState_local = receiptState;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iReceiptState_local, writer);
	}
	/// <summary>
	/// Field 1, the application username, is the only known field; every other field is skipped.
	/// </summary>
	private static PacketDef.KMarketReceiptData_iOS Read(PacketDef.KMarketReceiptData_iOS obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
				if (obj == null) {
					PacketDef.KMarketReceiptData_iOS inst = new PacketDef.KMarketReceiptData_iOS();
					ProtoBuf.ProtoReader.NoteObject(inst, reader);
					obj = inst;
				}
				reader.SkipField();
			} else {
				if (obj == null) {
					PacketDef.KMarketReceiptData_iOS inst = new PacketDef.KMarketReceiptData_iOS();
					ProtoBuf.ProtoReader.NoteObject(inst, reader);
					obj = inst;
				}
				string applicationUsername;
				applicationUsername = reader.ReadString();
				if (applicationUsername != null) {
					obj.strApplicationUsername = applicationUsername;
				}
			}
		}
		if (obj == null) {
			PacketDef.KMarketReceiptData_iOS inst = new PacketDef.KMarketReceiptData_iOS();
			ProtoBuf.ProtoReader.NoteObject(inst, reader);
			obj = inst;
		}
		return obj;
	}
	/// <summary>
	/// Writes nothing when strApplicationUsername is null, which leaves an empty sub-message.
	/// </summary>
	private static void Write(PacketDef.KMarketReceiptData_iOS obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.KMarketReceiptData_iOS)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KMarketReceiptData_iOS), obj.GetType());
		}
		string strApplicationUsername_local;
		string applicationUsername;
		applicationUsername = obj.strApplicationUsername;
		strApplicationUsername_local = applicationUsername;
		if (strApplicationUsername_local != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(strApplicationUsername_local, writer);
		}
	}
	/// <summary>
	/// Besides base fields 1 to 6, fields 501 and 502 carry GooglePlay and iOS subtype data as
	/// nested messages and can replace obj with an instance of the matching subtype, so the
	/// returned object may be a subtype even when a base instance was passed in.
	/// </summary>
	private static PacketDef.KMarketReceiptData Read(PacketDef.KMarketReceiptData obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
				if (fieldNumber != 2) {
					if (fieldNumber != 3) {
						if (fieldNumber != 4) {
							if (fieldNumber != 5) {
								if (fieldNumber != 6) {
									if (fieldNumber != 501) {
										if (fieldNumber != 502) {
											if (obj == null) {
												PacketDef.KMarketReceiptData inst = new PacketDef.KMarketReceiptData();
												ProtoBuf.ProtoReader.NoteObject(inst, source);
												obj = inst;
											}
											source.SkipField();
										} else {
											// If a base or other-subtype instance already exists,
											// for example because base fields arrived first, a new
											// iOS instance is created and passed with the old one
											// to ProtoReader.Merge, whose result becomes obj.
											if (obj != null && !(obj is PacketDef.KMarketReceiptData_iOS)) {
												ProtoBuf.ProtoReader reader = source;
												PacketDef.KMarketReceiptData oldVal = obj;
												PacketDef.KMarketReceiptData_iOS iosInst = new PacketDef.KMarketReceiptData_iOS();
												ProtoBuf.ProtoReader.NoteObject(iosInst, source);
												obj = (PacketDef.KMarketReceiptData) ProtoBuf.ProtoReader.Merge(reader, oldVal, iosInst);
											}
											// When obj is null, the cast yields null and the iOS
											// Read overload creates the instance itself; when obj
											// is already iOS, it is read into directly.
											PacketDef.KMarketReceiptData_iOS value2 = (PacketDef.KMarketReceiptData_iOS) obj;
											ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
											PacketDef.KMarketReceiptData_iOS value = Read(value2, source);
											ProtoBuf.ProtoReader.EndSubItem(token, source);
											// Reassigning obj means any base fields that follow in
											// the stream are set on the subtype instance.
											obj = value;
										}
									} else {
										// Field 501 mirrors 502 for GooglePlay. A GooglePlay
										// written by Write below sends field 501 first while obj
										// is null, so Read creates the GooglePlay instance and
										// fills it from the nested message; fields 1 to 6 of the
										// outer message then set strOrderID through fPrice on that
										// same instance.
										if (obj != null && !(obj is PacketDef.KMarketReceiptData_GooglePlay)) {
											ProtoBuf.ProtoReader reader = source;
											PacketDef.KMarketReceiptData oldVal = obj;
											PacketDef.KMarketReceiptData_GooglePlay googlePlayInst = new PacketDef.KMarketReceiptData_GooglePlay();
											ProtoBuf.ProtoReader.NoteObject(googlePlayInst, source);
											obj = (PacketDef.KMarketReceiptData) ProtoBuf.ProtoReader.Merge(reader, oldVal, googlePlayInst);
										}
										PacketDef.KMarketReceiptData_GooglePlay value = (PacketDef.KMarketReceiptData_GooglePlay) obj;
										ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
										PacketDef.KMarketReceiptData_GooglePlay value2 = Read(value, source);
										ProtoBuf.ProtoReader.EndSubItem(token, source);
										obj = value2;
									}
								} else {
									if (obj == null) {
										PacketDef.KMarketReceiptData inst = new PacketDef.KMarketReceiptData();
										ProtoBuf.ProtoReader.NoteObject(inst, source);
										obj = inst;
									}
									decimal price;
									// The decimal is a nested message decoded by
									// BclHelpers.ReadDecimal, matching WriteDecimal in Write.
									price = ProtoBuf.BclHelpers.ReadDecimal(source);
									obj.fPrice = price;
								}
							} else {
								if (obj == null) {
									PacketDef.KMarketReceiptData inst = new PacketDef.KMarketReceiptData();
									ProtoBuf.ProtoReader.NoteObject(inst, source);
									obj = inst;
								}
								string priceText;
								priceText = source.ReadString();
								if (priceText != null) {
									obj.strPrice = priceText;
								}
							}
						} else {
							if (obj == null) {
								PacketDef.KMarketReceiptData inst = new PacketDef.KMarketReceiptData();
								ProtoBuf.ProtoReader.NoteObject(inst, source);
								obj = inst;
							}
							string currency;
							currency = source.ReadString();
							if (currency != null) {
								obj.strCurrency = currency;
							}
						}
					} else {
						if (obj == null) {
							PacketDef.KMarketReceiptData inst = new PacketDef.KMarketReceiptData();
							ProtoBuf.ProtoReader.NoteObject(inst, source);
							obj = inst;
						}
						string receipt;
						receipt = source.ReadString();
						if (receipt != null) {
							obj.strReceipt = receipt;
						}
					}
				} else {
					if (obj == null) {
						PacketDef.KMarketReceiptData inst = new PacketDef.KMarketReceiptData();
						ProtoBuf.ProtoReader.NoteObject(inst, source);
						obj = inst;
					}
					string productID;
					productID = source.ReadString();
					if (productID != null) {
						obj.strProductID = productID;
					}
				}
			} else {
				if (obj == null) {
					PacketDef.KMarketReceiptData inst = new PacketDef.KMarketReceiptData();
					ProtoBuf.ProtoReader.NoteObject(inst, source);
					obj = inst;
				}
				string orderID;
				orderID = source.ReadString();
				if (orderID != null) {
					obj.strOrderID = orderID;
				}
			}
		}
		if (obj == null) {
			PacketDef.KMarketReceiptData inst = new PacketDef.KMarketReceiptData();
			ProtoBuf.ProtoReader.NoteObject(inst, source);
			obj = inst;
		}
		return obj;
	}
	/// <summary>
	/// Subtype data goes first: a GooglePlay instance is written under 501 and an iOS instance
	/// under 502, each as its own sub-message. Otherwise only a plain KMarketReceiptData passes the
	/// exact-type check. Base fields 1 to 6 follow for every accepted instance, so Read meets the
	/// subtype field before the base fields.
	/// </summary>
	private static void Write(PacketDef.KMarketReceiptData obj, ProtoBuf.ProtoWriter writer)
	{
		PacketDef.KMarketReceiptData_GooglePlay googlePlay = obj as PacketDef.KMarketReceiptData_GooglePlay;
		PacketDef.KMarketReceiptData_iOS ios = obj as PacketDef.KMarketReceiptData_iOS;
		SubItemToken token;
		// The GooglePlay test runs first; a type deriving from GooglePlay would take this branch
		// and then be rejected by the exact-type check inside the GooglePlay Write.
		if (obj is PacketDef.KMarketReceiptData_GooglePlay) {
			ProtoWriter.WriteFieldHeader(501, WireType.String, writer);
			token = ProtoWriter.StartSubItem(null, writer);
			Write(googlePlay, writer);
			ProtoWriter.EndSubItem(token, writer);
		} else if (obj is PacketDef.KMarketReceiptData_iOS) {
			ProtoWriter.WriteFieldHeader(502, WireType.String, writer);
			token = ProtoWriter.StartSubItem(null, writer);
			Write(ios, writer);
			ProtoWriter.EndSubItem(token, writer);
		} else {
			if (obj.GetType() != typeof(PacketDef.KMarketReceiptData)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KMarketReceiptData), obj.GetType());
			}
		}
		string strOrderID_local;
		string strProductID_local;
		string strReceipt_local;
		string strCurrency_local;
		string strPrice_local;
		decimal fPrice_local;
		string orderID;
		orderID = obj.strOrderID;
		strOrderID_local = orderID;
		// Each string base field is skipped when null, so a decoder keeps its default for it.
		if (strOrderID_local != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(strOrderID_local, writer);
		}
		string productID;
		productID = obj.strProductID;
		strProductID_local = productID;
		if (strProductID_local != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(strProductID_local, writer);
		}
		string receipt;
		receipt = obj.strReceipt;
		strReceipt_local = receipt;
		if (strReceipt_local != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(strReceipt_local, writer);
		}
		string currency;
		currency = obj.strCurrency;
		strCurrency_local = currency;
		if (strCurrency_local != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(strCurrency_local, writer);
		}
		string priceText;
		priceText = obj.strPrice;
		strPrice_local = priceText;
		if (strPrice_local != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(strPrice_local, writer);
		}
		decimal price;
		price = obj.fPrice;
		fPrice_local = price;
		// fPrice is always written and framed as a length-delimited field, because
		// BclHelpers.WriteDecimal encodes the decimal as a nested message.
		ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
		BclHelpers.WriteDecimal(fPrice_local, writer);
	}
}
