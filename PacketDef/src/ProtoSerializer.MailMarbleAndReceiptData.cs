using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	private static PacketDef.KMailData Read(PacketDef.KMailData a, ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0) {
			SortedDictionary<long, PacketDef.KPostPresentData> sdicPostPresentData_ref;
			SortedDictionary<long, PacketDef.KPostPresentData> sdicPostPresentData;
			int this_index;
			KeyValuePair<long, PacketDef.KPostPresentData> emptyPair;
			ProtoBuf.SubItemToken token;
			if (fieldNumber != 1) {
				if (fieldNumber != 2) {
					if (fieldNumber != 3) {
						if (a == null) {
							PacketDef.KMailData inst = new PacketDef.KMailData();
							ProtoBuf.ProtoReader.NoteObject(inst, b);
							a = inst;
						}
						b.SkipField();
					} else {
						if (a == null) {
							PacketDef.KMailData inst = new PacketDef.KMailData();
							ProtoBuf.ProtoReader.NoteObject(inst, b);
							a = inst;
						}
						SortedDictionary<long, PacketDef.KPostSelectBoxData> sdicPostSelectBoxData_ref = a.sdicPostSelectBoxData;
						SortedDictionary<long, PacketDef.KPostSelectBoxData> sdicPostSelectBoxData = sdicPostSelectBoxData_ref;
						if (sdicPostSelectBoxData_ref == null) {
							sdicPostSelectBoxData_ref = new SortedDictionary<long, PacketDef.KPostSelectBoxData>();
						}
						this_index = b.FieldNumber;
						do {
							SortedDictionary<long, PacketDef.KPostSelectBoxData> target = sdicPostSelectBoxData_ref;
							KeyValuePair<long, PacketDef.KPostSelectBoxData> defaultPair = default(KeyValuePair<long, PacketDef.KPostSelectBoxData>);
							KeyValuePair<long, PacketDef.KPostSelectBoxData> pair;
							pair = defaultPair;
							token = ProtoBuf.ProtoReader.StartSubItem(b);
							KeyValuePair<long, PacketDef.KPostSelectBoxData> item = Read(pair, b);
							ProtoBuf.ProtoReader.EndSubItem(token, b);
							((ICollection<KeyValuePair<long, PacketDef.KPostSelectBoxData>>) target).Add(item);
						} while (b.TryReadFieldHeader(this_index));
						sdicPostSelectBoxData = sdicPostSelectBoxData == sdicPostSelectBoxData_ref ? null : sdicPostSelectBoxData_ref;
						if (sdicPostSelectBoxData != null) {
							a.sdicPostSelectBoxData = sdicPostSelectBoxData;
						}
					}
				} else {
					if (a == null) {
						PacketDef.KMailData inst = new PacketDef.KMailData();
						ProtoBuf.ProtoReader.NoteObject(inst, b);
						a = inst;
					}
					SortedDictionary<long, PacketDef.KPostRandomPickData> sdicPostRandomPickData_ref = a.sdicPostRandomPickData;
					SortedDictionary<long, PacketDef.KPostRandomPickData> sdicPostRandomPickData = sdicPostRandomPickData_ref;
					if (sdicPostRandomPickData_ref == null) {
						sdicPostRandomPickData_ref = new SortedDictionary<long, PacketDef.KPostRandomPickData>();
					}
					this_index = b.FieldNumber;
					do {
						SortedDictionary<long, PacketDef.KPostRandomPickData> target = sdicPostRandomPickData_ref;
						KeyValuePair<long, PacketDef.KPostRandomPickData> keyValuePair;
						keyValuePair = default(KeyValuePair<long, PacketDef.KPostRandomPickData>);
						KeyValuePair<long, PacketDef.KPostRandomPickData> pair;
						pair = keyValuePair;
						token = ProtoBuf.ProtoReader.StartSubItem(b);
						KeyValuePair<long, PacketDef.KPostRandomPickData> item = Read(pair, b);
						ProtoBuf.ProtoReader.EndSubItem(token, b);
						((ICollection<KeyValuePair<long, PacketDef.KPostRandomPickData>>) target).Add(item);
					} while (b.TryReadFieldHeader(this_index));
					sdicPostRandomPickData = sdicPostRandomPickData == sdicPostRandomPickData_ref ? null : sdicPostRandomPickData_ref;
					if (sdicPostRandomPickData != null) {
						a.sdicPostRandomPickData = sdicPostRandomPickData;
					}
				}
			} else {
				if (a == null) {
					PacketDef.KMailData inst = new PacketDef.KMailData();
					ProtoBuf.ProtoReader.NoteObject(inst, b);
					a = inst;
				}
				sdicPostPresentData_ref = a.sdicPostPresentData;
				sdicPostPresentData = sdicPostPresentData_ref;
				if (sdicPostPresentData_ref == null) {
					sdicPostPresentData_ref = new SortedDictionary<long, PacketDef.KPostPresentData>();
				}
				this_index = b.FieldNumber;
				do {
					SortedDictionary<long, PacketDef.KPostPresentData> target = sdicPostPresentData_ref;
					emptyPair = default(KeyValuePair<long, PacketDef.KPostPresentData>);
					KeyValuePair<long, PacketDef.KPostPresentData> pair;
					pair = emptyPair;
					token = ProtoBuf.ProtoReader.StartSubItem(b);
					KeyValuePair<long, PacketDef.KPostPresentData> item = Read(pair, b);
					ProtoBuf.ProtoReader.EndSubItem(token, b);
					((ICollection<KeyValuePair<long, PacketDef.KPostPresentData>>) target).Add(item);
				} while (b.TryReadFieldHeader(this_index));
				sdicPostPresentData = sdicPostPresentData == sdicPostPresentData_ref ? null : sdicPostPresentData_ref;
				if (sdicPostPresentData != null) {
					a.sdicPostPresentData = sdicPostPresentData;
				}
			}
		}
		if (a == null) {
			PacketDef.KMailData inst = new PacketDef.KMailData();
			ProtoBuf.ProtoReader.NoteObject(inst, b);
			a = inst;
		}
		return a;
	}
	private static void Write(PacketDef.KMailData a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(PacketDef.KMailData)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KMailData), a.GetType());
		}
		SubItemToken token;
		if (a.sdicPostPresentData != null) {
			SortedDictionary<long, PacketDef.KPostPresentData> presentData = a.sdicPostPresentData;
			foreach (KeyValuePair<long, PacketDef.KPostPresentData> kv in presentData) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				token = ProtoWriter.StartSubItem(null, b);
				Write(kv, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		if (a.sdicPostRandomPickData != null) {
			SortedDictionary<long, PacketDef.KPostRandomPickData> randomPickData = a.sdicPostRandomPickData;
			foreach (KeyValuePair<long, PacketDef.KPostRandomPickData> kv in randomPickData) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				token = ProtoWriter.StartSubItem(null, b);
				Write(kv, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		if (a.sdicPostSelectBoxData != null) {
			SortedDictionary<long, PacketDef.KPostSelectBoxData> selectBoxData = a.sdicPostSelectBoxData;
			foreach (KeyValuePair<long, PacketDef.KPostSelectBoxData> kv in selectBoxData) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				token = ProtoWriter.StartSubItem(null, b);
				Write(kv, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
	}
	private static PacketDef.KMarbleCellData Read(PacketDef.KMarbleCellData a, ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
				if (fieldNumber != 2) {
					if (a == null) {
						PacketDef.KMarbleCellData inst = new PacketDef.KMarbleCellData();
						ProtoBuf.ProtoReader.NoteObject(inst, b);
						a = inst;
					}
					b.SkipField();
				} else {
					if (a == null) {
						PacketDef.KMarbleCellData inst = new PacketDef.KMarbleCellData();
						ProtoBuf.ProtoReader.NoteObject(inst, b);
						a = inst;
					}
					int rewardCount;
					rewardCount = b.ReadInt32();
					a.iRewardCount = rewardCount;
				}
			} else {
				if (a == null) {
					PacketDef.KMarbleCellData inst = new PacketDef.KMarbleCellData();
					ProtoBuf.ProtoReader.NoteObject(inst, b);
					a = inst;
				}
				int orderID;
				orderID = b.ReadInt32();
				a.iOrderID = orderID;
			}
		}
		if (a == null) {
			PacketDef.KMarbleCellData inst = new PacketDef.KMarbleCellData();
			ProtoBuf.ProtoReader.NoteObject(inst, b);
			a = inst;
		}
		return a;
	}
	private static void Write(PacketDef.KMarbleCellData a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(PacketDef.KMarbleCellData)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KMarbleCellData), a.GetType());
		}
		int iOrderID_local;
		int value;
		value = a.iOrderID;
		iOrderID_local = value;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(iOrderID_local, b);
		int iRewardCount_local;
		value = a.iRewardCount;
		iRewardCount_local = value;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt32(iRewardCount_local, b);
	}
	private static PacketDef.KMarbleEventData Read(PacketDef.KMarbleEventData a, ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
				if (fieldNumber != 2) {
					if (fieldNumber != 3) {
						if (fieldNumber != 4) {
							if (a == null) {
								PacketDef.KMarbleEventData inst = new PacketDef.KMarbleEventData();
								ProtoBuf.ProtoReader.NoteObject(inst, b);
								a = inst;
							}
							b.SkipField();
						} else {
							if (a == null) {
								PacketDef.KMarbleEventData inst = new PacketDef.KMarbleEventData();
								ProtoBuf.ProtoReader.NoteObject(inst, b);
								a = inst;
							}
							int lastRewardRound;
							lastRewardRound = b.ReadInt32();
							a.iLastRewardRound = lastRewardRound;
						}
					} else {
						if (a == null) {
							PacketDef.KMarbleEventData inst = new PacketDef.KMarbleEventData();
							ProtoBuf.ProtoReader.NoteObject(inst, b);
							a = inst;
						}
						Dictionary<int, PacketDef.KMarbleCellData> dicCellList_ref = a.dicCellList;
						Dictionary<int, PacketDef.KMarbleCellData> dicCellList = dicCellList_ref;
						if (dicCellList_ref == null) {
							dicCellList_ref = new Dictionary<int, PacketDef.KMarbleCellData>();
						}
						int this_index = b.FieldNumber;
						do {
							Dictionary<int, PacketDef.KMarbleCellData> target = dicCellList_ref;
							KeyValuePair<int, PacketDef.KMarbleCellData> defaultPair = default(KeyValuePair<int, PacketDef.KMarbleCellData>);
							KeyValuePair<int, PacketDef.KMarbleCellData> pair;
							pair = defaultPair;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
							KeyValuePair<int, PacketDef.KMarbleCellData> item = Read(pair, b);
							ProtoBuf.ProtoReader.EndSubItem(token, b);
							((ICollection<KeyValuePair<int, PacketDef.KMarbleCellData>>) target).Add(item);
						} while (b.TryReadFieldHeader(this_index));
						dicCellList = dicCellList == dicCellList_ref ? null : dicCellList_ref;
						if (dicCellList != null) {
							a.dicCellList = dicCellList;
						}
					}
				} else {
					if (a == null) {
						PacketDef.KMarbleEventData inst = new PacketDef.KMarbleEventData();
						ProtoBuf.ProtoReader.NoteObject(inst, b);
						a = inst;
					}
					bool freeNextRoll;
					freeNextRoll = b.ReadBoolean();
					a.bFreeNextRoll = freeNextRoll;
				}
			} else {
				if (a == null) {
					PacketDef.KMarbleEventData inst = new PacketDef.KMarbleEventData();
					ProtoBuf.ProtoReader.NoteObject(inst, b);
					a = inst;
				}
				int moveCountAcc;
				moveCountAcc = b.ReadInt32();
				a.iMoveCountAcc = moveCountAcc;
			}
		}
		if (a == null) {
			PacketDef.KMarbleEventData inst = new PacketDef.KMarbleEventData();
			ProtoBuf.ProtoReader.NoteObject(inst, b);
			a = inst;
		}
		return a;
	}
	private static void Write(PacketDef.KMarbleEventData a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(PacketDef.KMarbleEventData)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KMarbleEventData), a.GetType());
		}
		int iMoveCountAcc_local;
		int value;
		value = a.iMoveCountAcc;
		iMoveCountAcc_local = value;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(iMoveCountAcc_local, b);
		bool bFreeNextRoll_local;
		bool flag;
		flag = a.bFreeNextRoll;
		bFreeNextRoll_local = flag;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteBoolean(bFreeNextRoll_local, b);
		Dictionary<int, PacketDef.KMarbleCellData> cellList;
		SubItemToken token;
		if (a.dicCellList != null) {
			cellList = a.dicCellList;
			foreach (KeyValuePair<int, PacketDef.KMarbleCellData> kv in cellList) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				token = ProtoWriter.StartSubItem(null, b);
				Write(kv, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		int iLastRewardRound_local;
		int lastRewardRound;
		lastRewardRound = a.iLastRewardRound;
		iLastRewardRound_local = lastRewardRound;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
		ProtoWriter.WriteInt32(iLastRewardRound_local, b);
	}
	private static PacketDef.KMarbleRollDiceResult Read(PacketDef.KMarbleRollDiceResult a, ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
				if (fieldNumber != 2) {
					if (a == null) {
						PacketDef.KMarbleRollDiceResult inst = new PacketDef.KMarbleRollDiceResult();
						ProtoBuf.ProtoReader.NoteObject(inst, b);
						a = inst;
					}
					b.SkipField();
				} else {
					if (a == null) {
						PacketDef.KMarbleRollDiceResult inst = new PacketDef.KMarbleRollDiceResult();
						ProtoBuf.ProtoReader.NoteObject(inst, b);
						a = inst;
					}
					int dice2;
					dice2 = b.ReadInt32();
					a.iDice2 = dice2;
				}
			} else {
				if (a == null) {
					PacketDef.KMarbleRollDiceResult inst = new PacketDef.KMarbleRollDiceResult();
					ProtoBuf.ProtoReader.NoteObject(inst, b);
					a = inst;
				}
				int dice1;
				dice1 = b.ReadInt32();
				a.iDice1 = dice1;
			}
		}
		if (a == null) {
			PacketDef.KMarbleRollDiceResult inst = new PacketDef.KMarbleRollDiceResult();
			ProtoBuf.ProtoReader.NoteObject(inst, b);
			a = inst;
		}
		return a;
	}
	private static void Write(PacketDef.KMarbleRollDiceResult a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(PacketDef.KMarbleRollDiceResult)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KMarbleRollDiceResult), a.GetType());
		}
		int iDice1_local;
		int value;
		value = a.iDice1;
		iDice1_local = value;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(iDice1_local, b);
		int iDice2_local;
		value = a.iDice2;
		iDice2_local = value;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt32(iDice2_local, b);
	}
	private static PacketDef.KMarketReceiptData_GooglePlay Read(PacketDef.KMarketReceiptData_GooglePlay a, ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
				if (fieldNumber != 2) {
					if (fieldNumber != 3) {
						if (fieldNumber != 4) {
							if (fieldNumber != 5) {
								if (fieldNumber != 6) {
									if (a == null) {
										PacketDef.KMarketReceiptData_GooglePlay inst = new PacketDef.KMarketReceiptData_GooglePlay();
										ProtoBuf.ProtoReader.NoteObject(inst, b);
										a = inst;
									}
									b.SkipField();
								} else {
									if (a == null) {
										PacketDef.KMarketReceiptData_GooglePlay inst = new PacketDef.KMarketReceiptData_GooglePlay();
										ProtoBuf.ProtoReader.NoteObject(inst, b);
										a = inst;
									}
									int receiptState;
									receiptState = b.ReadInt32();
									a.iReceiptState = receiptState;
								}
							} else {
								if (a == null) {
									PacketDef.KMarketReceiptData_GooglePlay inst = new PacketDef.KMarketReceiptData_GooglePlay();
									ProtoBuf.ProtoReader.NoteObject(inst, b);
									a = inst;
								}
								string originalJson;
								originalJson = b.ReadString();
								if (originalJson != null) {
									a.strOriginalJson = originalJson;
								}
							}
						} else {
							if (a == null) {
								PacketDef.KMarketReceiptData_GooglePlay inst = new PacketDef.KMarketReceiptData_GooglePlay();
								ProtoBuf.ProtoReader.NoteObject(inst, b);
								a = inst;
							}
							long time;
							time = b.ReadInt64();
							a.Time = time;
						}
					} else {
						if (a == null) {
							PacketDef.KMarketReceiptData_GooglePlay inst = new PacketDef.KMarketReceiptData_GooglePlay();
							ProtoBuf.ProtoReader.NoteObject(inst, b);
							a = inst;
						}
						string signature;
						signature = b.ReadString();
						if (signature != null) {
							a.strSignature = signature;
						}
					}
				} else {
					if (a == null) {
						PacketDef.KMarketReceiptData_GooglePlay inst = new PacketDef.KMarketReceiptData_GooglePlay();
						ProtoBuf.ProtoReader.NoteObject(inst, b);
						a = inst;
					}
					string developerPayload;
					developerPayload = b.ReadString();
					if (developerPayload != null) {
						a.strDeveloperPayload = developerPayload;
					}
				}
			} else {
				if (a == null) {
					PacketDef.KMarketReceiptData_GooglePlay inst = new PacketDef.KMarketReceiptData_GooglePlay();
					ProtoBuf.ProtoReader.NoteObject(inst, b);
					a = inst;
				}
				string packageName;
				packageName = b.ReadString();
				if (packageName != null) {
					a.strPackageName = packageName;
				}
			}
		}
		if (a == null) {
			PacketDef.KMarketReceiptData_GooglePlay inst = new PacketDef.KMarketReceiptData_GooglePlay();
			ProtoBuf.ProtoReader.NoteObject(inst, b);
			a = inst;
		}
		return a;
	}
	private static void Write(PacketDef.KMarketReceiptData_GooglePlay a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(PacketDef.KMarketReceiptData_GooglePlay)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KMarketReceiptData_GooglePlay), a.GetType());
		}
		string strPackageName_local;
		string packageName;
		packageName = a.strPackageName;
		strPackageName_local = packageName;
		if (strPackageName_local != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(strPackageName_local, b);
		}
		string strDeveloperPayload_local;
		string developerPayload;
		developerPayload = a.strDeveloperPayload;
		strDeveloperPayload_local = developerPayload;
		if (strDeveloperPayload_local != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(strDeveloperPayload_local, b);
		}
		string strSignature_local;
		string signature;
		signature = a.strSignature;
		strSignature_local = signature;
		if (strSignature_local != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			ProtoWriter.WriteString(strSignature_local, b);
		}
		long Time_local;
		long time;
		time = a.Time;
		Time_local = time;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
		ProtoWriter.WriteInt64(Time_local, b);
		string strOriginalJson_local;
		string originalJson;
		originalJson = a.strOriginalJson;
		strOriginalJson_local = originalJson;
		if (strOriginalJson_local != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, b);
			ProtoWriter.WriteString(strOriginalJson_local, b);
		}
		int iReceiptState_local;
		int receiptState;
		receiptState = a.iReceiptState;
		iReceiptState_local = receiptState;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
		ProtoWriter.WriteInt32(iReceiptState_local, b);
	}
	private static PacketDef.KMarketReceiptData_iOS Read(PacketDef.KMarketReceiptData_iOS a, ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
				if (a == null) {
					PacketDef.KMarketReceiptData_iOS inst = new PacketDef.KMarketReceiptData_iOS();
					ProtoBuf.ProtoReader.NoteObject(inst, b);
					a = inst;
				}
				b.SkipField();
			} else {
				if (a == null) {
					PacketDef.KMarketReceiptData_iOS inst = new PacketDef.KMarketReceiptData_iOS();
					ProtoBuf.ProtoReader.NoteObject(inst, b);
					a = inst;
				}
				string applicationUsername;
				applicationUsername = b.ReadString();
				if (applicationUsername != null) {
					a.strApplicationUsername = applicationUsername;
				}
			}
		}
		if (a == null) {
			PacketDef.KMarketReceiptData_iOS inst = new PacketDef.KMarketReceiptData_iOS();
			ProtoBuf.ProtoReader.NoteObject(inst, b);
			a = inst;
		}
		return a;
	}
	private static void Write(PacketDef.KMarketReceiptData_iOS a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(PacketDef.KMarketReceiptData_iOS)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KMarketReceiptData_iOS), a.GetType());
		}
		string strApplicationUsername_local;
		string applicationUsername;
		applicationUsername = a.strApplicationUsername;
		strApplicationUsername_local = applicationUsername;
		if (strApplicationUsername_local != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(strApplicationUsername_local, b);
		}
	}
	private static PacketDef.KMarketReceiptData Read(PacketDef.KMarketReceiptData a, ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
				if (fieldNumber != 2) {
					if (fieldNumber != 3) {
						if (fieldNumber != 4) {
							if (fieldNumber != 5) {
								if (fieldNumber != 6) {
									if (fieldNumber != 501) {
										if (fieldNumber != 502) {
											if (a == null) {
												PacketDef.KMarketReceiptData inst = new PacketDef.KMarketReceiptData();
												ProtoBuf.ProtoReader.NoteObject(inst, b);
												a = inst;
											}
											b.SkipField();
										} else {
											if (a != null && !(a is PacketDef.KMarketReceiptData_iOS)) {
												ProtoBuf.ProtoReader reader = b;
												PacketDef.KMarketReceiptData oldVal = a;
												PacketDef.KMarketReceiptData_iOS iosInst = new PacketDef.KMarketReceiptData_iOS();
												ProtoBuf.ProtoReader.NoteObject(iosInst, b);
												a = (PacketDef.KMarketReceiptData) ProtoBuf.ProtoReader.Merge(reader, oldVal, iosInst);
											}
											PacketDef.KMarketReceiptData_iOS value2 = (PacketDef.KMarketReceiptData_iOS) a;
											ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
											PacketDef.KMarketReceiptData_iOS value = Read(value2, b);
											ProtoBuf.ProtoReader.EndSubItem(token, b);
											a = value;
										}
									} else {
										if (a != null && !(a is PacketDef.KMarketReceiptData_GooglePlay)) {
											ProtoBuf.ProtoReader reader = b;
											PacketDef.KMarketReceiptData oldVal = a;
											PacketDef.KMarketReceiptData_GooglePlay googlePlayInst = new PacketDef.KMarketReceiptData_GooglePlay();
											ProtoBuf.ProtoReader.NoteObject(googlePlayInst, b);
											a = (PacketDef.KMarketReceiptData) ProtoBuf.ProtoReader.Merge(reader, oldVal, googlePlayInst);
										}
										PacketDef.KMarketReceiptData_GooglePlay value = (PacketDef.KMarketReceiptData_GooglePlay) a;
										ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
										PacketDef.KMarketReceiptData_GooglePlay value2 = Read(value, b);
										ProtoBuf.ProtoReader.EndSubItem(token, b);
										a = value2;
									}
								} else {
									if (a == null) {
										PacketDef.KMarketReceiptData inst = new PacketDef.KMarketReceiptData();
										ProtoBuf.ProtoReader.NoteObject(inst, b);
										a = inst;
									}
									decimal price;
									price = ProtoBuf.BclHelpers.ReadDecimal(b);
									a.fPrice = price;
								}
							} else {
								if (a == null) {
									PacketDef.KMarketReceiptData inst = new PacketDef.KMarketReceiptData();
									ProtoBuf.ProtoReader.NoteObject(inst, b);
									a = inst;
								}
								string priceText;
								priceText = b.ReadString();
								if (priceText != null) {
									a.strPrice = priceText;
								}
							}
						} else {
							if (a == null) {
								PacketDef.KMarketReceiptData inst = new PacketDef.KMarketReceiptData();
								ProtoBuf.ProtoReader.NoteObject(inst, b);
								a = inst;
							}
							string currency;
							currency = b.ReadString();
							if (currency != null) {
								a.strCurrency = currency;
							}
						}
					} else {
						if (a == null) {
							PacketDef.KMarketReceiptData inst = new PacketDef.KMarketReceiptData();
							ProtoBuf.ProtoReader.NoteObject(inst, b);
							a = inst;
						}
						string receipt;
						receipt = b.ReadString();
						if (receipt != null) {
							a.strReceipt = receipt;
						}
					}
				} else {
					if (a == null) {
						PacketDef.KMarketReceiptData inst = new PacketDef.KMarketReceiptData();
						ProtoBuf.ProtoReader.NoteObject(inst, b);
						a = inst;
					}
					string productID;
					productID = b.ReadString();
					if (productID != null) {
						a.strProductID = productID;
					}
				}
			} else {
				if (a == null) {
					PacketDef.KMarketReceiptData inst = new PacketDef.KMarketReceiptData();
					ProtoBuf.ProtoReader.NoteObject(inst, b);
					a = inst;
				}
				string orderID;
				orderID = b.ReadString();
				if (orderID != null) {
					a.strOrderID = orderID;
				}
			}
		}
		if (a == null) {
			PacketDef.KMarketReceiptData inst = new PacketDef.KMarketReceiptData();
			ProtoBuf.ProtoReader.NoteObject(inst, b);
			a = inst;
		}
		return a;
	}
	private static void Write(PacketDef.KMarketReceiptData a, ProtoBuf.ProtoWriter b)
	{
		PacketDef.KMarketReceiptData_GooglePlay googlePlay = a as PacketDef.KMarketReceiptData_GooglePlay;
		PacketDef.KMarketReceiptData_iOS ios = a as PacketDef.KMarketReceiptData_iOS;
		SubItemToken token;
		if (a is PacketDef.KMarketReceiptData_GooglePlay) {
			ProtoWriter.WriteFieldHeader(501, WireType.String, b);
			token = ProtoWriter.StartSubItem(null, b);
			Write(googlePlay, b);
			ProtoWriter.EndSubItem(token, b);
		} else if (a is PacketDef.KMarketReceiptData_iOS) {
			ProtoWriter.WriteFieldHeader(502, WireType.String, b);
			token = ProtoWriter.StartSubItem(null, b);
			Write(ios, b);
			ProtoWriter.EndSubItem(token, b);
		} else {
			if (a.GetType() != typeof(PacketDef.KMarketReceiptData)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KMarketReceiptData), a.GetType());
			}
		}
		string strOrderID_local;
		string strProductID_local;
		string strReceipt_local;
		string strCurrency_local;
		string strPrice_local;
		decimal fPrice_local;
		string orderID;
		orderID = a.strOrderID;
		strOrderID_local = orderID;
		if (strOrderID_local != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(strOrderID_local, b);
		}
		string productID;
		productID = a.strProductID;
		strProductID_local = productID;
		if (strProductID_local != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(strProductID_local, b);
		}
		string receipt;
		receipt = a.strReceipt;
		strReceipt_local = receipt;
		if (strReceipt_local != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			ProtoWriter.WriteString(strReceipt_local, b);
		}
		string currency;
		currency = a.strCurrency;
		strCurrency_local = currency;
		if (strCurrency_local != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			ProtoWriter.WriteString(strCurrency_local, b);
		}
		string priceText;
		priceText = a.strPrice;
		strPrice_local = priceText;
		if (strPrice_local != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, b);
			ProtoWriter.WriteString(strPrice_local, b);
		}
		decimal price;
		price = a.fPrice;
		fPrice_local = price;
		ProtoWriter.WriteFieldHeader(6, WireType.String, b);
		BclHelpers.WriteDecimal(fPrice_local, b);
	}
}
