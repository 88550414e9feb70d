public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(global::PacketDef.GS_CHANGE_PARTY_ACCOUNT_SKILL_SLOT_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_CHANGE_PARTY_ACCOUNT_SKILL_SLOT_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_CHANGE_PARTY_ACCOUNT_SKILL_SLOT_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KPartyData kPartyData = value.kPartyData;
            if ((object)(kPartyData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kPartyData, writer);
                ProtoSerializer.Write(kPartyData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.GS_CHANGE_PARTY_ACCOUNT_SKILL_SLOT_ACK Read(global::PacketDef.GS_CHANGE_PARTY_ACCOUNT_SKILL_SLOT_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CHANGE_PARTY_ACCOUNT_SKILL_SLOT_ACK(), reader); }
                    global::PacketDef.KPartyData kPartyData = value.kPartyData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kPartyData = global::ProtoSerializer.Read(kPartyData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kPartyData) != null) { value.kPartyData = kPartyData; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CHANGE_PARTY_ACCOUNT_SKILL_SLOT_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CHANGE_PARTY_ACCOUNT_SKILL_SLOT_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_CHANGE_PARTY_FORMATION_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_CHANGE_PARTY_FORMATION_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_CHANGE_PARTY_FORMATION_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KPartyData kPartyData = value.kPartyData;
            if ((object)(kPartyData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kPartyData, writer);
                ProtoSerializer.Write(kPartyData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.GS_CHANGE_PARTY_FORMATION_ACK Read(global::PacketDef.GS_CHANGE_PARTY_FORMATION_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CHANGE_PARTY_FORMATION_ACK(), reader); }
                    global::PacketDef.KPartyData kPartyData = value.kPartyData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kPartyData = global::ProtoSerializer.Read(kPartyData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kPartyData) != null) { value.kPartyData = kPartyData; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CHANGE_PARTY_FORMATION_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CHANGE_PARTY_FORMATION_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_ENCHANT_HERO_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_ENCHANT_HERO_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_ENCHANT_HERO_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
            if ((object)(kFinalAssets) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kFinalAssets, writer);
                ProtoSerializer.Write(kFinalAssets, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = value.lstGameEventEffectApplied;
            if ((object)(lstGameEventEffectApplied) != null) {
                foreach (global::PacketDef.KGameEventEffectApplied element in lstGameEventEffectApplied) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.GS_ENCHANT_HERO_ACK Read(global::PacketDef.GS_ENCHANT_HERO_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_HERO_ACK(), reader); }
                    global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kFinalAssets = global::ProtoSerializer.Read(kFinalAssets, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kFinalAssets) != null) { value.kFinalAssets = kFinalAssets; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_HERO_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = default(System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> list = value.lstGameEventEffectApplied;
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KGameEventEffectApplied element = default(global::PacketDef.KGameEventEffectApplied);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstGameEventEffectApplied = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstGameEventEffectApplied) != null) { value.lstGameEventEffectApplied = lstGameEventEffectApplied; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_HERO_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_HERO_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_ENCHANT_HERO_MULTIPLE_TRY_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_ENCHANT_HERO_MULTIPLE_TRY_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_ENCHANT_HERO_MULTIPLE_TRY_ACK), ((object)value).GetType()); }
        {
            System.Collections.Generic.List<global::PacketDef.KEnchantTryResultData> lstEnchantTryResultData = value.lstEnchantTryResultData;
            if ((object)(lstEnchantTryResultData) != null) {
                foreach (global::PacketDef.KEnchantTryResultData element in lstEnchantTryResultData) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
            if ((object)(kFinalAssets) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kFinalAssets, writer);
                ProtoSerializer.Write(kFinalAssets, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = value.lstGameEventEffectApplied;
            if ((object)(lstGameEventEffectApplied) != null) {
                foreach (global::PacketDef.KGameEventEffectApplied element in lstGameEventEffectApplied) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.GS_ENCHANT_HERO_MULTIPLE_TRY_ACK Read(global::PacketDef.GS_ENCHANT_HERO_MULTIPLE_TRY_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_HERO_MULTIPLE_TRY_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KEnchantTryResultData> lstEnchantTryResultData = default(System.Collections.Generic.List<global::PacketDef.KEnchantTryResultData>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KEnchantTryResultData> list = value.lstEnchantTryResultData;
                        System.Collections.Generic.List<global::PacketDef.KEnchantTryResultData> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KEnchantTryResultData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KEnchantTryResultData element = default(global::PacketDef.KEnchantTryResultData);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstEnchantTryResultData = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstEnchantTryResultData) != null) { value.lstEnchantTryResultData = lstEnchantTryResultData; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_HERO_MULTIPLE_TRY_ACK(), reader); }
                    global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kFinalAssets = global::ProtoSerializer.Read(kFinalAssets, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kFinalAssets) != null) { value.kFinalAssets = kFinalAssets; }
                    }
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_HERO_MULTIPLE_TRY_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = default(System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> list = value.lstGameEventEffectApplied;
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KGameEventEffectApplied element = default(global::PacketDef.KGameEventEffectApplied);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstGameEventEffectApplied = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstGameEventEffectApplied) != null) { value.lstGameEventEffectApplied = lstGameEventEffectApplied; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_HERO_MULTIPLE_TRY_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_HERO_MULTIPLE_TRY_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_COMPOSITION_HERO_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_COMPOSITION_HERO_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_COMPOSITION_HERO_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
            if ((object)(kRewardResult) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, writer);
                ProtoSerializer.Write(kRewardResult, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = value.lstGameEventEffectApplied;
            if ((object)(lstGameEventEffectApplied) != null) {
                foreach (global::PacketDef.KGameEventEffectApplied element in lstGameEventEffectApplied) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            long biPartyHeroUID = value.biPartyHeroUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biPartyHeroUID, writer);
        }
    }
    private static global::PacketDef.GS_COMPOSITION_HERO_ACK Read(global::PacketDef.GS_COMPOSITION_HERO_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_COMPOSITION_HERO_ACK(), reader); }
                    global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kRewardResult = global::ProtoSerializer.Read(kRewardResult, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kRewardResult) != null) { value.kRewardResult = kRewardResult; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_COMPOSITION_HERO_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = default(System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> list = value.lstGameEventEffectApplied;
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KGameEventEffectApplied element = default(global::PacketDef.KGameEventEffectApplied);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstGameEventEffectApplied = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstGameEventEffectApplied) != null) { value.lstGameEventEffectApplied = lstGameEventEffectApplied; }
                    }
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_COMPOSITION_HERO_ACK(), reader); }
                    long biPartyHeroUID = default(long);
                    biPartyHeroUID = reader.ReadInt64();
                    value.biPartyHeroUID = biPartyHeroUID;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_COMPOSITION_HERO_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_COMPOSITION_HERO_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_HERO_EVOLUTION_LEVEL_UP_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_HERO_EVOLUTION_LEVEL_UP_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_HERO_EVOLUTION_LEVEL_UP_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
            if ((object)(kFinalAssets) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kFinalAssets, writer);
                ProtoSerializer.Write(kFinalAssets, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.GS_HERO_EVOLUTION_LEVEL_UP_ACK Read(global::PacketDef.GS_HERO_EVOLUTION_LEVEL_UP_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_HERO_EVOLUTION_LEVEL_UP_ACK(), reader); }
                    global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kFinalAssets = global::ProtoSerializer.Read(kFinalAssets, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kFinalAssets) != null) { value.kFinalAssets = kFinalAssets; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_HERO_EVOLUTION_LEVEL_UP_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_HERO_EVOLUTION_LEVEL_UP_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_HERO_TRANSCEND_LEVEL_UP_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_HERO_TRANSCEND_LEVEL_UP_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_HERO_TRANSCEND_LEVEL_UP_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
            if ((object)(kRewardResult) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, writer);
                ProtoSerializer.Write(kRewardResult, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.GS_HERO_TRANSCEND_LEVEL_UP_ACK Read(global::PacketDef.GS_HERO_TRANSCEND_LEVEL_UP_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_HERO_TRANSCEND_LEVEL_UP_ACK(), reader); }
                    global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kRewardResult = global::ProtoSerializer.Read(kRewardResult, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kRewardResult) != null) { value.kRewardResult = kRewardResult; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_HERO_TRANSCEND_LEVEL_UP_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_HERO_TRANSCEND_LEVEL_UP_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_EQUIP_ITEM_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_EQUIP_ITEM_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_EQUIP_ITEM_ACK), ((object)value).GetType()); }
        {
            long biSourceHeroUID = value.biSourceHeroUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biSourceHeroUID, writer);
        }
        {
            global::Def.EEquipSlotIDX eEquipSlotIDX = value.eEquipSlotIDX;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            switch (eEquipSlotIDX) {
            case global::Def.EEquipSlotIDX.eSlot1:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEquipSlotIDX.eSlot1, writer);
                break;
            case global::Def.EEquipSlotIDX.eSlot2:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEquipSlotIDX.eSlot2, writer);
                break;
            case global::Def.EEquipSlotIDX.eSlot3:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEquipSlotIDX.eSlot3, writer);
                break;
            case global::Def.EEquipSlotIDX.eSlot4:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEquipSlotIDX.eSlot4, writer);
                break;
            case global::Def.EEquipSlotIDX.eSlot5:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEquipSlotIDX.eSlot5, writer);
                break;
            case global::Def.EEquipSlotIDX.eSlot6:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEquipSlotIDX.eSlot6, writer);
                break;
            case global::Def.EEquipSlotIDX.eSlot7:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEquipSlotIDX.eSlot7, writer);
                break;
            case global::Def.EEquipSlotIDX.eSlot8:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEquipSlotIDX.eSlot8, writer);
                break;
            case global::Def.EEquipSlotIDX.eSlot9:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEquipSlotIDX.eSlot9, writer);
                break;
            case global::Def.EEquipSlotIDX.eSlot10:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEquipSlotIDX.eSlot10, writer);
                break;
            case global::Def.EEquipSlotIDX.eMax:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEquipSlotIDX.eMax, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, eEquipSlotIDX);
                break;
            }
        }
        {
            long biItemUID = value.biItemUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biItemUID, writer);
        }
        {
            global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
            if ((object)(kFinalAssets) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kFinalAssets, writer);
                ProtoSerializer.Write(kFinalAssets, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.GS_EQUIP_ITEM_ACK Read(global::PacketDef.GS_EQUIP_ITEM_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_EQUIP_ITEM_ACK(), reader); }
                    long biSourceHeroUID = default(long);
                    biSourceHeroUID = reader.ReadInt64();
                    value.biSourceHeroUID = biSourceHeroUID;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_EQUIP_ITEM_ACK(), reader); }
                    global::Def.EEquipSlotIDX eEquipSlotIDX = default(global::Def.EEquipSlotIDX);
                    int wireValue = reader.ReadInt32();
                    switch (wireValue) {
                    case (int)global::Def.EEquipSlotIDX.eSlot1:
                        eEquipSlotIDX = global::Def.EEquipSlotIDX.eSlot1;
                        break;
                    case (int)global::Def.EEquipSlotIDX.eSlot2:
                        eEquipSlotIDX = global::Def.EEquipSlotIDX.eSlot2;
                        break;
                    case (int)global::Def.EEquipSlotIDX.eSlot3:
                        eEquipSlotIDX = global::Def.EEquipSlotIDX.eSlot3;
                        break;
                    case (int)global::Def.EEquipSlotIDX.eSlot4:
                        eEquipSlotIDX = global::Def.EEquipSlotIDX.eSlot4;
                        break;
                    case (int)global::Def.EEquipSlotIDX.eSlot5:
                        eEquipSlotIDX = global::Def.EEquipSlotIDX.eSlot5;
                        break;
                    case (int)global::Def.EEquipSlotIDX.eSlot6:
                        eEquipSlotIDX = global::Def.EEquipSlotIDX.eSlot6;
                        break;
                    case (int)global::Def.EEquipSlotIDX.eSlot7:
                        eEquipSlotIDX = global::Def.EEquipSlotIDX.eSlot7;
                        break;
                    case (int)global::Def.EEquipSlotIDX.eSlot8:
                        eEquipSlotIDX = global::Def.EEquipSlotIDX.eSlot8;
                        break;
                    case (int)global::Def.EEquipSlotIDX.eSlot9:
                        eEquipSlotIDX = global::Def.EEquipSlotIDX.eSlot9;
                        break;
                    case (int)global::Def.EEquipSlotIDX.eSlot10:
                        eEquipSlotIDX = global::Def.EEquipSlotIDX.eSlot10;
                        break;
                    case (int)global::Def.EEquipSlotIDX.eMax:
                        eEquipSlotIDX = global::Def.EEquipSlotIDX.eMax;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Def.EEquipSlotIDX), wireValue);
                        break;
                    }
                    value.eEquipSlotIDX = eEquipSlotIDX;
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_EQUIP_ITEM_ACK(), reader); }
                    long biItemUID = default(long);
                    biItemUID = reader.ReadInt64();
                    value.biItemUID = biItemUID;
                }
                continue;
            case 4:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_EQUIP_ITEM_ACK(), reader); }
                    global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kFinalAssets = global::ProtoSerializer.Read(kFinalAssets, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kFinalAssets) != null) { value.kFinalAssets = kFinalAssets; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_EQUIP_ITEM_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_EQUIP_ITEM_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_TAKE_OFF_EQUIP_ITEM_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_TAKE_OFF_EQUIP_ITEM_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_TAKE_OFF_EQUIP_ITEM_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
            if ((object)(kRewardResult) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, writer);
                ProtoSerializer.Write(kRewardResult, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.GS_TAKE_OFF_EQUIP_ITEM_ACK Read(global::PacketDef.GS_TAKE_OFF_EQUIP_ITEM_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_TAKE_OFF_EQUIP_ITEM_ACK(), reader); }
                    global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kRewardResult = global::ProtoSerializer.Read(kRewardResult, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kRewardResult) != null) { value.kRewardResult = kRewardResult; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_TAKE_OFF_EQUIP_ITEM_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_TAKE_OFF_EQUIP_ITEM_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_MISSION_DATA_UPDATE_NOT value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_MISSION_DATA_UPDATE_NOT)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_MISSION_DATA_UPDATE_NOT), ((object)value).GetType()); }
        {
            global::PacketDef.KMissionData kUpdatedMissionData = value.kUpdatedMissionData;
            if ((object)(kUpdatedMissionData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kUpdatedMissionData, writer);
                ProtoSerializer.Write(kUpdatedMissionData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::PacketDef.KRewardResult kOpenReward = value.kOpenReward;
            if ((object)(kOpenReward) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kOpenReward, writer);
                ProtoSerializer.Write(kOpenReward, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            System.Collections.Generic.List<global::PacketDef.KLimitedCountData> lstUpdatedLimitedCountData = value.lstUpdatedLimitedCountData;
            if ((object)(lstUpdatedLimitedCountData) != null) {
                foreach (global::PacketDef.KLimitedCountData element in lstUpdatedLimitedCountData) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.GS_MISSION_DATA_UPDATE_NOT Read(global::PacketDef.GS_MISSION_DATA_UPDATE_NOT value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_MISSION_DATA_UPDATE_NOT(), reader); }
                    global::PacketDef.KMissionData kUpdatedMissionData = value.kUpdatedMissionData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kUpdatedMissionData = global::ProtoSerializer.Read(kUpdatedMissionData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kUpdatedMissionData) != null) { value.kUpdatedMissionData = kUpdatedMissionData; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_MISSION_DATA_UPDATE_NOT(), reader); }
                    global::PacketDef.KRewardResult kOpenReward = value.kOpenReward;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kOpenReward = global::ProtoSerializer.Read(kOpenReward, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kOpenReward) != null) { value.kOpenReward = kOpenReward; }
                    }
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_MISSION_DATA_UPDATE_NOT(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KLimitedCountData> lstUpdatedLimitedCountData = default(System.Collections.Generic.List<global::PacketDef.KLimitedCountData>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KLimitedCountData> list = value.lstUpdatedLimitedCountData;
                        System.Collections.Generic.List<global::PacketDef.KLimitedCountData> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KLimitedCountData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KLimitedCountData element = default(global::PacketDef.KLimitedCountData);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstUpdatedLimitedCountData = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstUpdatedLimitedCountData) != null) { value.lstUpdatedLimitedCountData = lstUpdatedLimitedCountData; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_MISSION_DATA_UPDATE_NOT(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_MISSION_DATA_UPDATE_NOT(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_MAIL_RECEIVED_NOT value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_MAIL_RECEIVED_NOT)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_MAIL_RECEIVED_NOT), ((object)value).GetType()); }
        {
            global::PacketDef.KMailData kMailData = value.kMailData;
            if ((object)(kMailData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kMailData, writer);
                ProtoSerializer.Write(kMailData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.GS_MAIL_RECEIVED_NOT Read(global::PacketDef.GS_MAIL_RECEIVED_NOT value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_MAIL_RECEIVED_NOT(), reader); }
                    global::PacketDef.KMailData kMailData = value.kMailData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kMailData = global::ProtoSerializer.Read(kMailData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kMailData) != null) { value.kMailData = kMailData; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_MAIL_RECEIVED_NOT(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_MAIL_RECEIVED_NOT(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_MISSION_DATA_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_MISSION_DATA_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_MISSION_DATA_ACK), ((object)value).GetType()); }
        {
            System.Collections.Generic.Dictionary<int, global::PacketDef.KAchievementTaskData> dicAchievementTaskData = value.dicAchievementTaskData;
            if ((object)(dicAchievementTaskData) != null) {
                foreach (System.Collections.Generic.KeyValuePair<int, global::PacketDef.KAchievementTaskData> pair in dicAchievementTaskData) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                    ProtoSerializer.Write(pair, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            System.Collections.Generic.Dictionary<int, global::PacketDef.KAchievementData> dicAchievementData = value.dicAchievementData;
            if ((object)(dicAchievementData) != null) {
                foreach (System.Collections.Generic.KeyValuePair<int, global::PacketDef.KAchievementData> pair in dicAchievementData) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                    ProtoSerializer.Write(pair, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.GS_MISSION_DATA_ACK Read(global::PacketDef.GS_MISSION_DATA_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_MISSION_DATA_ACK(), reader); }
                    System.Collections.Generic.Dictionary<int, global::PacketDef.KAchievementTaskData> dicAchievementTaskData = default(System.Collections.Generic.Dictionary<int, global::PacketDef.KAchievementTaskData>);
                    {
                        System.Collections.Generic.Dictionary<int, global::PacketDef.KAchievementTaskData> dictionary = value.dicAchievementTaskData;
                        System.Collections.Generic.Dictionary<int, global::PacketDef.KAchievementTaskData> originalDictionary = dictionary;
                        if ((object)(dictionary) == null) { dictionary = new System.Collections.Generic.Dictionary<int, global::PacketDef.KAchievementTaskData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            System.Collections.Generic.KeyValuePair<int, global::PacketDef.KAchievementTaskData> element = default(System.Collections.Generic.KeyValuePair<int, global::PacketDef.KAchievementTaskData>);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, global::PacketDef.KAchievementTaskData>>)dictionary).Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        dicAchievementTaskData = ((object)originalDictionary == (object)dictionary) ? null : dictionary;
                    }
                    {
                        if ((object)(dicAchievementTaskData) != null) { value.dicAchievementTaskData = dicAchievementTaskData; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_MISSION_DATA_ACK(), reader); }
                    System.Collections.Generic.Dictionary<int, global::PacketDef.KAchievementData> dicAchievementData = default(System.Collections.Generic.Dictionary<int, global::PacketDef.KAchievementData>);
                    {
                        System.Collections.Generic.Dictionary<int, global::PacketDef.KAchievementData> dictionary = value.dicAchievementData;
                        System.Collections.Generic.Dictionary<int, global::PacketDef.KAchievementData> originalDictionary = dictionary;
                        if ((object)(dictionary) == null) { dictionary = new System.Collections.Generic.Dictionary<int, global::PacketDef.KAchievementData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            System.Collections.Generic.KeyValuePair<int, global::PacketDef.KAchievementData> element = default(System.Collections.Generic.KeyValuePair<int, global::PacketDef.KAchievementData>);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, global::PacketDef.KAchievementData>>)dictionary).Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        dicAchievementData = ((object)originalDictionary == (object)dictionary) ? null : dictionary;
                    }
                    {
                        if ((object)(dicAchievementData) != null) { value.dicAchievementData = dicAchievementData; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_MISSION_DATA_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_MISSION_DATA_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_ACHIEVEMENT_REWARD_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_ACHIEVEMENT_REWARD_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_ACHIEVEMENT_REWARD_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KMissionData kUpdatedMissionData = value.kUpdatedMissionData;
            if ((object)(kUpdatedMissionData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kUpdatedMissionData, writer);
                ProtoSerializer.Write(kUpdatedMissionData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
            if ((object)(kRewardResult) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, writer);
                ProtoSerializer.Write(kRewardResult, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.GS_ACHIEVEMENT_REWARD_ACK Read(global::PacketDef.GS_ACHIEVEMENT_REWARD_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ACHIEVEMENT_REWARD_ACK(), reader); }
                    global::PacketDef.KMissionData kUpdatedMissionData = value.kUpdatedMissionData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kUpdatedMissionData = global::ProtoSerializer.Read(kUpdatedMissionData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kUpdatedMissionData) != null) { value.kUpdatedMissionData = kUpdatedMissionData; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ACHIEVEMENT_REWARD_ACK(), reader); }
                    global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kRewardResult = global::ProtoSerializer.Read(kRewardResult, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kRewardResult) != null) { value.kRewardResult = kRewardResult; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ACHIEVEMENT_REWARD_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ACHIEVEMENT_REWARD_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_GUIDE_QUEST_REWARD_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_GUIDE_QUEST_REWARD_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_GUIDE_QUEST_REWARD_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KMissionData kUpdatedMissionData = value.kUpdatedMissionData;
            if ((object)(kUpdatedMissionData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kUpdatedMissionData, writer);
                ProtoSerializer.Write(kUpdatedMissionData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
            if ((object)(kRewardResult) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, writer);
                ProtoSerializer.Write(kRewardResult, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.GS_GUIDE_QUEST_REWARD_ACK Read(global::PacketDef.GS_GUIDE_QUEST_REWARD_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_GUIDE_QUEST_REWARD_ACK(), reader); }
                    global::PacketDef.KMissionData kUpdatedMissionData = value.kUpdatedMissionData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kUpdatedMissionData = global::ProtoSerializer.Read(kUpdatedMissionData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kUpdatedMissionData) != null) { value.kUpdatedMissionData = kUpdatedMissionData; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_GUIDE_QUEST_REWARD_ACK(), reader); }
                    global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kRewardResult = global::ProtoSerializer.Read(kRewardResult, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kRewardResult) != null) { value.kRewardResult = kRewardResult; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_GUIDE_QUEST_REWARD_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_GUIDE_QUEST_REWARD_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_ENCHANT_ITEM_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_ENCHANT_ITEM_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_ENCHANT_ITEM_ACK), ((object)value).GetType()); }
        {
            global::Def.EEnchantTryResult eEnchantTryResult = value.eEnchantTryResult;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (eEnchantTryResult) {
            case global::Def.EEnchantTryResult.eNone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEnchantTryResult.eNone, writer);
                break;
            case global::Def.EEnchantTryResult.eSuccess:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEnchantTryResult.eSuccess, writer);
                break;
            case global::Def.EEnchantTryResult.eFail:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEnchantTryResult.eFail, writer);
                break;
            case global::Def.EEnchantTryResult.eBigFail:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEnchantTryResult.eBigFail, writer);
                break;
            case global::Def.EEnchantTryResult.eReturn:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEnchantTryResult.eReturn, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, eEnchantTryResult);
                break;
            }
        }
        {
            global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
            if ((object)(kFinalAssets) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kFinalAssets, writer);
                ProtoSerializer.Write(kFinalAssets, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = value.lstGameEventEffectApplied;
            if ((object)(lstGameEventEffectApplied) != null) {
                foreach (global::PacketDef.KGameEventEffectApplied element in lstGameEventEffectApplied) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.GS_ENCHANT_ITEM_ACK Read(global::PacketDef.GS_ENCHANT_ITEM_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_ITEM_ACK(), reader); }
                    global::Def.EEnchantTryResult eEnchantTryResult = default(global::Def.EEnchantTryResult);
                    int wireValue = reader.ReadInt32();
                    switch (wireValue) {
                    case (int)global::Def.EEnchantTryResult.eNone:
                        eEnchantTryResult = global::Def.EEnchantTryResult.eNone;
                        break;
                    case (int)global::Def.EEnchantTryResult.eSuccess:
                        eEnchantTryResult = global::Def.EEnchantTryResult.eSuccess;
                        break;
                    case (int)global::Def.EEnchantTryResult.eFail:
                        eEnchantTryResult = global::Def.EEnchantTryResult.eFail;
                        break;
                    case (int)global::Def.EEnchantTryResult.eBigFail:
                        eEnchantTryResult = global::Def.EEnchantTryResult.eBigFail;
                        break;
                    case (int)global::Def.EEnchantTryResult.eReturn:
                        eEnchantTryResult = global::Def.EEnchantTryResult.eReturn;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Def.EEnchantTryResult), wireValue);
                        break;
                    }
                    value.eEnchantTryResult = eEnchantTryResult;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_ITEM_ACK(), reader); }
                    global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kFinalAssets = global::ProtoSerializer.Read(kFinalAssets, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kFinalAssets) != null) { value.kFinalAssets = kFinalAssets; }
                    }
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_ITEM_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = default(System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> list = value.lstGameEventEffectApplied;
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KGameEventEffectApplied element = default(global::PacketDef.KGameEventEffectApplied);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstGameEventEffectApplied = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstGameEventEffectApplied) != null) { value.lstGameEventEffectApplied = lstGameEventEffectApplied; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_ITEM_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_ITEM_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_ENCHANT_ITEM_MULTIPLE_TRY_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_ENCHANT_ITEM_MULTIPLE_TRY_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_ENCHANT_ITEM_MULTIPLE_TRY_ACK), ((object)value).GetType()); }
        {
            System.Collections.Generic.List<global::PacketDef.KEnchantTryResultData> lstEnchantTryResultData = value.lstEnchantTryResultData;
            if ((object)(lstEnchantTryResultData) != null) {
                foreach (global::PacketDef.KEnchantTryResultData element in lstEnchantTryResultData) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
            if ((object)(kFinalAssets) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kFinalAssets, writer);
                ProtoSerializer.Write(kFinalAssets, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = value.lstGameEventEffectApplied;
            if ((object)(lstGameEventEffectApplied) != null) {
                foreach (global::PacketDef.KGameEventEffectApplied element in lstGameEventEffectApplied) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.GS_ENCHANT_ITEM_MULTIPLE_TRY_ACK Read(global::PacketDef.GS_ENCHANT_ITEM_MULTIPLE_TRY_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_ITEM_MULTIPLE_TRY_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KEnchantTryResultData> lstEnchantTryResultData = default(System.Collections.Generic.List<global::PacketDef.KEnchantTryResultData>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KEnchantTryResultData> list = value.lstEnchantTryResultData;
                        System.Collections.Generic.List<global::PacketDef.KEnchantTryResultData> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KEnchantTryResultData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KEnchantTryResultData element = default(global::PacketDef.KEnchantTryResultData);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstEnchantTryResultData = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstEnchantTryResultData) != null) { value.lstEnchantTryResultData = lstEnchantTryResultData; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_ITEM_MULTIPLE_TRY_ACK(), reader); }
                    global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kFinalAssets = global::ProtoSerializer.Read(kFinalAssets, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kFinalAssets) != null) { value.kFinalAssets = kFinalAssets; }
                    }
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_ITEM_MULTIPLE_TRY_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = default(System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> list = value.lstGameEventEffectApplied;
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KGameEventEffectApplied element = default(global::PacketDef.KGameEventEffectApplied);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstGameEventEffectApplied = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstGameEventEffectApplied) != null) { value.lstGameEventEffectApplied = lstGameEventEffectApplied; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_ITEM_MULTIPLE_TRY_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_ITEM_MULTIPLE_TRY_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_EVOLUTION_LEVEL_UP_ITEM_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_EVOLUTION_LEVEL_UP_ITEM_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_EVOLUTION_LEVEL_UP_ITEM_ACK), ((object)value).GetType()); }
        {
            long biOutputItemUID = value.biOutputItemUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biOutputItemUID, writer);
        }
        {
            global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
            if ((object)(kFinalAssets) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kFinalAssets, writer);
                ProtoSerializer.Write(kFinalAssets, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.GS_EVOLUTION_LEVEL_UP_ITEM_ACK Read(global::PacketDef.GS_EVOLUTION_LEVEL_UP_ITEM_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_EVOLUTION_LEVEL_UP_ITEM_ACK(), reader); }
                    long biOutputItemUID = default(long);
                    biOutputItemUID = reader.ReadInt64();
                    value.biOutputItemUID = biOutputItemUID;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_EVOLUTION_LEVEL_UP_ITEM_ACK(), reader); }
                    global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kFinalAssets = global::ProtoSerializer.Read(kFinalAssets, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kFinalAssets) != null) { value.kFinalAssets = kFinalAssets; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_EVOLUTION_LEVEL_UP_ITEM_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_EVOLUTION_LEVEL_UP_ITEM_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_COMPOSE_ITEM_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_COMPOSE_ITEM_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_COMPOSE_ITEM_ACK), ((object)value).GetType()); }
        {
            long biOutputItemUID = value.biOutputItemUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biOutputItemUID, writer);
        }
        {
            global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
            if ((object)(kFinalAssets) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kFinalAssets, writer);
                ProtoSerializer.Write(kFinalAssets, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = value.lstGameEventEffectApplied;
            if ((object)(lstGameEventEffectApplied) != null) {
                foreach (global::PacketDef.KGameEventEffectApplied element in lstGameEventEffectApplied) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.GS_COMPOSE_ITEM_ACK Read(global::PacketDef.GS_COMPOSE_ITEM_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_COMPOSE_ITEM_ACK(), reader); }
                    long biOutputItemUID = default(long);
                    biOutputItemUID = reader.ReadInt64();
                    value.biOutputItemUID = biOutputItemUID;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_COMPOSE_ITEM_ACK(), reader); }
                    global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kFinalAssets = global::ProtoSerializer.Read(kFinalAssets, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kFinalAssets) != null) { value.kFinalAssets = kFinalAssets; }
                    }
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_COMPOSE_ITEM_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = default(System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> list = value.lstGameEventEffectApplied;
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KGameEventEffectApplied element = default(global::PacketDef.KGameEventEffectApplied);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstGameEventEffectApplied = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstGameEventEffectApplied) != null) { value.lstGameEventEffectApplied = lstGameEventEffectApplied; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_COMPOSE_ITEM_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_COMPOSE_ITEM_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_CRAFT_ITEM_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_CRAFT_ITEM_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_CRAFT_ITEM_ACK), ((object)value).GetType()); }
        {
            int iCraftID = value.iCraftID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iCraftID, writer);
        }
        {
            long biOutputItemUID = value.biOutputItemUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biOutputItemUID, writer);
        }
        {
            string strCraftType = value.strCraftType;
            if ((object)(strCraftType) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(strCraftType, writer);
            }
        }
        {
            global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
            if ((object)(kRewardResult) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, writer);
                ProtoSerializer.Write(kRewardResult, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.GS_CRAFT_ITEM_ACK Read(global::PacketDef.GS_CRAFT_ITEM_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CRAFT_ITEM_ACK(), reader); }
                    int iCraftID = default(int);
                    iCraftID = reader.ReadInt32();
                    value.iCraftID = iCraftID;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CRAFT_ITEM_ACK(), reader); }
                    long biOutputItemUID = default(long);
                    biOutputItemUID = reader.ReadInt64();
                    value.biOutputItemUID = biOutputItemUID;
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CRAFT_ITEM_ACK(), reader); }
                    string strCraftType = default(string);
                    strCraftType = reader.ReadString();
                    if ((object)(strCraftType) != null) { value.strCraftType = strCraftType; }
                }
                continue;
            case 4:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CRAFT_ITEM_ACK(), reader); }
                    global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kRewardResult = global::ProtoSerializer.Read(kRewardResult, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kRewardResult) != null) { value.kRewardResult = kRewardResult; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CRAFT_ITEM_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CRAFT_ITEM_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.FS_LOGIN_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.FS_LOGIN_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.FS_LOGIN_ACK), ((object)value).GetType()); }
    }
    private static global::PacketDef.FS_LOGIN_ACK Read(global::PacketDef.FS_LOGIN_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_LOGIN_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_LOGIN_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.FS_FRIEND_LIST_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.FS_FRIEND_LIST_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.FS_FRIEND_LIST_ACK), ((object)value).GetType()); }
        {
            System.Collections.Generic.List<global::PacketDef.KFriendData> lstFriendList = value.lstFriendList;
            if ((object)(lstFriendList) != null) {
                foreach (global::PacketDef.KFriendData element in lstFriendList) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            System.Collections.Generic.List<global::PacketDef.KFriendPresentSendData> lstPresentList = value.lstPresentList;
            if ((object)(lstPresentList) != null) {
                foreach (global::PacketDef.KFriendPresentSendData element in lstPresentList) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            System.DateTime dtPresentRecieveDate = value.dtPresentRecieveDate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(dtPresentRecieveDate, writer);
        }
        {
            int iPresentRecieveCount = value.iPresentRecieveCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iPresentRecieveCount, writer);
        }
    }
    private static global::PacketDef.FS_FRIEND_LIST_ACK Read(global::PacketDef.FS_FRIEND_LIST_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_FRIEND_LIST_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KFriendData> lstFriendList = default(System.Collections.Generic.List<global::PacketDef.KFriendData>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KFriendData> list = value.lstFriendList;
                        System.Collections.Generic.List<global::PacketDef.KFriendData> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KFriendData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KFriendData element = default(global::PacketDef.KFriendData);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstFriendList = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstFriendList) != null) { value.lstFriendList = lstFriendList; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_FRIEND_LIST_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KFriendPresentSendData> lstPresentList = default(System.Collections.Generic.List<global::PacketDef.KFriendPresentSendData>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KFriendPresentSendData> list = value.lstPresentList;
                        System.Collections.Generic.List<global::PacketDef.KFriendPresentSendData> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KFriendPresentSendData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KFriendPresentSendData element = default(global::PacketDef.KFriendPresentSendData);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstPresentList = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstPresentList) != null) { value.lstPresentList = lstPresentList; }
                    }
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_FRIEND_LIST_ACK(), reader); }
                    System.DateTime dtPresentRecieveDate = default(System.DateTime);
                    dtPresentRecieveDate = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    value.dtPresentRecieveDate = dtPresentRecieveDate;
                }
                continue;
            case 4:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_FRIEND_LIST_ACK(), reader); }
                    int iPresentRecieveCount = default(int);
                    iPresentRecieveCount = reader.ReadInt32();
                    value.iPresentRecieveCount = iPresentRecieveCount;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_FRIEND_LIST_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_FRIEND_LIST_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.FS_FIND_USER_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.FS_FIND_USER_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.FS_FIND_USER_ACK), ((object)value).GetType()); }
        {
            System.Collections.Generic.List<global::PacketDef.KUserDataSimpleView> lstUser = value.lstUser;
            if ((object)(lstUser) != null) {
                foreach (global::PacketDef.KUserDataSimpleView element in lstUser) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.FS_FIND_USER_ACK Read(global::PacketDef.FS_FIND_USER_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_FIND_USER_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KUserDataSimpleView> lstUser = default(System.Collections.Generic.List<global::PacketDef.KUserDataSimpleView>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KUserDataSimpleView> list = value.lstUser;
                        System.Collections.Generic.List<global::PacketDef.KUserDataSimpleView> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KUserDataSimpleView>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KUserDataSimpleView element = default(global::PacketDef.KUserDataSimpleView);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstUser = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstUser) != null) { value.lstUser = lstUser; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_FIND_USER_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_FIND_USER_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.FS_REQUEST_FRIEND_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.FS_REQUEST_FRIEND_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.FS_REQUEST_FRIEND_ACK), ((object)value).GetType()); }
        {
            System.Collections.Generic.List<global::PacketDef.KFriendData> newFriend = value.newFriend;
            if ((object)(newFriend) != null) {
                foreach (global::PacketDef.KFriendData element in newFriend) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.FS_REQUEST_FRIEND_ACK Read(global::PacketDef.FS_REQUEST_FRIEND_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_REQUEST_FRIEND_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KFriendData> newFriend = default(System.Collections.Generic.List<global::PacketDef.KFriendData>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KFriendData> list = value.newFriend;
                        System.Collections.Generic.List<global::PacketDef.KFriendData> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KFriendData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KFriendData element = default(global::PacketDef.KFriendData);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        newFriend = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(newFriend) != null) { value.newFriend = newFriend; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_REQUEST_FRIEND_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_REQUEST_FRIEND_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.FS_REQUEST_FRIEND_NOT value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.FS_REQUEST_FRIEND_NOT)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.FS_REQUEST_FRIEND_NOT), ((object)value).GetType()); }
        {
            global::PacketDef.KFriendData newFriend = value.newFriend;
            if ((object)(newFriend) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(newFriend, writer);
                ProtoSerializer.Write(newFriend, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.FS_REQUEST_FRIEND_NOT Read(global::PacketDef.FS_REQUEST_FRIEND_NOT value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_REQUEST_FRIEND_NOT(), reader); }
                    global::PacketDef.KFriendData newFriend = value.newFriend;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        newFriend = global::ProtoSerializer.Read(newFriend, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(newFriend) != null) { value.newFriend = newFriend; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_REQUEST_FRIEND_NOT(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_REQUEST_FRIEND_NOT(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.FS_REQUEST_DENY_FRIEND_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.FS_REQUEST_DENY_FRIEND_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.FS_REQUEST_DENY_FRIEND_ACK), ((object)value).GetType()); }
        {
            System.Collections.Generic.List<long> biFriendAccountUID = value.biFriendAccountUID;
            if ((object)(biFriendAccountUID) != null) {
                foreach (long element in biFriendAccountUID) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(element, writer);
                }
            }
        }
    }
    private static global::PacketDef.FS_REQUEST_DENY_FRIEND_ACK Read(global::PacketDef.FS_REQUEST_DENY_FRIEND_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_REQUEST_DENY_FRIEND_ACK(), reader); }
                    System.Collections.Generic.List<long> biFriendAccountUID = default(System.Collections.Generic.List<long>);
                    {
                        System.Collections.Generic.List<long> list = value.biFriendAccountUID;
                        System.Collections.Generic.List<long> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<long>(); }
                        if (reader.WireType == global::ProtoBuf.WireType.String) {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                                long element = default(long);
                                element = reader.ReadInt64();
                                list.Add(element);
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        } else {
                            int listField = reader.FieldNumber;
                            do {
                                long element = default(long);
                                element = reader.ReadInt64();
                                list.Add(element);
                            } while (reader.TryReadFieldHeader(listField));
                        }
                        biFriendAccountUID = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(biFriendAccountUID) != null) { value.biFriendAccountUID = biFriendAccountUID; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_REQUEST_DENY_FRIEND_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_REQUEST_DENY_FRIEND_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.FS_REQUEST_DENY_FRIEND_NOT value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.FS_REQUEST_DENY_FRIEND_NOT)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.FS_REQUEST_DENY_FRIEND_NOT), ((object)value).GetType()); }
        {
            long biFriendAccountUID = value.biFriendAccountUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biFriendAccountUID, writer);
        }
    }
    private static global::PacketDef.FS_REQUEST_DENY_FRIEND_NOT Read(global::PacketDef.FS_REQUEST_DENY_FRIEND_NOT value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_REQUEST_DENY_FRIEND_NOT(), reader); }
                    long biFriendAccountUID = default(long);
                    biFriendAccountUID = reader.ReadInt64();
                    value.biFriendAccountUID = biFriendAccountUID;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_REQUEST_DENY_FRIEND_NOT(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_REQUEST_DENY_FRIEND_NOT(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.FS_ACCEPT_FRIEND_REQUEST_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.FS_ACCEPT_FRIEND_REQUEST_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.FS_ACCEPT_FRIEND_REQUEST_ACK), ((object)value).GetType()); }
        {
            System.Collections.Generic.List<long> biFriendAccountUID = value.biFriendAccountUID;
            if ((object)(biFriendAccountUID) != null) {
                foreach (long element in biFriendAccountUID) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(element, writer);
                }
            }
        }
    }
    private static global::PacketDef.FS_ACCEPT_FRIEND_REQUEST_ACK Read(global::PacketDef.FS_ACCEPT_FRIEND_REQUEST_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_ACCEPT_FRIEND_REQUEST_ACK(), reader); }
                    System.Collections.Generic.List<long> biFriendAccountUID = default(System.Collections.Generic.List<long>);
                    {
                        System.Collections.Generic.List<long> list = value.biFriendAccountUID;
                        System.Collections.Generic.List<long> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<long>(); }
                        if (reader.WireType == global::ProtoBuf.WireType.String) {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                                long element = default(long);
                                element = reader.ReadInt64();
                                list.Add(element);
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        } else {
                            int listField = reader.FieldNumber;
                            do {
                                long element = default(long);
                                element = reader.ReadInt64();
                                list.Add(element);
                            } while (reader.TryReadFieldHeader(listField));
                        }
                        biFriendAccountUID = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(biFriendAccountUID) != null) { value.biFriendAccountUID = biFriendAccountUID; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_ACCEPT_FRIEND_REQUEST_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_ACCEPT_FRIEND_REQUEST_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.FS_ACCEPT_FRIEND_REQUEST_NOT value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.FS_ACCEPT_FRIEND_REQUEST_NOT)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.FS_ACCEPT_FRIEND_REQUEST_NOT), ((object)value).GetType()); }
        {
            long biFriendAccountUID = value.biFriendAccountUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biFriendAccountUID, writer);
        }
    }
    private static global::PacketDef.FS_ACCEPT_FRIEND_REQUEST_NOT Read(global::PacketDef.FS_ACCEPT_FRIEND_REQUEST_NOT value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_ACCEPT_FRIEND_REQUEST_NOT(), reader); }
                    long biFriendAccountUID = default(long);
                    biFriendAccountUID = reader.ReadInt64();
                    value.biFriendAccountUID = biFriendAccountUID;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_ACCEPT_FRIEND_REQUEST_NOT(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_ACCEPT_FRIEND_REQUEST_NOT(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.FS_DELETE_FRIEND_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.FS_DELETE_FRIEND_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.FS_DELETE_FRIEND_ACK), ((object)value).GetType()); }
        {
            long biFriendAccountUID = value.biFriendAccountUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biFriendAccountUID, writer);
        }
    }
    private static global::PacketDef.FS_DELETE_FRIEND_ACK Read(global::PacketDef.FS_DELETE_FRIEND_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_DELETE_FRIEND_ACK(), reader); }
                    long biFriendAccountUID = default(long);
                    biFriendAccountUID = reader.ReadInt64();
                    value.biFriendAccountUID = biFriendAccountUID;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_DELETE_FRIEND_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_DELETE_FRIEND_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.FS_DELETE_FRIEND_NOT value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.FS_DELETE_FRIEND_NOT)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.FS_DELETE_FRIEND_NOT), ((object)value).GetType()); }
        {
            long biFriendAccountUID = value.biFriendAccountUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biFriendAccountUID, writer);
        }
    }
    private static global::PacketDef.FS_DELETE_FRIEND_NOT Read(global::PacketDef.FS_DELETE_FRIEND_NOT value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_DELETE_FRIEND_NOT(), reader); }
                    long biFriendAccountUID = default(long);
                    biFriendAccountUID = reader.ReadInt64();
                    value.biFriendAccountUID = biFriendAccountUID;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_DELETE_FRIEND_NOT(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_DELETE_FRIEND_NOT(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.FS_REQUEST_CHAT_LIST_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.FS_REQUEST_CHAT_LIST_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.FS_REQUEST_CHAT_LIST_ACK), ((object)value).GetType()); }
        {
            long biRoomUID = value.biRoomUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biRoomUID, writer);
        }
        {
            System.Collections.Generic.List<global::PacketDef.KChatData> lstChatData = value.lstChatData;
            if ((object)(lstChatData) != null) {
                foreach (global::PacketDef.KChatData element in lstChatData) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.FS_REQUEST_CHAT_LIST_ACK Read(global::PacketDef.FS_REQUEST_CHAT_LIST_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_REQUEST_CHAT_LIST_ACK(), reader); }
                    long biRoomUID = default(long);
                    biRoomUID = reader.ReadInt64();
                    value.biRoomUID = biRoomUID;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_REQUEST_CHAT_LIST_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KChatData> lstChatData = default(System.Collections.Generic.List<global::PacketDef.KChatData>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KChatData> list = value.lstChatData;
                        System.Collections.Generic.List<global::PacketDef.KChatData> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KChatData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KChatData element = default(global::PacketDef.KChatData);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstChatData = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstChatData) != null) { value.lstChatData = lstChatData; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_REQUEST_CHAT_LIST_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_REQUEST_CHAT_LIST_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.FS_FRIEND_CHAT_MESSAGE_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.FS_FRIEND_CHAT_MESSAGE_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.FS_FRIEND_CHAT_MESSAGE_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KChatData kChatData = value.kChatData;
            if ((object)(kChatData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kChatData, writer);
                ProtoSerializer.Write(kChatData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.FS_FRIEND_CHAT_MESSAGE_ACK Read(global::PacketDef.FS_FRIEND_CHAT_MESSAGE_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_FRIEND_CHAT_MESSAGE_ACK(), reader); }
                    global::PacketDef.KChatData kChatData = value.kChatData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kChatData = global::ProtoSerializer.Read(kChatData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kChatData) != null) { value.kChatData = kChatData; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_FRIEND_CHAT_MESSAGE_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_FRIEND_CHAT_MESSAGE_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.FS_FRIEND_CHAT_MESSAGE_NOT value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.FS_FRIEND_CHAT_MESSAGE_NOT)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.FS_FRIEND_CHAT_MESSAGE_NOT), ((object)value).GetType()); }
        {
            global::PacketDef.KChatData kChatData = value.kChatData;
            if ((object)(kChatData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kChatData, writer);
                ProtoSerializer.Write(kChatData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.FS_FRIEND_CHAT_MESSAGE_NOT Read(global::PacketDef.FS_FRIEND_CHAT_MESSAGE_NOT value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_FRIEND_CHAT_MESSAGE_NOT(), reader); }
                    global::PacketDef.KChatData kChatData = value.kChatData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kChatData = global::ProtoSerializer.Read(kChatData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kChatData) != null) { value.kChatData = kChatData; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_FRIEND_CHAT_MESSAGE_NOT(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.FS_FRIEND_CHAT_MESSAGE_NOT(), reader); }
        return value;
    }
    private static global::PacketDef.GD_GUILD_WAR_STATUS_ACK Read(global::PacketDef.GD_GUILD_WAR_STATUS_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GD_GUILD_WAR_STATUS_ACK(), reader); }
                    global::PacketDef.KGuildProfile kOpponentGuildProfile = value.kOpponentGuildProfile;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kOpponentGuildProfile = global::ProtoSerializer.Read(kOpponentGuildProfile, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kOpponentGuildProfile) != null) { value.kOpponentGuildProfile = kOpponentGuildProfile; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GD_GUILD_WAR_STATUS_ACK(), reader); }
                    global::PacketDef.KGuildWarStatus kGuildWarStatus = value.kGuildWarStatus;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kGuildWarStatus = global::ProtoSerializer.Read(kGuildWarStatus, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kGuildWarStatus) != null) { value.kGuildWarStatus = kGuildWarStatus; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GD_GUILD_WAR_STATUS_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GD_GUILD_WAR_STATUS_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GD_GUILD_WAR_BATTLE_HISTORY_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GD_GUILD_WAR_BATTLE_HISTORY_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_WAR_BATTLE_HISTORY_ACK), ((object)value).GetType()); }
        {
            long biGuildWarUID = value.biGuildWarUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biGuildWarUID, writer);
        }
        {
            System.Collections.Generic.List<global::PacketDef.KGuildWarBattleHistoryData> lstBattleData = value.lstBattleData;
            if ((object)(lstBattleData) != null) {
                foreach (global::PacketDef.KGuildWarBattleHistoryData element in lstBattleData) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.GD_GUILD_WAR_BATTLE_HISTORY_ACK Read(global::PacketDef.GD_GUILD_WAR_BATTLE_HISTORY_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GD_GUILD_WAR_BATTLE_HISTORY_ACK(), reader); }
                    long biGuildWarUID = default(long);
                    biGuildWarUID = reader.ReadInt64();
                    value.biGuildWarUID = biGuildWarUID;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GD_GUILD_WAR_BATTLE_HISTORY_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KGuildWarBattleHistoryData> lstBattleData = default(System.Collections.Generic.List<global::PacketDef.KGuildWarBattleHistoryData>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KGuildWarBattleHistoryData> list = value.lstBattleData;
                        System.Collections.Generic.List<global::PacketDef.KGuildWarBattleHistoryData> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KGuildWarBattleHistoryData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KGuildWarBattleHistoryData element = default(global::PacketDef.KGuildWarBattleHistoryData);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstBattleData = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstBattleData) != null) { value.lstBattleData = lstBattleData; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GD_GUILD_WAR_BATTLE_HISTORY_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GD_GUILD_WAR_BATTLE_HISTORY_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GD_GUILD_WAR_HISTORY_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GD_GUILD_WAR_HISTORY_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_WAR_HISTORY_ACK), ((object)value).GetType()); }
        {
            System.Collections.Generic.List<global::PacketDef.KGuildWarHistoryData> lstGuildWarHistories = value.lstGuildWarHistories;
            if ((object)(lstGuildWarHistories) != null) {
                foreach (global::PacketDef.KGuildWarHistoryData element in lstGuildWarHistories) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.GD_GUILD_WAR_HISTORY_ACK Read(global::PacketDef.GD_GUILD_WAR_HISTORY_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GD_GUILD_WAR_HISTORY_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KGuildWarHistoryData> lstGuildWarHistories = default(System.Collections.Generic.List<global::PacketDef.KGuildWarHistoryData>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KGuildWarHistoryData> list = value.lstGuildWarHistories;
                        System.Collections.Generic.List<global::PacketDef.KGuildWarHistoryData> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KGuildWarHistoryData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KGuildWarHistoryData element = default(global::PacketDef.KGuildWarHistoryData);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstGuildWarHistories = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstGuildWarHistories) != null) { value.lstGuildWarHistories = lstGuildWarHistories; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GD_GUILD_WAR_HISTORY_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GD_GUILD_WAR_HISTORY_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.CM_BEST_POWER_UPDATE_NOT value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.CM_BEST_POWER_UPDATE_NOT)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.CM_BEST_POWER_UPDATE_NOT), ((object)value).GetType()); }
        {
            int iBestPower = value.iBestPower;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iBestPower, writer);
        }
        {
            int iBestPVPDefensePartyPower = value.iBestPVPDefensePartyPower;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iBestPVPDefensePartyPower, writer);
        }
    }
    private static global::PacketDef.CM_BEST_POWER_UPDATE_NOT Read(global::PacketDef.CM_BEST_POWER_UPDATE_NOT value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.CM_BEST_POWER_UPDATE_NOT(), reader); }
                    int iBestPower = default(int);
                    iBestPower = reader.ReadInt32();
                    value.iBestPower = iBestPower;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.CM_BEST_POWER_UPDATE_NOT(), reader); }
                    int iBestPVPDefensePartyPower = default(int);
                    iBestPVPDefensePartyPower = reader.ReadInt32();
                    value.iBestPVPDefensePartyPower = iBestPVPDefensePartyPower;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.CM_BEST_POWER_UPDATE_NOT(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.CM_BEST_POWER_UPDATE_NOT(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_CHECK_ATTENDANCE_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_CHECK_ATTENDANCE_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_CHECK_ATTENDANCE_ACK), ((object)value).GetType()); }
        {
            bool bAutoCheck = value.bAutoCheck;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(bAutoCheck, writer);
        }
        {
            System.Collections.Generic.Dictionary<global::Def.EAttendanceType, global::PacketDef.KBasicAttendanceData> dicBasicAttendanceData = value.dicBasicAttendanceData;
            if ((object)(dicBasicAttendanceData) != null) {
                foreach (System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, global::PacketDef.KBasicAttendanceData> pair in dicBasicAttendanceData) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                    ProtoSerializer.Write(pair, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            System.Collections.Generic.Dictionary<global::Def.EAttendanceType, global::PacketDef.KContinuousAttendanceData> dicContinuousAttendanceData = value.dicContinuousAttendanceData;
            if ((object)(dicContinuousAttendanceData) != null) {
                foreach (System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, global::PacketDef.KContinuousAttendanceData> pair in dicContinuousAttendanceData) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                    ProtoSerializer.Write(pair, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
            if ((object)(kRewardResult) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, writer);
                ProtoSerializer.Write(kRewardResult, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            System.DateTime dtNowCheckDate = value.dtNowCheckDate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(dtNowCheckDate, writer);
        }
        {
            System.Collections.Generic.Dictionary<global::Def.EAttendanceType, System.DateTime> dicBasicAttendanceReadDates = value.dicBasicAttendanceReadDates;
            if ((object)(dicBasicAttendanceReadDates) != null) {
                foreach (System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, System.DateTime> pair in dicBasicAttendanceReadDates) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                    ProtoSerializer.Write(pair, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            System.Collections.Generic.Dictionary<global::Def.EAttendanceType, System.DateTime> dicContinuousAttendanceReadDates = value.dicContinuousAttendanceReadDates;
            if ((object)(dicContinuousAttendanceReadDates) != null) {
                foreach (System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, System.DateTime> pair in dicContinuousAttendanceReadDates) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                    ProtoSerializer.Write(pair, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            System.Collections.Generic.Dictionary<int, int> dicConsAttendDayNoByQuestID = value.dicConsAttendDayNoByQuestID;
            if ((object)(dicConsAttendDayNoByQuestID) != null) {
                foreach (System.Collections.Generic.KeyValuePair<int, int> pair in dicConsAttendDayNoByQuestID) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                    ProtoSerializer.Write(pair, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.GS_CHECK_ATTENDANCE_ACK Read(global::PacketDef.GS_CHECK_ATTENDANCE_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CHECK_ATTENDANCE_ACK(), reader); }
                    bool bAutoCheck = default(bool);
                    bAutoCheck = reader.ReadBoolean();
                    value.bAutoCheck = bAutoCheck;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CHECK_ATTENDANCE_ACK(), reader); }
                    System.Collections.Generic.Dictionary<global::Def.EAttendanceType, global::PacketDef.KBasicAttendanceData> dicBasicAttendanceData = default(System.Collections.Generic.Dictionary<global::Def.EAttendanceType, global::PacketDef.KBasicAttendanceData>);
                    {
                        System.Collections.Generic.Dictionary<global::Def.EAttendanceType, global::PacketDef.KBasicAttendanceData> dictionary = value.dicBasicAttendanceData;
                        System.Collections.Generic.Dictionary<global::Def.EAttendanceType, global::PacketDef.KBasicAttendanceData> originalDictionary = dictionary;
                        if ((object)(dictionary) == null) { dictionary = new System.Collections.Generic.Dictionary<global::Def.EAttendanceType, global::PacketDef.KBasicAttendanceData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, global::PacketDef.KBasicAttendanceData> element = default(System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, global::PacketDef.KBasicAttendanceData>);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, global::PacketDef.KBasicAttendanceData>>)dictionary).Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        dicBasicAttendanceData = ((object)originalDictionary == (object)dictionary) ? null : dictionary;
                    }
                    {
                        if ((object)(dicBasicAttendanceData) != null) { value.dicBasicAttendanceData = dicBasicAttendanceData; }
                    }
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CHECK_ATTENDANCE_ACK(), reader); }
                    System.Collections.Generic.Dictionary<global::Def.EAttendanceType, global::PacketDef.KContinuousAttendanceData> dicContinuousAttendanceData = default(System.Collections.Generic.Dictionary<global::Def.EAttendanceType, global::PacketDef.KContinuousAttendanceData>);
                    {
                        System.Collections.Generic.Dictionary<global::Def.EAttendanceType, global::PacketDef.KContinuousAttendanceData> dictionary = value.dicContinuousAttendanceData;
                        System.Collections.Generic.Dictionary<global::Def.EAttendanceType, global::PacketDef.KContinuousAttendanceData> originalDictionary = dictionary;
                        if ((object)(dictionary) == null) { dictionary = new System.Collections.Generic.Dictionary<global::Def.EAttendanceType, global::PacketDef.KContinuousAttendanceData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, global::PacketDef.KContinuousAttendanceData> element = default(System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, global::PacketDef.KContinuousAttendanceData>);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, global::PacketDef.KContinuousAttendanceData>>)dictionary).Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        dicContinuousAttendanceData = ((object)originalDictionary == (object)dictionary) ? null : dictionary;
                    }
                    {
                        if ((object)(dicContinuousAttendanceData) != null) { value.dicContinuousAttendanceData = dicContinuousAttendanceData; }
                    }
                }
                continue;
            case 4:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CHECK_ATTENDANCE_ACK(), reader); }
                    global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kRewardResult = global::ProtoSerializer.Read(kRewardResult, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kRewardResult) != null) { value.kRewardResult = kRewardResult; }
                    }
                }
                continue;
            case 5:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CHECK_ATTENDANCE_ACK(), reader); }
                    System.DateTime dtNowCheckDate = default(System.DateTime);
                    dtNowCheckDate = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    value.dtNowCheckDate = dtNowCheckDate;
                }
                continue;
            case 6:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CHECK_ATTENDANCE_ACK(), reader); }
                    System.Collections.Generic.Dictionary<global::Def.EAttendanceType, System.DateTime> dicBasicAttendanceReadDates = default(System.Collections.Generic.Dictionary<global::Def.EAttendanceType, System.DateTime>);
                    {
                        System.Collections.Generic.Dictionary<global::Def.EAttendanceType, System.DateTime> dictionary = value.dicBasicAttendanceReadDates;
                        System.Collections.Generic.Dictionary<global::Def.EAttendanceType, System.DateTime> originalDictionary = dictionary;
                        if ((object)(dictionary) == null) { dictionary = new System.Collections.Generic.Dictionary<global::Def.EAttendanceType, System.DateTime>(); }
                        int listField = reader.FieldNumber;
                        do {
                            System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, System.DateTime> element = default(System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, System.DateTime>);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, System.DateTime>>)dictionary).Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        dicBasicAttendanceReadDates = ((object)originalDictionary == (object)dictionary) ? null : dictionary;
                    }
                    {
                        if ((object)(dicBasicAttendanceReadDates) != null) { value.dicBasicAttendanceReadDates = dicBasicAttendanceReadDates; }
                    }
                }
                continue;
            case 7:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CHECK_ATTENDANCE_ACK(), reader); }
                    System.Collections.Generic.Dictionary<global::Def.EAttendanceType, System.DateTime> dicContinuousAttendanceReadDates = default(System.Collections.Generic.Dictionary<global::Def.EAttendanceType, System.DateTime>);
                    {
                        System.Collections.Generic.Dictionary<global::Def.EAttendanceType, System.DateTime> dictionary = value.dicContinuousAttendanceReadDates;
                        System.Collections.Generic.Dictionary<global::Def.EAttendanceType, System.DateTime> originalDictionary = dictionary;
                        if ((object)(dictionary) == null) { dictionary = new System.Collections.Generic.Dictionary<global::Def.EAttendanceType, System.DateTime>(); }
                        int listField = reader.FieldNumber;
                        do {
                            System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, System.DateTime> element = default(System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, System.DateTime>);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, System.DateTime>>)dictionary).Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        dicContinuousAttendanceReadDates = ((object)originalDictionary == (object)dictionary) ? null : dictionary;
                    }
                    {
                        if ((object)(dicContinuousAttendanceReadDates) != null) { value.dicContinuousAttendanceReadDates = dicContinuousAttendanceReadDates; }
                    }
                }
                continue;
            case 8:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CHECK_ATTENDANCE_ACK(), reader); }
                    System.Collections.Generic.Dictionary<int, int> dicConsAttendDayNoByQuestID = default(System.Collections.Generic.Dictionary<int, int>);
                    {
                        System.Collections.Generic.Dictionary<int, int> dictionary = value.dicConsAttendDayNoByQuestID;
                        System.Collections.Generic.Dictionary<int, int> originalDictionary = dictionary;
                        if ((object)(dictionary) == null) { dictionary = new System.Collections.Generic.Dictionary<int, int>(); }
                        int listField = reader.FieldNumber;
                        do {
                            System.Collections.Generic.KeyValuePair<int, int> element = default(System.Collections.Generic.KeyValuePair<int, int>);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, int>>)dictionary).Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        dicConsAttendDayNoByQuestID = ((object)originalDictionary == (object)dictionary) ? null : dictionary;
                    }
                    {
                        if ((object)(dicConsAttendDayNoByQuestID) != null) { value.dicConsAttendDayNoByQuestID = dicConsAttendDayNoByQuestID; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CHECK_ATTENDANCE_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CHECK_ATTENDANCE_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KBasicAttendanceData kBasicAttendanceData = value.kBasicAttendanceData;
            if ((object)(kBasicAttendanceData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kBasicAttendanceData, writer);
                ProtoSerializer.Write(kBasicAttendanceData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
            if ((object)(kRewardResult) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, writer);
                ProtoSerializer.Write(kRewardResult, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_ACK Read(global::PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_ACK(), reader); }
                    global::PacketDef.KBasicAttendanceData kBasicAttendanceData = value.kBasicAttendanceData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kBasicAttendanceData = global::ProtoSerializer.Read(kBasicAttendanceData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kBasicAttendanceData) != null) { value.kBasicAttendanceData = kBasicAttendanceData; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_ACK(), reader); }
                    global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kRewardResult = global::ProtoSerializer.Read(kRewardResult, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kRewardResult) != null) { value.kRewardResult = kRewardResult; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_ACK(), reader); }
        return value;
    }
    private static global::PacketDef.RP_LOGIN_ACK Read(global::PacketDef.RP_LOGIN_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.RP_LOGIN_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.RP_LOGIN_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.RP_UPLOAD_REPLAY_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.RP_UPLOAD_REPLAY_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.RP_UPLOAD_REPLAY_ACK), ((object)value).GetType()); }
        {
            long biUID = value.biUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biUID, writer);
        }
        {
            global::Def.EReplayType eReplayType = value.eReplayType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            switch (eReplayType) {
            case global::Def.EReplayType.RPT_NONE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EReplayType.RPT_NONE, writer);
                break;
            case global::Def.EReplayType.REPLAY_TYPE_WORLDMAP_RAID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EReplayType.REPLAY_TYPE_WORLDMAP_RAID, writer);
                break;
            case global::Def.EReplayType.REPLAY_TYPE_ASYNC_PVP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EReplayType.REPLAY_TYPE_ASYNC_PVP, writer);
                break;
            case global::Def.EReplayType.REPLAY_TYPE_ASYNC_TUTORIAL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EReplayType.REPLAY_TYPE_ASYNC_TUTORIAL, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, eReplayType);
                break;
            }
        }
    }
    private static global::PacketDef.RP_UPLOAD_REPLAY_ACK Read(global::PacketDef.RP_UPLOAD_REPLAY_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.RP_UPLOAD_REPLAY_ACK(), reader); }
                    long biUID = default(long);
                    biUID = reader.ReadInt64();
                    value.biUID = biUID;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.RP_UPLOAD_REPLAY_ACK(), reader); }
                    global::Def.EReplayType eReplayType = default(global::Def.EReplayType);
                    int wireValue = reader.ReadInt32();
                    switch (wireValue) {
                    case (int)global::Def.EReplayType.RPT_NONE:
                        eReplayType = global::Def.EReplayType.RPT_NONE;
                        break;
                    case (int)global::Def.EReplayType.REPLAY_TYPE_WORLDMAP_RAID:
                        eReplayType = global::Def.EReplayType.REPLAY_TYPE_WORLDMAP_RAID;
                        break;
                    case (int)global::Def.EReplayType.REPLAY_TYPE_ASYNC_PVP:
                        eReplayType = global::Def.EReplayType.REPLAY_TYPE_ASYNC_PVP;
                        break;
                    case (int)global::Def.EReplayType.REPLAY_TYPE_ASYNC_TUTORIAL:
                        eReplayType = global::Def.EReplayType.REPLAY_TYPE_ASYNC_TUTORIAL;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Def.EReplayType), wireValue);
                        break;
                    }
                    value.eReplayType = eReplayType;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.RP_UPLOAD_REPLAY_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.RP_UPLOAD_REPLAY_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.RP_DOWNLOAD_REPLAY_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.RP_DOWNLOAD_REPLAY_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.RP_DOWNLOAD_REPLAY_ACK), ((object)value).GetType()); }
        {
            long biUID = value.biUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biUID, writer);
        }
        {
            global::Def.EReplayType eReplayType = value.eReplayType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            switch (eReplayType) {
            case global::Def.EReplayType.RPT_NONE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EReplayType.RPT_NONE, writer);
                break;
            case global::Def.EReplayType.REPLAY_TYPE_WORLDMAP_RAID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EReplayType.REPLAY_TYPE_WORLDMAP_RAID, writer);
                break;
            case global::Def.EReplayType.REPLAY_TYPE_ASYNC_PVP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EReplayType.REPLAY_TYPE_ASYNC_PVP, writer);
                break;
            case global::Def.EReplayType.REPLAY_TYPE_ASYNC_TUTORIAL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EReplayType.REPLAY_TYPE_ASYNC_TUTORIAL, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, eReplayType);
                break;
            }
        }
        {
            byte[] binReplayData = value.binReplayData;
            if ((object)(binReplayData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(binReplayData, writer);
            }
        }
    }
    private static global::PacketDef.RP_DOWNLOAD_REPLAY_ACK Read(global::PacketDef.RP_DOWNLOAD_REPLAY_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.RP_DOWNLOAD_REPLAY_ACK(), reader); }
                    long biUID = default(long);
                    biUID = reader.ReadInt64();
                    value.biUID = biUID;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.RP_DOWNLOAD_REPLAY_ACK(), reader); }
                    global::Def.EReplayType eReplayType = default(global::Def.EReplayType);
                    int wireValue = reader.ReadInt32();
                    switch (wireValue) {
                    case (int)global::Def.EReplayType.RPT_NONE:
                        eReplayType = global::Def.EReplayType.RPT_NONE;
                        break;
                    case (int)global::Def.EReplayType.REPLAY_TYPE_WORLDMAP_RAID:
                        eReplayType = global::Def.EReplayType.REPLAY_TYPE_WORLDMAP_RAID;
                        break;
                    case (int)global::Def.EReplayType.REPLAY_TYPE_ASYNC_PVP:
                        eReplayType = global::Def.EReplayType.REPLAY_TYPE_ASYNC_PVP;
                        break;
                    case (int)global::Def.EReplayType.REPLAY_TYPE_ASYNC_TUTORIAL:
                        eReplayType = global::Def.EReplayType.REPLAY_TYPE_ASYNC_TUTORIAL;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Def.EReplayType), wireValue);
                        break;
                    }
                    value.eReplayType = eReplayType;
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.RP_DOWNLOAD_REPLAY_ACK(), reader); }
                    byte[] binReplayData = value.binReplayData;
                    binReplayData = global::ProtoBuf.ProtoReader.AppendBytes(binReplayData, reader);
                    if ((object)(binReplayData) != null) { value.binReplayData = binReplayData; }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.RP_DOWNLOAD_REPLAY_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.RP_DOWNLOAD_REPLAY_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_RESET_RAISE_LEVEL_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_RESET_RAISE_LEVEL_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_RESET_RAISE_LEVEL_ACK), ((object)value).GetType()); }
        {
            long biHeroUID = value.biHeroUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biHeroUID, writer);
        }
        {
            global::PacketDef.KObtainedReward kObtainedReward = value.kObtainedReward;
            if ((object)(kObtainedReward) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kObtainedReward, writer);
                ProtoSerializer.Write(kObtainedReward, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
            if ((object)(kFinalAssets) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kFinalAssets, writer);
                ProtoSerializer.Write(kFinalAssets, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::PacketDef.KMailData kMailData = value.kMailData;
            if ((object)(kMailData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kMailData, writer);
                ProtoSerializer.Write(kMailData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.GS_RESET_RAISE_LEVEL_ACK Read(global::PacketDef.GS_RESET_RAISE_LEVEL_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RESET_RAISE_LEVEL_ACK(), reader); }
                    long biHeroUID = default(long);
                    biHeroUID = reader.ReadInt64();
                    value.biHeroUID = biHeroUID;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RESET_RAISE_LEVEL_ACK(), reader); }
                    global::PacketDef.KObtainedReward kObtainedReward = value.kObtainedReward;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kObtainedReward = global::ProtoSerializer.Read(kObtainedReward, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kObtainedReward) != null) { value.kObtainedReward = kObtainedReward; }
                    }
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RESET_RAISE_LEVEL_ACK(), reader); }
                    global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kFinalAssets = global::ProtoSerializer.Read(kFinalAssets, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kFinalAssets) != null) { value.kFinalAssets = kFinalAssets; }
                    }
                }
                continue;
            case 4:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RESET_RAISE_LEVEL_ACK(), reader); }
                    global::PacketDef.KMailData kMailData = value.kMailData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kMailData = global::ProtoSerializer.Read(kMailData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kMailData) != null) { value.kMailData = kMailData; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RESET_RAISE_LEVEL_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RESET_RAISE_LEVEL_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KObtainedReward kObtainedReward = value.kObtainedReward;
            if ((object)(kObtainedReward) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kObtainedReward, writer);
                ProtoSerializer.Write(kObtainedReward, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
            if ((object)(kFinalAssets) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kFinalAssets, writer);
                ProtoSerializer.Write(kFinalAssets, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_ACK Read(global::PacketDef.GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_ACK(), reader); }
                    global::PacketDef.KObtainedReward kObtainedReward = value.kObtainedReward;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kObtainedReward = global::ProtoSerializer.Read(kObtainedReward, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kObtainedReward) != null) { value.kObtainedReward = kObtainedReward; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_ACK(), reader); }
                    global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kFinalAssets = global::ProtoSerializer.Read(kFinalAssets, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kFinalAssets) != null) { value.kFinalAssets = kFinalAssets; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_GUIDE_QUEST_CLEAR_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_GUIDE_QUEST_CLEAR_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_GUIDE_QUEST_CLEAR_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KMissionData kMissionData = value.kMissionData;
            if ((object)(kMissionData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kMissionData, writer);
                ProtoSerializer.Write(kMissionData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.GS_GUIDE_QUEST_CLEAR_ACK Read(global::PacketDef.GS_GUIDE_QUEST_CLEAR_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_GUIDE_QUEST_CLEAR_ACK(), reader); }
                    global::PacketDef.KMissionData kMissionData = value.kMissionData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kMissionData = global::ProtoSerializer.Read(kMissionData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kMissionData) != null) { value.kMissionData = kMissionData; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_GUIDE_QUEST_CLEAR_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_GUIDE_QUEST_CLEAR_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_ACK), ((object)value).GetType()); }
        {
            int iPartySkillSlotAmount = value.iPartySkillSlotAmount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iPartySkillSlotAmount, writer);
        }
        {
            global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
            if ((object)(kRewardResult) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, writer);
                ProtoSerializer.Write(kRewardResult, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_ACK Read(global::PacketDef.GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_ACK(), reader); }
                    int iPartySkillSlotAmount = default(int);
                    iPartySkillSlotAmount = reader.ReadInt32();
                    value.iPartySkillSlotAmount = iPartySkillSlotAmount;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_ACK(), reader); }
                    global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kRewardResult = global::ProtoSerializer.Read(kRewardResult, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kRewardResult) != null) { value.kRewardResult = kRewardResult; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_START_PARTY_SKILL_RESEARCH_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_START_PARTY_SKILL_RESEARCH_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_START_PARTY_SKILL_RESEARCH_ACK), ((object)value).GetType()); }
        {
            System.Collections.Generic.List<global::PacketDef.KPartySkillResearchData> lstUpdatedPartySkillResearchData = value.lstUpdatedPartySkillResearchData;
            if ((object)(lstUpdatedPartySkillResearchData) != null) {
                foreach (global::PacketDef.KPartySkillResearchData element in lstUpdatedPartySkillResearchData) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillData> lstUpdatedPartySkillData = value.lstUpdatedPartySkillData;
            if ((object)(lstUpdatedPartySkillData) != null) {
                foreach (global::PacketDef.KPartyHeroSkillData element in lstUpdatedPartySkillData) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
            if ((object)(kRewardResult) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, writer);
                ProtoSerializer.Write(kRewardResult, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.GS_START_PARTY_SKILL_RESEARCH_ACK Read(global::PacketDef.GS_START_PARTY_SKILL_RESEARCH_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_START_PARTY_SKILL_RESEARCH_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KPartySkillResearchData> lstUpdatedPartySkillResearchData = default(System.Collections.Generic.List<global::PacketDef.KPartySkillResearchData>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KPartySkillResearchData> list = value.lstUpdatedPartySkillResearchData;
                        System.Collections.Generic.List<global::PacketDef.KPartySkillResearchData> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KPartySkillResearchData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KPartySkillResearchData element = default(global::PacketDef.KPartySkillResearchData);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstUpdatedPartySkillResearchData = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstUpdatedPartySkillResearchData) != null) { value.lstUpdatedPartySkillResearchData = lstUpdatedPartySkillResearchData; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_START_PARTY_SKILL_RESEARCH_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillData> lstUpdatedPartySkillData = default(System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillData>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillData> list = value.lstUpdatedPartySkillData;
                        System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillData> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KPartyHeroSkillData element = default(global::PacketDef.KPartyHeroSkillData);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstUpdatedPartySkillData = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstUpdatedPartySkillData) != null) { value.lstUpdatedPartySkillData = lstUpdatedPartySkillData; }
                    }
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_START_PARTY_SKILL_RESEARCH_ACK(), reader); }
                    global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kRewardResult = global::ProtoSerializer.Read(kRewardResult, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kRewardResult) != null) { value.kRewardResult = kRewardResult; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_START_PARTY_SKILL_RESEARCH_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_START_PARTY_SKILL_RESEARCH_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_PARTY_SKILL_RESEARCH_COMPLETED_NOT value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_PARTY_SKILL_RESEARCH_COMPLETED_NOT)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_PARTY_SKILL_RESEARCH_COMPLETED_NOT), ((object)value).GetType()); }
        {
            System.Collections.Generic.List<global::PacketDef.KPartySkillResearchData> lstUpdatedPartySkillResearchData = value.lstUpdatedPartySkillResearchData;
            if ((object)(lstUpdatedPartySkillResearchData) != null) {
                foreach (global::PacketDef.KPartySkillResearchData element in lstUpdatedPartySkillResearchData) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillData> lstUpdatedPartySkillData = value.lstUpdatedPartySkillData;
            if ((object)(lstUpdatedPartySkillData) != null) {
                foreach (global::PacketDef.KPartyHeroSkillData element in lstUpdatedPartySkillData) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.GS_PARTY_SKILL_RESEARCH_COMPLETED_NOT Read(global::PacketDef.GS_PARTY_SKILL_RESEARCH_COMPLETED_NOT value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_PARTY_SKILL_RESEARCH_COMPLETED_NOT(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KPartySkillResearchData> lstUpdatedPartySkillResearchData = default(System.Collections.Generic.List<global::PacketDef.KPartySkillResearchData>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KPartySkillResearchData> list = value.lstUpdatedPartySkillResearchData;
                        System.Collections.Generic.List<global::PacketDef.KPartySkillResearchData> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KPartySkillResearchData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KPartySkillResearchData element = default(global::PacketDef.KPartySkillResearchData);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstUpdatedPartySkillResearchData = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstUpdatedPartySkillResearchData) != null) { value.lstUpdatedPartySkillResearchData = lstUpdatedPartySkillResearchData; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_PARTY_SKILL_RESEARCH_COMPLETED_NOT(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillData> lstUpdatedPartySkillData = default(System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillData>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillData> list = value.lstUpdatedPartySkillData;
                        System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillData> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KPartyHeroSkillData element = default(global::PacketDef.KPartyHeroSkillData);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstUpdatedPartySkillData = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstUpdatedPartySkillData) != null) { value.lstUpdatedPartySkillData = lstUpdatedPartySkillData; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_PARTY_SKILL_RESEARCH_COMPLETED_NOT(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_PARTY_SKILL_RESEARCH_COMPLETED_NOT(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_COMPLETE_PARTY_SKILL_RESEARCH_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_COMPLETE_PARTY_SKILL_RESEARCH_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_COMPLETE_PARTY_SKILL_RESEARCH_ACK), ((object)value).GetType()); }
        {
            System.Collections.Generic.List<global::PacketDef.KPartySkillResearchData> lstUpdatedPartySkillResearchData = value.lstUpdatedPartySkillResearchData;
            if ((object)(lstUpdatedPartySkillResearchData) != null) {
                foreach (global::PacketDef.KPartySkillResearchData element in lstUpdatedPartySkillResearchData) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillData> lstUpdatedPartySkillData = value.lstUpdatedPartySkillData;
            if ((object)(lstUpdatedPartySkillData) != null) {
                foreach (global::PacketDef.KPartyHeroSkillData element in lstUpdatedPartySkillData) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
            if ((object)(kRewardResult) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, writer);
                ProtoSerializer.Write(kRewardResult, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.GS_COMPLETE_PARTY_SKILL_RESEARCH_ACK Read(global::PacketDef.GS_COMPLETE_PARTY_SKILL_RESEARCH_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_COMPLETE_PARTY_SKILL_RESEARCH_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KPartySkillResearchData> lstUpdatedPartySkillResearchData = default(System.Collections.Generic.List<global::PacketDef.KPartySkillResearchData>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KPartySkillResearchData> list = value.lstUpdatedPartySkillResearchData;
                        System.Collections.Generic.List<global::PacketDef.KPartySkillResearchData> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KPartySkillResearchData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KPartySkillResearchData element = default(global::PacketDef.KPartySkillResearchData);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstUpdatedPartySkillResearchData = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstUpdatedPartySkillResearchData) != null) { value.lstUpdatedPartySkillResearchData = lstUpdatedPartySkillResearchData; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_COMPLETE_PARTY_SKILL_RESEARCH_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillData> lstUpdatedPartySkillData = default(System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillData>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillData> list = value.lstUpdatedPartySkillData;
                        System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillData> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KPartyHeroSkillData element = default(global::PacketDef.KPartyHeroSkillData);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstUpdatedPartySkillData = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstUpdatedPartySkillData) != null) { value.lstUpdatedPartySkillData = lstUpdatedPartySkillData; }
                    }
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_COMPLETE_PARTY_SKILL_RESEARCH_ACK(), reader); }
                    global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kRewardResult = global::ProtoSerializer.Read(kRewardResult, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kRewardResult) != null) { value.kRewardResult = kRewardResult; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_COMPLETE_PARTY_SKILL_RESEARCH_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_COMPLETE_PARTY_SKILL_RESEARCH_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.PS_LOGIN_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.PS_LOGIN_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.PS_LOGIN_ACK), ((object)value).GetType()); }
    }
    private static global::PacketDef.PS_LOGIN_ACK Read(global::PacketDef.PS_LOGIN_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_LOGIN_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_LOGIN_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.PS_CREATE_TEAM_PVP_PARTY_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.PS_CREATE_TEAM_PVP_PARTY_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.PS_CREATE_TEAM_PVP_PARTY_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KTeamPVPPartyData kPartyData = value.kPartyData;
            if ((object)(kPartyData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kPartyData, writer);
                ProtoSerializer.Write(kPartyData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            int iTotalUserNum = value.iTotalUserNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iTotalUserNum, writer);
        }
    }
    private static global::PacketDef.PS_CREATE_TEAM_PVP_PARTY_ACK Read(global::PacketDef.PS_CREATE_TEAM_PVP_PARTY_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_CREATE_TEAM_PVP_PARTY_ACK(), reader); }
                    global::PacketDef.KTeamPVPPartyData kPartyData = value.kPartyData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kPartyData = global::ProtoSerializer.Read(kPartyData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kPartyData) != null) { value.kPartyData = kPartyData; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_CREATE_TEAM_PVP_PARTY_ACK(), reader); }
                    int iTotalUserNum = default(int);
                    iTotalUserNum = reader.ReadInt32();
                    value.iTotalUserNum = iTotalUserNum;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_CREATE_TEAM_PVP_PARTY_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_CREATE_TEAM_PVP_PARTY_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.PS_JOIN_TEAM_PVP_PARTY_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.PS_JOIN_TEAM_PVP_PARTY_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.PS_JOIN_TEAM_PVP_PARTY_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KTeamPVPPartyData kPartyData = value.kPartyData;
            if ((object)(kPartyData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kPartyData, writer);
                ProtoSerializer.Write(kPartyData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            int iTotalUserNum = value.iTotalUserNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iTotalUserNum, writer);
        }
    }
    private static global::PacketDef.PS_JOIN_TEAM_PVP_PARTY_ACK Read(global::PacketDef.PS_JOIN_TEAM_PVP_PARTY_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_JOIN_TEAM_PVP_PARTY_ACK(), reader); }
                    global::PacketDef.KTeamPVPPartyData kPartyData = value.kPartyData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kPartyData = global::ProtoSerializer.Read(kPartyData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kPartyData) != null) { value.kPartyData = kPartyData; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_JOIN_TEAM_PVP_PARTY_ACK(), reader); }
                    int iTotalUserNum = default(int);
                    iTotalUserNum = reader.ReadInt32();
                    value.iTotalUserNum = iTotalUserNum;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_JOIN_TEAM_PVP_PARTY_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_JOIN_TEAM_PVP_PARTY_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.PS_JOIN_TEAM_PVP_PARTY_NOT value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.PS_JOIN_TEAM_PVP_PARTY_NOT)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.PS_JOIN_TEAM_PVP_PARTY_NOT), ((object)value).GetType()); }
        {
            global::PacketDef.KTeamPVPPartyData kPartyData = value.kPartyData;
            if ((object)(kPartyData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kPartyData, writer);
                ProtoSerializer.Write(kPartyData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            int iTotalUserNum = value.iTotalUserNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iTotalUserNum, writer);
        }
    }
    private static global::PacketDef.PS_JOIN_TEAM_PVP_PARTY_NOT Read(global::PacketDef.PS_JOIN_TEAM_PVP_PARTY_NOT value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_JOIN_TEAM_PVP_PARTY_NOT(), reader); }
                    global::PacketDef.KTeamPVPPartyData kPartyData = value.kPartyData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kPartyData = global::ProtoSerializer.Read(kPartyData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kPartyData) != null) { value.kPartyData = kPartyData; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_JOIN_TEAM_PVP_PARTY_NOT(), reader); }
                    int iTotalUserNum = default(int);
                    iTotalUserNum = reader.ReadInt32();
                    value.iTotalUserNum = iTotalUserNum;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_JOIN_TEAM_PVP_PARTY_NOT(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_JOIN_TEAM_PVP_PARTY_NOT(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.PS_INVITE_TEAM_PVP_PARTY_NOT value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.PS_INVITE_TEAM_PVP_PARTY_NOT)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.PS_INVITE_TEAM_PVP_PARTY_NOT), ((object)value).GetType()); }
        {
            long biPartyUID = value.biPartyUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biPartyUID, writer);
        }
        {
            int iPartyRandomKey = value.iPartyRandomKey;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iPartyRandomKey, writer);
        }
        {
            long biHostAccountUID = value.biHostAccountUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biHostAccountUID, writer);
        }
        {
            string strRequestUserName = value.strRequestUserName;
            if ((object)(strRequestUserName) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(strRequestUserName, writer);
            }
        }
        {
            System.DateTime dtExpiredDateTime = value.dtExpiredDateTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(dtExpiredDateTime, writer);
        }
    }
    private static global::PacketDef.PS_INVITE_TEAM_PVP_PARTY_NOT Read(global::PacketDef.PS_INVITE_TEAM_PVP_PARTY_NOT value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_INVITE_TEAM_PVP_PARTY_NOT(), reader); }
                    long biPartyUID = default(long);
                    biPartyUID = reader.ReadInt64();
                    value.biPartyUID = biPartyUID;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_INVITE_TEAM_PVP_PARTY_NOT(), reader); }
                    int iPartyRandomKey = default(int);
                    iPartyRandomKey = reader.ReadInt32();
                    value.iPartyRandomKey = iPartyRandomKey;
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_INVITE_TEAM_PVP_PARTY_NOT(), reader); }
                    long biHostAccountUID = default(long);
                    biHostAccountUID = reader.ReadInt64();
                    value.biHostAccountUID = biHostAccountUID;
                }
                continue;
            case 4:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_INVITE_TEAM_PVP_PARTY_NOT(), reader); }
                    string strRequestUserName = default(string);
                    strRequestUserName = reader.ReadString();
                    if ((object)(strRequestUserName) != null) { value.strRequestUserName = strRequestUserName; }
                }
                continue;
            case 5:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_INVITE_TEAM_PVP_PARTY_NOT(), reader); }
                    System.DateTime dtExpiredDateTime = default(System.DateTime);
                    dtExpiredDateTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    value.dtExpiredDateTime = dtExpiredDateTime;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_INVITE_TEAM_PVP_PARTY_NOT(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_INVITE_TEAM_PVP_PARTY_NOT(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.PS_LEAVE_TEAM_PVP_PARTY_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.PS_LEAVE_TEAM_PVP_PARTY_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.PS_LEAVE_TEAM_PVP_PARTY_ACK), ((object)value).GetType()); }
    }
    private static global::PacketDef.PS_LEAVE_TEAM_PVP_PARTY_ACK Read(global::PacketDef.PS_LEAVE_TEAM_PVP_PARTY_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_LEAVE_TEAM_PVP_PARTY_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_LEAVE_TEAM_PVP_PARTY_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.PS_LEAVE_TEAM_PVP_PARTY_NOT value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.PS_LEAVE_TEAM_PVP_PARTY_NOT)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.PS_LEAVE_TEAM_PVP_PARTY_NOT), ((object)value).GetType()); }
        {
            long biLeaveUserAccountUID = value.biLeaveUserAccountUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biLeaveUserAccountUID, writer);
        }
        {
            global::PacketDef.KTeamPVPPartyData kPartyData = value.kPartyData;
            if ((object)(kPartyData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kPartyData, writer);
                ProtoSerializer.Write(kPartyData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            int iTotalUserNum = value.iTotalUserNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iTotalUserNum, writer);
        }
    }
    private static void Write(global::PacketDef.BS_LABYRINTH_CONFIRM_PICKED_ILLUSION_CARD_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.BS_LABYRINTH_CONFIRM_PICKED_ILLUSION_CARD_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_LABYRINTH_CONFIRM_PICKED_ILLUSION_CARD_ACK), ((object)value).GetType()); }
        {
            int iCardNo = value.iCardNo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iCardNo, writer);
        }
    }
    private static global::PacketDef.BS_LABYRINTH_CONFIRM_PICKED_ILLUSION_CARD_ACK Read(global::PacketDef.BS_LABYRINTH_CONFIRM_PICKED_ILLUSION_CARD_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_LABYRINTH_CONFIRM_PICKED_ILLUSION_CARD_ACK(), reader); }
                    int iCardNo = default(int);
                    iCardNo = reader.ReadInt32();
                    value.iCardNo = iCardNo;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_LABYRINTH_CONFIRM_PICKED_ILLUSION_CARD_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_LABYRINTH_CONFIRM_PICKED_ILLUSION_CARD_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.BS_HERO_TOWER_ENTRY_INFO_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.BS_HERO_TOWER_ENTRY_INFO_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_HERO_TOWER_ENTRY_INFO_ACK), ((object)value).GetType()); }
        {
            int iCurrentTowerStep = value.iCurrentTowerStep;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iCurrentTowerStep, writer);
        }
        {
            int iStarCount = value.iStarCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iStarCount, writer);
        }
        {
            global::Def.EPVPLeagueType eLeague = value.eLeague;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            switch (eLeague) {
            case global::Def.EPVPLeagueType.eNone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPVPLeagueType.eNone, writer);
                break;
            case global::Def.EPVPLeagueType.eChallenger:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPVPLeagueType.eChallenger, writer);
                break;
            case global::Def.EPVPLeagueType.eDiamond_I:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPVPLeagueType.eDiamond_I, writer);
                break;
            case global::Def.EPVPLeagueType.eDiamond_II:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPVPLeagueType.eDiamond_II, writer);
                break;
            case global::Def.EPVPLeagueType.eDiamond_III:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPVPLeagueType.eDiamond_III, writer);
                break;
            case global::Def.EPVPLeagueType.ePlatinum_I:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPVPLeagueType.ePlatinum_I, writer);
                break;
            case global::Def.EPVPLeagueType.ePlatinum_II:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPVPLeagueType.ePlatinum_II, writer);
                break;
            case global::Def.EPVPLeagueType.ePlatinum_III:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPVPLeagueType.ePlatinum_III, writer);
                break;
            case global::Def.EPVPLeagueType.ePlatinum_IV:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPVPLeagueType.ePlatinum_IV, writer);
                break;
            case global::Def.EPVPLeagueType.ePlatinum_V:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPVPLeagueType.ePlatinum_V, writer);
                break;
            case global::Def.EPVPLeagueType.ePlatinum_VI:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPVPLeagueType.ePlatinum_VI, writer);
                break;
            case global::Def.EPVPLeagueType.ePlatinum_VII:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPVPLeagueType.ePlatinum_VII, writer);
                break;
            case global::Def.EPVPLeagueType.ePlatinum_VIII:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPVPLeagueType.ePlatinum_VIII, writer);
                break;
            case global::Def.EPVPLeagueType.ePlatinum_IX:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPVPLeagueType.ePlatinum_IX, writer);
                break;
            case global::Def.EPVPLeagueType.ePlatinum_X:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPVPLeagueType.ePlatinum_X, writer);
                break;
            case global::Def.EPVPLeagueType.eGold_I:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPVPLeagueType.eGold_I, writer);
                break;
            case global::Def.EPVPLeagueType.eGold_II:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPVPLeagueType.eGold_II, writer);
                break;
            case global::Def.EPVPLeagueType.eGold_III:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPVPLeagueType.eGold_III, writer);
                break;
            case global::Def.EPVPLeagueType.eSilver_I:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPVPLeagueType.eSilver_I, writer);
                break;
            case global::Def.EPVPLeagueType.eSilver_II:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPVPLeagueType.eSilver_II, writer);
                break;
            case global::Def.EPVPLeagueType.eSilver_III:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPVPLeagueType.eSilver_III, writer);
                break;
            case global::Def.EPVPLeagueType.eBronze_I:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPVPLeagueType.eBronze_I, writer);
                break;
            case global::Def.EPVPLeagueType.eBronze_II:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPVPLeagueType.eBronze_II, writer);
                break;
            case global::Def.EPVPLeagueType.eBronze_III:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPVPLeagueType.eBronze_III, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, eLeague);
                break;
            }
        }
        {
            global::PacketDef.KLimitedCountData kOpponentPartyChangeCount = value.kOpponentPartyChangeCount;
            if ((object)(kOpponentPartyChangeCount) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kOpponentPartyChangeCount, writer);
                ProtoSerializer.Write(kOpponentPartyChangeCount, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            System.Collections.Generic.List<global::PacketDef.KEliteDefenseParty> lstDefenseParties = value.lstDefenseParties;
            if ((object)(lstDefenseParties) != null) {
                foreach (global::PacketDef.KEliteDefenseParty element in lstDefenseParties) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.BS_HERO_TOWER_ENTRY_INFO_ACK Read(global::PacketDef.BS_HERO_TOWER_ENTRY_INFO_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ENTRY_INFO_ACK(), reader); }
                    int iCurrentTowerStep = default(int);
                    iCurrentTowerStep = reader.ReadInt32();
                    value.iCurrentTowerStep = iCurrentTowerStep;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ENTRY_INFO_ACK(), reader); }
                    int iStarCount = default(int);
                    iStarCount = reader.ReadInt32();
                    value.iStarCount = iStarCount;
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ENTRY_INFO_ACK(), reader); }
                    global::Def.EPVPLeagueType eLeague = default(global::Def.EPVPLeagueType);
                    int wireValue = reader.ReadInt32();
                    switch (wireValue) {
                    case (int)global::Def.EPVPLeagueType.eNone:
                        eLeague = global::Def.EPVPLeagueType.eNone;
                        break;
                    case (int)global::Def.EPVPLeagueType.eChallenger:
                        eLeague = global::Def.EPVPLeagueType.eChallenger;
                        break;
                    case (int)global::Def.EPVPLeagueType.eDiamond_I:
                        eLeague = global::Def.EPVPLeagueType.eDiamond_I;
                        break;
                    case (int)global::Def.EPVPLeagueType.eDiamond_II:
                        eLeague = global::Def.EPVPLeagueType.eDiamond_II;
                        break;
                    case (int)global::Def.EPVPLeagueType.eDiamond_III:
                        eLeague = global::Def.EPVPLeagueType.eDiamond_III;
                        break;
                    case (int)global::Def.EPVPLeagueType.ePlatinum_I:
                        eLeague = global::Def.EPVPLeagueType.ePlatinum_I;
                        break;
                    case (int)global::Def.EPVPLeagueType.ePlatinum_II:
                        eLeague = global::Def.EPVPLeagueType.ePlatinum_II;
                        break;
                    case (int)global::Def.EPVPLeagueType.ePlatinum_III:
                        eLeague = global::Def.EPVPLeagueType.ePlatinum_III;
                        break;
                    case (int)global::Def.EPVPLeagueType.ePlatinum_IV:
                        eLeague = global::Def.EPVPLeagueType.ePlatinum_IV;
                        break;
                    case (int)global::Def.EPVPLeagueType.ePlatinum_V:
                        eLeague = global::Def.EPVPLeagueType.ePlatinum_V;
                        break;
                    case (int)global::Def.EPVPLeagueType.ePlatinum_VI:
                        eLeague = global::Def.EPVPLeagueType.ePlatinum_VI;
                        break;
                    case (int)global::Def.EPVPLeagueType.ePlatinum_VII:
                        eLeague = global::Def.EPVPLeagueType.ePlatinum_VII;
                        break;
                    case (int)global::Def.EPVPLeagueType.ePlatinum_VIII:
                        eLeague = global::Def.EPVPLeagueType.ePlatinum_VIII;
                        break;
                    case (int)global::Def.EPVPLeagueType.ePlatinum_IX:
                        eLeague = global::Def.EPVPLeagueType.ePlatinum_IX;
                        break;
                    case (int)global::Def.EPVPLeagueType.ePlatinum_X:
                        eLeague = global::Def.EPVPLeagueType.ePlatinum_X;
                        break;
                    case (int)global::Def.EPVPLeagueType.eGold_I:
                        eLeague = global::Def.EPVPLeagueType.eGold_I;
                        break;
                    case (int)global::Def.EPVPLeagueType.eGold_II:
                        eLeague = global::Def.EPVPLeagueType.eGold_II;
                        break;
                    case (int)global::Def.EPVPLeagueType.eGold_III:
                        eLeague = global::Def.EPVPLeagueType.eGold_III;
                        break;
                    case (int)global::Def.EPVPLeagueType.eSilver_I:
                        eLeague = global::Def.EPVPLeagueType.eSilver_I;
                        break;
                    case (int)global::Def.EPVPLeagueType.eSilver_II:
                        eLeague = global::Def.EPVPLeagueType.eSilver_II;
                        break;
                    case (int)global::Def.EPVPLeagueType.eSilver_III:
                        eLeague = global::Def.EPVPLeagueType.eSilver_III;
                        break;
                    case (int)global::Def.EPVPLeagueType.eBronze_I:
                        eLeague = global::Def.EPVPLeagueType.eBronze_I;
                        break;
                    case (int)global::Def.EPVPLeagueType.eBronze_II:
                        eLeague = global::Def.EPVPLeagueType.eBronze_II;
                        break;
                    case (int)global::Def.EPVPLeagueType.eBronze_III:
                        eLeague = global::Def.EPVPLeagueType.eBronze_III;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Def.EPVPLeagueType), wireValue);
                        break;
                    }
                    value.eLeague = eLeague;
                }
                continue;
            case 4:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ENTRY_INFO_ACK(), reader); }
                    global::PacketDef.KLimitedCountData kOpponentPartyChangeCount = value.kOpponentPartyChangeCount;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kOpponentPartyChangeCount = global::ProtoSerializer.Read(kOpponentPartyChangeCount, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kOpponentPartyChangeCount) != null) { value.kOpponentPartyChangeCount = kOpponentPartyChangeCount; }
                    }
                }
                continue;
            case 5:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ENTRY_INFO_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KEliteDefenseParty> lstDefenseParties = default(System.Collections.Generic.List<global::PacketDef.KEliteDefenseParty>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KEliteDefenseParty> list = value.lstDefenseParties;
                        System.Collections.Generic.List<global::PacketDef.KEliteDefenseParty> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KEliteDefenseParty>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KEliteDefenseParty element = default(global::PacketDef.KEliteDefenseParty);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstDefenseParties = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstDefenseParties) != null) { value.lstDefenseParties = lstDefenseParties; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ENTRY_INFO_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ENTRY_INFO_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.BS_HERO_TOWER_START_BATTLE_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.BS_HERO_TOWER_START_BATTLE_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_HERO_TOWER_START_BATTLE_ACK), ((object)value).GetType()); }
        {
            int iStep = value.iStep;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iStep, writer);
        }
        {
            global::PacketDef.KSynchContentsData kBaseAILevelInfo = value.kBaseAILevelInfo;
            if ((object)(kBaseAILevelInfo) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kBaseAILevelInfo, writer);
                ProtoSerializer.Write(kBaseAILevelInfo, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.BS_HERO_TOWER_START_BATTLE_ACK Read(global::PacketDef.BS_HERO_TOWER_START_BATTLE_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_START_BATTLE_ACK(), reader); }
                    int iStep = default(int);
                    iStep = reader.ReadInt32();
                    value.iStep = iStep;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_START_BATTLE_ACK(), reader); }
                    global::PacketDef.KSynchContentsData kBaseAILevelInfo = value.kBaseAILevelInfo;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kBaseAILevelInfo = global::ProtoSerializer.Read(kBaseAILevelInfo, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kBaseAILevelInfo) != null) { value.kBaseAILevelInfo = kBaseAILevelInfo; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_START_BATTLE_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_START_BATTLE_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.BS_HERO_TOWER_END_BATTLE_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.BS_HERO_TOWER_END_BATTLE_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_HERO_TOWER_END_BATTLE_ACK), ((object)value).GetType()); }
        {
            int iStep = value.iStep;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iStep, writer);
        }
        {
            int iStarCount = value.iStarCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iStarCount, writer);
        }
        {
            int iResultStep = value.iResultStep;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iResultStep, writer);
        }
        {
            int iResultStarCount = value.iResultStarCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iResultStarCount, writer);
        }
        {
            global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
            if ((object)(kRewardResult) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, writer);
                ProtoSerializer.Write(kRewardResult, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = value.lstGameEventEffectApplied;
            if ((object)(lstGameEventEffectApplied) != null) {
                foreach (global::PacketDef.KGameEventEffectApplied element in lstGameEventEffectApplied) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.BS_HERO_TOWER_END_BATTLE_ACK Read(global::PacketDef.BS_HERO_TOWER_END_BATTLE_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_END_BATTLE_ACK(), reader); }
                    int iStep = default(int);
                    iStep = reader.ReadInt32();
                    value.iStep = iStep;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_END_BATTLE_ACK(), reader); }
                    int iStarCount = default(int);
                    iStarCount = reader.ReadInt32();
                    value.iStarCount = iStarCount;
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_END_BATTLE_ACK(), reader); }
                    int iResultStep = default(int);
                    iResultStep = reader.ReadInt32();
                    value.iResultStep = iResultStep;
                }
                continue;
            case 4:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_END_BATTLE_ACK(), reader); }
                    int iResultStarCount = default(int);
                    iResultStarCount = reader.ReadInt32();
                    value.iResultStarCount = iResultStarCount;
                }
                continue;
            case 5:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_END_BATTLE_ACK(), reader); }
                    global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kRewardResult = global::ProtoSerializer.Read(kRewardResult, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kRewardResult) != null) { value.kRewardResult = kRewardResult; }
                    }
                }
                continue;
            case 6:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_END_BATTLE_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = default(System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> list = value.lstGameEventEffectApplied;
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KGameEventEffectApplied element = default(global::PacketDef.KGameEventEffectApplied);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstGameEventEffectApplied = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstGameEventEffectApplied) != null) { value.lstGameEventEffectApplied = lstGameEventEffectApplied; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_END_BATTLE_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_END_BATTLE_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_CHECK_PERIODIC_QUEST_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_CHECK_PERIODIC_QUEST_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_CHECK_PERIODIC_QUEST_ACK), ((object)value).GetType()); }
        {
            System.Collections.Generic.List<global::PacketDef.KPeriodicQuestData> lstPeriodicQuestData = value.lstPeriodicQuestData;
            if ((object)(lstPeriodicQuestData) != null) {
                foreach (global::PacketDef.KPeriodicQuestData element in lstPeriodicQuestData) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
            if ((object)(kRewardResult) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, writer);
                ProtoSerializer.Write(kRewardResult, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.GS_CHECK_PERIODIC_QUEST_ACK Read(global::PacketDef.GS_CHECK_PERIODIC_QUEST_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CHECK_PERIODIC_QUEST_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KPeriodicQuestData> lstPeriodicQuestData = default(System.Collections.Generic.List<global::PacketDef.KPeriodicQuestData>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KPeriodicQuestData> list = value.lstPeriodicQuestData;
                        System.Collections.Generic.List<global::PacketDef.KPeriodicQuestData> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KPeriodicQuestData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KPeriodicQuestData element = default(global::PacketDef.KPeriodicQuestData);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstPeriodicQuestData = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstPeriodicQuestData) != null) { value.lstPeriodicQuestData = lstPeriodicQuestData; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CHECK_PERIODIC_QUEST_ACK(), reader); }
                    global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kRewardResult = global::ProtoSerializer.Read(kRewardResult, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kRewardResult) != null) { value.kRewardResult = kRewardResult; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CHECK_PERIODIC_QUEST_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_CHECK_PERIODIC_QUEST_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_RECEIVE_PERIODIC_QUEST_REWARD_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_RECEIVE_PERIODIC_QUEST_REWARD_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_RECEIVE_PERIODIC_QUEST_REWARD_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KPeriodicQuestData kPeriodicQuestData = value.kPeriodicQuestData;
            if ((object)(kPeriodicQuestData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kPeriodicQuestData, writer);
                ProtoSerializer.Write(kPeriodicQuestData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
            if ((object)(kRewardResult) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, writer);
                ProtoSerializer.Write(kRewardResult, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = value.lstGameEventEffectApplied;
            if ((object)(lstGameEventEffectApplied) != null) {
                foreach (global::PacketDef.KGameEventEffectApplied element in lstGameEventEffectApplied) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.GS_RECEIVE_PERIODIC_QUEST_REWARD_ACK Read(global::PacketDef.GS_RECEIVE_PERIODIC_QUEST_REWARD_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RECEIVE_PERIODIC_QUEST_REWARD_ACK(), reader); }
                    global::PacketDef.KPeriodicQuestData kPeriodicQuestData = value.kPeriodicQuestData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kPeriodicQuestData = global::ProtoSerializer.Read(kPeriodicQuestData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kPeriodicQuestData) != null) { value.kPeriodicQuestData = kPeriodicQuestData; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RECEIVE_PERIODIC_QUEST_REWARD_ACK(), reader); }
                    global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kRewardResult = global::ProtoSerializer.Read(kRewardResult, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kRewardResult) != null) { value.kRewardResult = kRewardResult; }
                    }
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RECEIVE_PERIODIC_QUEST_REWARD_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = default(System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> list = value.lstGameEventEffectApplied;
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KGameEventEffectApplied element = default(global::PacketDef.KGameEventEffectApplied);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstGameEventEffectApplied = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstGameEventEffectApplied) != null) { value.lstGameEventEffectApplied = lstGameEventEffectApplied; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RECEIVE_PERIODIC_QUEST_REWARD_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RECEIVE_PERIODIC_QUEST_REWARD_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KPeriodicQuestData kPeriodicQuestData = value.kPeriodicQuestData;
            if ((object)(kPeriodicQuestData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kPeriodicQuestData, writer);
                ProtoSerializer.Write(kPeriodicQuestData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
            if ((object)(kRewardResult) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, writer);
                ProtoSerializer.Write(kRewardResult, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = value.lstGameEventEffectApplied;
            if ((object)(lstGameEventEffectApplied) != null) {
                foreach (global::PacketDef.KGameEventEffectApplied element in lstGameEventEffectApplied) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_ACK Read(global::PacketDef.GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_ACK(), reader); }
                    global::PacketDef.KPeriodicQuestData kPeriodicQuestData = value.kPeriodicQuestData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kPeriodicQuestData = global::ProtoSerializer.Read(kPeriodicQuestData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kPeriodicQuestData) != null) { value.kPeriodicQuestData = kPeriodicQuestData; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_ACK(), reader); }
                    global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kRewardResult = global::ProtoSerializer.Read(kRewardResult, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kRewardResult) != null) { value.kRewardResult = kRewardResult; }
                    }
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = default(System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> list = value.lstGameEventEffectApplied;
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KGameEventEffectApplied element = default(global::PacketDef.KGameEventEffectApplied);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstGameEventEffectApplied = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstGameEventEffectApplied) != null) { value.lstGameEventEffectApplied = lstGameEventEffectApplied; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.BS_HERO_TOWER_ELITE_START_LOADING_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.BS_HERO_TOWER_ELITE_START_LOADING_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_HERO_TOWER_ELITE_START_LOADING_ACK), ((object)value).GetType()); }
        {
            int iBattleKey = value.iBattleKey;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iBattleKey, writer);
        }
        {
            global::PacketDef.KEliteDefenseParty kDefenseParty = value.kDefenseParty;
            if ((object)(kDefenseParty) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kDefenseParty, writer);
                ProtoSerializer.Write(kDefenseParty, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.BS_HERO_TOWER_ELITE_START_LOADING_ACK Read(global::PacketDef.BS_HERO_TOWER_ELITE_START_LOADING_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_START_LOADING_ACK(), reader); }
                    int iBattleKey = default(int);
                    iBattleKey = reader.ReadInt32();
                    value.iBattleKey = iBattleKey;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_START_LOADING_ACK(), reader); }
                    global::PacketDef.KEliteDefenseParty kDefenseParty = value.kDefenseParty;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kDefenseParty = global::ProtoSerializer.Read(kDefenseParty, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kDefenseParty) != null) { value.kDefenseParty = kDefenseParty; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_START_LOADING_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_START_LOADING_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.BS_HERO_TOWER_ELITE_START_BATTLE_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.BS_HERO_TOWER_ELITE_START_BATTLE_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_HERO_TOWER_ELITE_START_BATTLE_ACK), ((object)value).GetType()); }
        {
            System.DateTime dtCurrentTime = value.dtCurrentTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(dtCurrentTime, writer);
        }
        {
            global::PacketDef.KSynchContentsData kBaseAILevelInfo = value.kBaseAILevelInfo;
            if ((object)(kBaseAILevelInfo) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kBaseAILevelInfo, writer);
                ProtoSerializer.Write(kBaseAILevelInfo, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.BS_HERO_TOWER_ELITE_START_BATTLE_ACK Read(global::PacketDef.BS_HERO_TOWER_ELITE_START_BATTLE_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_START_BATTLE_ACK(), reader); }
                    System.DateTime dtCurrentTime = default(System.DateTime);
                    dtCurrentTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    value.dtCurrentTime = dtCurrentTime;
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_START_BATTLE_ACK(), reader); }
                    global::PacketDef.KSynchContentsData kBaseAILevelInfo = value.kBaseAILevelInfo;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kBaseAILevelInfo = global::ProtoSerializer.Read(kBaseAILevelInfo, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kBaseAILevelInfo) != null) { value.kBaseAILevelInfo = kBaseAILevelInfo; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_START_BATTLE_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_START_BATTLE_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.BS_HERO_TOWER_ELITE_KILL_MY_HERO_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.BS_HERO_TOWER_ELITE_KILL_MY_HERO_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_HERO_TOWER_ELITE_KILL_MY_HERO_ACK), ((object)value).GetType()); }
        {
            int iCurrentStarCount = value.iCurrentStarCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iCurrentStarCount, writer);
        }
    }
    private static global::PacketDef.BS_HERO_TOWER_ELITE_KILL_MY_HERO_ACK Read(global::PacketDef.BS_HERO_TOWER_ELITE_KILL_MY_HERO_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_KILL_MY_HERO_ACK(), reader); }
                    int iCurrentStarCount = default(int);
                    iCurrentStarCount = reader.ReadInt32();
                    value.iCurrentStarCount = iCurrentStarCount;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_KILL_MY_HERO_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_KILL_MY_HERO_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.BS_HERO_TOWER_ELITE_KILL_OPPONENT_HERO_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.BS_HERO_TOWER_ELITE_KILL_OPPONENT_HERO_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_HERO_TOWER_ELITE_KILL_OPPONENT_HERO_ACK), ((object)value).GetType()); }
        {
            int iCurrentStarCount = value.iCurrentStarCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iCurrentStarCount, writer);
        }
    }
    private static global::PacketDef.BS_HERO_TOWER_ELITE_KILL_OPPONENT_HERO_ACK Read(global::PacketDef.BS_HERO_TOWER_ELITE_KILL_OPPONENT_HERO_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_KILL_OPPONENT_HERO_ACK(), reader); }
                    int iCurrentStarCount = default(int);
                    iCurrentStarCount = reader.ReadInt32();
                    value.iCurrentStarCount = iCurrentStarCount;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_KILL_OPPONENT_HERO_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_KILL_OPPONENT_HERO_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.BS_HERO_TOWER_ELITE_REBIRTH_MY_HERO_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.BS_HERO_TOWER_ELITE_REBIRTH_MY_HERO_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_HERO_TOWER_ELITE_REBIRTH_MY_HERO_ACK), ((object)value).GetType()); }
        {
            int iCurrentStarCount = value.iCurrentStarCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iCurrentStarCount, writer);
        }
    }
    private static global::PacketDef.BS_HERO_TOWER_ELITE_REBIRTH_MY_HERO_ACK Read(global::PacketDef.BS_HERO_TOWER_ELITE_REBIRTH_MY_HERO_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_REBIRTH_MY_HERO_ACK(), reader); }
                    int iCurrentStarCount = default(int);
                    iCurrentStarCount = reader.ReadInt32();
                    value.iCurrentStarCount = iCurrentStarCount;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_REBIRTH_MY_HERO_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_REBIRTH_MY_HERO_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.BS_HERO_TOWER_ELITE_REBIRTH_OPPONENT_HERO_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.BS_HERO_TOWER_ELITE_REBIRTH_OPPONENT_HERO_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_HERO_TOWER_ELITE_REBIRTH_OPPONENT_HERO_ACK), ((object)value).GetType()); }
        {
            int iCurrentStarCount = value.iCurrentStarCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iCurrentStarCount, writer);
        }
    }
    private static global::PacketDef.BS_HERO_TOWER_ELITE_REBIRTH_OPPONENT_HERO_ACK Read(global::PacketDef.BS_HERO_TOWER_ELITE_REBIRTH_OPPONENT_HERO_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_REBIRTH_OPPONENT_HERO_ACK(), reader); }
                    int iCurrentStarCount = default(int);
                    iCurrentStarCount = reader.ReadInt32();
                    value.iCurrentStarCount = iCurrentStarCount;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_REBIRTH_OPPONENT_HERO_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_REBIRTH_OPPONENT_HERO_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.BS_HERO_TOWER_ELITE_TIME_PASSED_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.BS_HERO_TOWER_ELITE_TIME_PASSED_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_HERO_TOWER_ELITE_TIME_PASSED_ACK), ((object)value).GetType()); }
        {
            System.DateTime dtCurrentTime = value.dtCurrentTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(dtCurrentTime, writer);
        }
        {
            double dElapsedTimeSec = value.dElapsedTimeSec;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64, writer);
            global::ProtoBuf.ProtoWriter.WriteDouble(dElapsedTimeSec, writer);
        }
    }
    private static global::PacketDef.BS_HERO_TOWER_ELITE_TIME_PASSED_ACK Read(global::PacketDef.BS_HERO_TOWER_ELITE_TIME_PASSED_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_TIME_PASSED_ACK(), reader); }
                    System.DateTime dtCurrentTime = default(System.DateTime);
                    dtCurrentTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    value.dtCurrentTime = dtCurrentTime;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_TIME_PASSED_ACK(), reader); }
                    double dElapsedTimeSec = default(double);
                    dElapsedTimeSec = reader.ReadDouble();
                    value.dElapsedTimeSec = dElapsedTimeSec;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_TIME_PASSED_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_TIME_PASSED_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.BS_HERO_TOWER_ELITE_END_GAME_NOT value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.BS_HERO_TOWER_ELITE_END_GAME_NOT)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_HERO_TOWER_ELITE_END_GAME_NOT), ((object)value).GetType()); }
        {
            bool bWin = value.bWin;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(bWin, writer);
        }
        {
            int iStarCount = value.iStarCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iStarCount, writer);
        }
        {
            int iKilledCount = value.iKilledCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iKilledCount, writer);
        }
        {
            double dElapsedTime = value.dElapsedTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64, writer);
            global::ProtoBuf.ProtoWriter.WriteDouble(dElapsedTime, writer);
        }
        {
            global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
            if ((object)(kRewardResult) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, writer);
                ProtoSerializer.Write(kRewardResult, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.BS_ORDEAL_TOWER_AUTO_CLEAR_ACK Read(global::PacketDef.BS_ORDEAL_TOWER_AUTO_CLEAR_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_ORDEAL_TOWER_AUTO_CLEAR_ACK(), reader); }
                    global::PacketDef.KOrdealTowerClearData kOrdealTowerClearData = value.kOrdealTowerClearData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kOrdealTowerClearData = global::ProtoSerializer.Read(kOrdealTowerClearData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kOrdealTowerClearData) != null) { value.kOrdealTowerClearData = kOrdealTowerClearData; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_ORDEAL_TOWER_AUTO_CLEAR_ACK(), reader); }
                    int iMinClearedStepNo = default(int);
                    iMinClearedStepNo = reader.ReadInt32();
                    value.iMinClearedStepNo = iMinClearedStepNo;
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_ORDEAL_TOWER_AUTO_CLEAR_ACK(), reader); }
                    global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kRewardResult = global::ProtoSerializer.Read(kRewardResult, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kRewardResult) != null) { value.kRewardResult = kRewardResult; }
                    }
                }
                continue;
            case 4:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_ORDEAL_TOWER_AUTO_CLEAR_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = default(System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> list = value.lstGameEventEffectApplied;
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KGameEventEffectApplied element = default(global::PacketDef.KGameEventEffectApplied);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstGameEventEffectApplied = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstGameEventEffectApplied) != null) { value.lstGameEventEffectApplied = lstGameEventEffectApplied; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_ORDEAL_TOWER_AUTO_CLEAR_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_ORDEAL_TOWER_AUTO_CLEAR_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.BS_HERO_TOWER_ELITE_CHANGE_OPPONENT_PARTY_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.BS_HERO_TOWER_ELITE_CHANGE_OPPONENT_PARTY_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_HERO_TOWER_ELITE_CHANGE_OPPONENT_PARTY_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KLimitedCountData kOpponentPartyChangeCount = value.kOpponentPartyChangeCount;
            if ((object)(kOpponentPartyChangeCount) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kOpponentPartyChangeCount, writer);
                ProtoSerializer.Write(kOpponentPartyChangeCount, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::PacketDef.KEliteDefenseParty kDefenseParty = value.kDefenseParty;
            if ((object)(kDefenseParty) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kDefenseParty, writer);
                ProtoSerializer.Write(kDefenseParty, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
            if ((object)(kRewardResult) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, writer);
                ProtoSerializer.Write(kRewardResult, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.BS_HERO_TOWER_ELITE_CHANGE_OPPONENT_PARTY_ACK Read(global::PacketDef.BS_HERO_TOWER_ELITE_CHANGE_OPPONENT_PARTY_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_CHANGE_OPPONENT_PARTY_ACK(), reader); }
                    global::PacketDef.KLimitedCountData kOpponentPartyChangeCount = value.kOpponentPartyChangeCount;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kOpponentPartyChangeCount = global::ProtoSerializer.Read(kOpponentPartyChangeCount, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kOpponentPartyChangeCount) != null) { value.kOpponentPartyChangeCount = kOpponentPartyChangeCount; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_CHANGE_OPPONENT_PARTY_ACK(), reader); }
                    global::PacketDef.KEliteDefenseParty kDefenseParty = value.kDefenseParty;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kDefenseParty = global::ProtoSerializer.Read(kDefenseParty, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kDefenseParty) != null) { value.kDefenseParty = kDefenseParty; }
                    }
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_CHANGE_OPPONENT_PARTY_ACK(), reader); }
                    global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kRewardResult = global::ProtoSerializer.Read(kRewardResult, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kRewardResult) != null) { value.kRewardResult = kRewardResult; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_CHANGE_OPPONENT_PARTY_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.BS_HERO_TOWER_ELITE_CHANGE_OPPONENT_PARTY_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_RECEIVE_QUEST_REWARD_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_RECEIVE_QUEST_REWARD_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_RECEIVE_QUEST_REWARD_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KQuestData kQuestData = value.kQuestData;
            if ((object)(kQuestData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kQuestData, writer);
                ProtoSerializer.Write(kQuestData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
            if ((object)(kRewardResult) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, writer);
                ProtoSerializer.Write(kRewardResult, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = value.lstGameEventEffectApplied;
            if ((object)(lstGameEventEffectApplied) != null) {
                foreach (global::PacketDef.KGameEventEffectApplied element in lstGameEventEffectApplied) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.GS_RECEIVE_QUEST_REWARD_ACK Read(global::PacketDef.GS_RECEIVE_QUEST_REWARD_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RECEIVE_QUEST_REWARD_ACK(), reader); }
                    global::PacketDef.KQuestData kQuestData = value.kQuestData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kQuestData = global::ProtoSerializer.Read(kQuestData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kQuestData) != null) { value.kQuestData = kQuestData; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RECEIVE_QUEST_REWARD_ACK(), reader); }
                    global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kRewardResult = global::ProtoSerializer.Read(kRewardResult, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kRewardResult) != null) { value.kRewardResult = kRewardResult; }
                    }
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RECEIVE_QUEST_REWARD_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = default(System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> list = value.lstGameEventEffectApplied;
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KGameEventEffectApplied element = default(global::PacketDef.KGameEventEffectApplied);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstGameEventEffectApplied = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstGameEventEffectApplied) != null) { value.lstGameEventEffectApplied = lstGameEventEffectApplied; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RECEIVE_QUEST_REWARD_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RECEIVE_QUEST_REWARD_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_RECEIVE_SUB_QUEST_REWARD_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_RECEIVE_SUB_QUEST_REWARD_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_RECEIVE_SUB_QUEST_REWARD_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KQuestData kQuestData = value.kQuestData;
            if ((object)(kQuestData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kQuestData, writer);
                ProtoSerializer.Write(kQuestData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
            if ((object)(kRewardResult) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, writer);
                ProtoSerializer.Write(kRewardResult, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = value.lstGameEventEffectApplied;
            if ((object)(lstGameEventEffectApplied) != null) {
                foreach (global::PacketDef.KGameEventEffectApplied element in lstGameEventEffectApplied) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            System.Collections.Generic.List<int> lstSubQuestIDs = value.lstSubQuestIDs;
            if ((object)(lstSubQuestIDs) != null) {
                foreach (int element in lstSubQuestIDs) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(element, writer);
                }
            }
        }
    }
    private static global::PacketDef.GS_RECEIVE_SUB_QUEST_REWARD_ACK Read(global::PacketDef.GS_RECEIVE_SUB_QUEST_REWARD_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RECEIVE_SUB_QUEST_REWARD_ACK(), reader); }
                    global::PacketDef.KQuestData kQuestData = value.kQuestData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kQuestData = global::ProtoSerializer.Read(kQuestData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kQuestData) != null) { value.kQuestData = kQuestData; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RECEIVE_SUB_QUEST_REWARD_ACK(), reader); }
                    global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kRewardResult = global::ProtoSerializer.Read(kRewardResult, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kRewardResult) != null) { value.kRewardResult = kRewardResult; }
                    }
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RECEIVE_SUB_QUEST_REWARD_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = default(System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> list = value.lstGameEventEffectApplied;
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KGameEventEffectApplied element = default(global::PacketDef.KGameEventEffectApplied);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstGameEventEffectApplied = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstGameEventEffectApplied) != null) { value.lstGameEventEffectApplied = lstGameEventEffectApplied; }
                    }
                }
                continue;
            case 4:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RECEIVE_SUB_QUEST_REWARD_ACK(), reader); }
                    System.Collections.Generic.List<int> lstSubQuestIDs = default(System.Collections.Generic.List<int>);
                    {
                        System.Collections.Generic.List<int> list = value.lstSubQuestIDs;
                        System.Collections.Generic.List<int> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<int>(); }
                        if (reader.WireType == global::ProtoBuf.WireType.String) {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                                int element = default(int);
                                element = reader.ReadInt32();
                                list.Add(element);
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        } else {
                            int listField = reader.FieldNumber;
                            do {
                                int element = default(int);
                                element = reader.ReadInt32();
                                list.Add(element);
                            } while (reader.TryReadFieldHeader(listField));
                        }
                        lstSubQuestIDs = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstSubQuestIDs) != null) { value.lstSubQuestIDs = lstSubQuestIDs; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RECEIVE_SUB_QUEST_REWARD_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_RECEIVE_SUB_QUEST_REWARD_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_LIMITED_COUNT_DATA_UPDATED_NOT value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_LIMITED_COUNT_DATA_UPDATED_NOT)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_LIMITED_COUNT_DATA_UPDATED_NOT), ((object)value).GetType()); }
        {
            System.Collections.Generic.List<global::PacketDef.KLimitedCountData> lstLimitedCountData = value.lstLimitedCountData;
            if ((object)(lstLimitedCountData) != null) {
                foreach (global::PacketDef.KLimitedCountData element in lstLimitedCountData) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.GS_LIMITED_COUNT_DATA_UPDATED_NOT Read(global::PacketDef.GS_LIMITED_COUNT_DATA_UPDATED_NOT value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_LIMITED_COUNT_DATA_UPDATED_NOT(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KLimitedCountData> lstLimitedCountData = default(System.Collections.Generic.List<global::PacketDef.KLimitedCountData>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KLimitedCountData> list = value.lstLimitedCountData;
                        System.Collections.Generic.List<global::PacketDef.KLimitedCountData> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KLimitedCountData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KLimitedCountData element = default(global::PacketDef.KLimitedCountData);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstLimitedCountData = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstLimitedCountData) != null) { value.lstLimitedCountData = lstLimitedCountData; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_LIMITED_COUNT_DATA_UPDATED_NOT(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_LIMITED_COUNT_DATA_UPDATED_NOT(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.SS_MARKET_PRODUCT_RECEIPT_VALIDATE_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.SS_MARKET_PRODUCT_RECEIPT_VALIDATE_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.SS_MARKET_PRODUCT_RECEIPT_VALIDATE_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
            if ((object)(kRewardResult) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, writer);
                ProtoSerializer.Write(kRewardResult, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            System.Collections.Generic.List<global::PacketDef.KProductLimitedBuyData> lstLimitedBuyData = value.lstLimitedBuyData;
            if ((object)(lstLimitedBuyData) != null) {
                foreach (global::PacketDef.KProductLimitedBuyData element in lstLimitedBuyData) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            string strProductID = value.strProductID;
            if ((object)(strProductID) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(strProductID, writer);
            }
        }
        {
            global::PacketDef.KSelectGachaData kSelectGachaData = value.kSelectGachaData;
            if ((object)(kSelectGachaData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kSelectGachaData, writer);
                ProtoSerializer.Write(kSelectGachaData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.GS_WORLD_BOSS_BATTLE_END_ACK Read(global::PacketDef.GS_WORLD_BOSS_BATTLE_END_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_WORLD_BOSS_BATTLE_END_ACK(), reader); }
                    bool bLeave = default(bool);
                    bLeave = reader.ReadBoolean();
                    value.bLeave = bLeave;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_WORLD_BOSS_BATTLE_END_ACK(), reader); }
                    long biDealtDamage = default(long);
                    biDealtDamage = reader.ReadInt64();
                    value.biDealtDamage = biDealtDamage;
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_WORLD_BOSS_BATTLE_END_ACK(), reader); }
                    global::PacketDef.KWorldBossPlayData kPlayData = value.kPlayData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kPlayData = global::ProtoSerializer.Read(kPlayData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kPlayData) != null) { value.kPlayData = kPlayData; }
                    }
                }
                continue;
            case 4:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_WORLD_BOSS_BATTLE_END_ACK(), reader); }
                    global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kRewardResult = global::ProtoSerializer.Read(kRewardResult, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kRewardResult) != null) { value.kRewardResult = kRewardResult; }
                    }
                }
                continue;
            case 5:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_WORLD_BOSS_BATTLE_END_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = default(System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> list = value.lstGameEventEffectApplied;
                        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KGameEventEffectApplied element = default(global::PacketDef.KGameEventEffectApplied);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstGameEventEffectApplied = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstGameEventEffectApplied) != null) { value.lstGameEventEffectApplied = lstGameEventEffectApplied; }
                    }
                }
                continue;
            case 6:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_WORLD_BOSS_BATTLE_END_ACK(), reader); }
                    global::PacketDef.KWorldBossUserRankingRow myRankData = value.myRankData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        myRankData = global::ProtoSerializer.Read(myRankData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(myRankData) != null) { value.myRankData = myRankData; }
                    }
                }
                continue;
            case 7:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_WORLD_BOSS_BATTLE_END_ACK(), reader); }
                    global::PacketDef.KWorldBossGuildRankingRow myGuildRankData = value.myGuildRankData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        myGuildRankData = global::ProtoSerializer.Read(myGuildRankData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(myGuildRankData) != null) { value.myGuildRankData = myGuildRankData; }
                    }
                }
                continue;
            case 8:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_WORLD_BOSS_BATTLE_END_ACK(), reader); }
                    int iPartyNo = default(int);
                    iPartyNo = reader.ReadInt32();
                    value.iPartyNo = iPartyNo;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_WORLD_BOSS_BATTLE_END_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_WORLD_BOSS_BATTLE_END_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_WORLD_BOSS_RANK_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_WORLD_BOSS_RANK_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_WORLD_BOSS_RANK_ACK), ((object)value).GetType()); }
        {
            System.DateTime dtUserTop10_ChangeTime = value.dtUserTop10_ChangeTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(dtUserTop10_ChangeTime, writer);
        }
        {
            System.Collections.Generic.List<global::PacketDef.KWorldBossUserRankingRow> userTop10 = value.userTop10;
            if ((object)(userTop10) != null) {
                foreach (global::PacketDef.KWorldBossUserRankingRow element in userTop10) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            System.DateTime dtGuildTop10_ChangeTime = value.dtGuildTop10_ChangeTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(dtGuildTop10_ChangeTime, writer);
        }
        {
            System.Collections.Generic.List<global::PacketDef.KWorldBossGuildRankingRow> guildTop10 = value.guildTop10;
            if ((object)(guildTop10) != null) {
                foreach (global::PacketDef.KWorldBossGuildRankingRow element in guildTop10) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            global::PacketDef.KWorldBossUserRankingRow myRankData = value.myRankData;
            if ((object)(myRankData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(myRankData, writer);
                ProtoSerializer.Write(myRankData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::PacketDef.KWorldBossGuildRankingRow myGuildRankData = value.myGuildRankData;
            if ((object)(myGuildRankData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(myGuildRankData, writer);
                ProtoSerializer.Write(myGuildRankData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::PacketDef.KWorldBossRewardData prevWeekReward = value.prevWeekReward;
            if ((object)(prevWeekReward) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(prevWeekReward, writer);
                ProtoSerializer.Write(prevWeekReward, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            int WeekID = value.WeekID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(WeekID, writer);
        }
    }
    private static global::PacketDef.GS_WORLD_BOSS_RANK_ACK Read(global::PacketDef.GS_WORLD_BOSS_RANK_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_WORLD_BOSS_RANK_ACK(), reader); }
                    System.DateTime dtUserTop10_ChangeTime = default(System.DateTime);
                    dtUserTop10_ChangeTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    value.dtUserTop10_ChangeTime = dtUserTop10_ChangeTime;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_WORLD_BOSS_RANK_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KWorldBossUserRankingRow> userTop10 = default(System.Collections.Generic.List<global::PacketDef.KWorldBossUserRankingRow>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KWorldBossUserRankingRow> list = value.userTop10;
                        System.Collections.Generic.List<global::PacketDef.KWorldBossUserRankingRow> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KWorldBossUserRankingRow>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KWorldBossUserRankingRow element = default(global::PacketDef.KWorldBossUserRankingRow);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        userTop10 = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(userTop10) != null) { value.userTop10 = userTop10; }
                    }
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_WORLD_BOSS_RANK_ACK(), reader); }
                    System.DateTime dtGuildTop10_ChangeTime = default(System.DateTime);
                    dtGuildTop10_ChangeTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    value.dtGuildTop10_ChangeTime = dtGuildTop10_ChangeTime;
                }
                continue;
            case 4:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_WORLD_BOSS_RANK_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KWorldBossGuildRankingRow> guildTop10 = default(System.Collections.Generic.List<global::PacketDef.KWorldBossGuildRankingRow>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KWorldBossGuildRankingRow> list = value.guildTop10;
                        System.Collections.Generic.List<global::PacketDef.KWorldBossGuildRankingRow> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KWorldBossGuildRankingRow>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KWorldBossGuildRankingRow element = default(global::PacketDef.KWorldBossGuildRankingRow);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        guildTop10 = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(guildTop10) != null) { value.guildTop10 = guildTop10; }
                    }
                }
                continue;
            case 5:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_WORLD_BOSS_RANK_ACK(), reader); }
                    global::PacketDef.KWorldBossUserRankingRow myRankData = value.myRankData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        myRankData = global::ProtoSerializer.Read(myRankData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(myRankData) != null) { value.myRankData = myRankData; }
                    }
                }
                continue;
            case 6:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_WORLD_BOSS_RANK_ACK(), reader); }
                    global::PacketDef.KWorldBossGuildRankingRow myGuildRankData = value.myGuildRankData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        myGuildRankData = global::ProtoSerializer.Read(myGuildRankData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(myGuildRankData) != null) { value.myGuildRankData = myGuildRankData; }
                    }
                }
                continue;
            case 7:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_WORLD_BOSS_RANK_ACK(), reader); }
                    global::PacketDef.KWorldBossRewardData prevWeekReward = value.prevWeekReward;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        prevWeekReward = global::ProtoSerializer.Read(prevWeekReward, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(prevWeekReward) != null) { value.prevWeekReward = prevWeekReward; }
                    }
                }
                continue;
            case 8:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_WORLD_BOSS_RANK_ACK(), reader); }
                    int WeekID = default(int);
                    WeekID = reader.ReadInt32();
                    value.WeekID = WeekID;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_WORLD_BOSS_RANK_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_WORLD_BOSS_RANK_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_WORLD_BOSS_RESET_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_WORLD_BOSS_RESET_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_WORLD_BOSS_RESET_ACK), ((object)value).GetType()); }
        {
            int WeekID = value.WeekID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(WeekID, writer);
        }
        {
            int iBossSlot = value.iBossSlot;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iBossSlot, writer);
        }
    }
    private static global::PacketDef.GS_WORLD_BOSS_RESET_ACK Read(global::PacketDef.GS_WORLD_BOSS_RESET_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_WORLD_BOSS_RESET_ACK(), reader); }
                    int WeekID = default(int);
                    WeekID = reader.ReadInt32();
                    value.WeekID = WeekID;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_WORLD_BOSS_RESET_ACK(), reader); }
                    int iBossSlot = default(int);
                    iBossSlot = reader.ReadInt32();
                    value.iBossSlot = iBossSlot;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_WORLD_BOSS_RESET_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_WORLD_BOSS_RESET_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.PS_DENY_INVITE_PVP_PARTY_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.PS_DENY_INVITE_PVP_PARTY_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.PS_DENY_INVITE_PVP_PARTY_ACK), ((object)value).GetType()); }
    }
    private static global::PacketDef.PS_DENY_INVITE_PVP_PARTY_ACK Read(global::PacketDef.PS_DENY_INVITE_PVP_PARTY_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_DENY_INVITE_PVP_PARTY_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_DENY_INVITE_PVP_PARTY_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.PS_DENY_INVITE_PVP_PARTY_NOT value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.PS_DENY_INVITE_PVP_PARTY_NOT)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.PS_DENY_INVITE_PVP_PARTY_NOT), ((object)value).GetType()); }
        {
            global::Def.EJoinDenyReason eDenyReason = value.eDenyReason;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (eDenyReason) {
            case global::Def.EJoinDenyReason.eNone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EJoinDenyReason.eNone, writer);
                break;
            case global::Def.EJoinDenyReason.eManualDeny:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EJoinDenyReason.eManualDeny, writer);
                break;
            case global::Def.EJoinDenyReason.eOnBattle:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EJoinDenyReason.eOnBattle, writer);
                break;
            case global::Def.EJoinDenyReason.eInAnotherPVP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EJoinDenyReason.eInAnotherPVP, writer);
                break;
            case global::Def.EJoinDenyReason.eMax:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EJoinDenyReason.eMax, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, eDenyReason);
                break;
            }
        }
        {
            long biDenyUserAccountUID = value.biDenyUserAccountUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biDenyUserAccountUID, writer);
        }
    }
    private static global::PacketDef.PS_DENY_INVITE_PVP_PARTY_NOT Read(global::PacketDef.PS_DENY_INVITE_PVP_PARTY_NOT value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_DENY_INVITE_PVP_PARTY_NOT(), reader); }
                    global::Def.EJoinDenyReason eDenyReason = default(global::Def.EJoinDenyReason);
                    int wireValue = reader.ReadInt32();
                    switch (wireValue) {
                    case (int)global::Def.EJoinDenyReason.eNone:
                        eDenyReason = global::Def.EJoinDenyReason.eNone;
                        break;
                    case (int)global::Def.EJoinDenyReason.eManualDeny:
                        eDenyReason = global::Def.EJoinDenyReason.eManualDeny;
                        break;
                    case (int)global::Def.EJoinDenyReason.eOnBattle:
                        eDenyReason = global::Def.EJoinDenyReason.eOnBattle;
                        break;
                    case (int)global::Def.EJoinDenyReason.eInAnotherPVP:
                        eDenyReason = global::Def.EJoinDenyReason.eInAnotherPVP;
                        break;
                    case (int)global::Def.EJoinDenyReason.eMax:
                        eDenyReason = global::Def.EJoinDenyReason.eMax;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Def.EJoinDenyReason), wireValue);
                        break;
                    }
                    value.eDenyReason = eDenyReason;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_DENY_INVITE_PVP_PARTY_NOT(), reader); }
                    long biDenyUserAccountUID = default(long);
                    biDenyUserAccountUID = reader.ReadInt64();
                    value.biDenyUserAccountUID = biDenyUserAccountUID;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_DENY_INVITE_PVP_PARTY_NOT(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_DENY_INVITE_PVP_PARTY_NOT(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.PS_RESERVE_CANCEL_MATCHING_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.PS_RESERVE_CANCEL_MATCHING_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.PS_RESERVE_CANCEL_MATCHING_ACK), ((object)value).GetType()); }
    }
    private static global::PacketDef.PS_RESERVE_CANCEL_MATCHING_ACK Read(global::PacketDef.PS_RESERVE_CANCEL_MATCHING_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_RESERVE_CANCEL_MATCHING_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_RESERVE_CANCEL_MATCHING_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.PS_INVITE_TEAM_PVP_PARTY_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.PS_INVITE_TEAM_PVP_PARTY_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.PS_INVITE_TEAM_PVP_PARTY_ACK), ((object)value).GetType()); }
        {
            System.DateTime dtExpiredDateTime = value.dtExpiredDateTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(dtExpiredDateTime, writer);
        }
        {
            long biTargetAccountUID = value.biTargetAccountUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biTargetAccountUID, writer);
        }
    }
    private static global::PacketDef.PS_INVITE_TEAM_PVP_PARTY_ACK Read(global::PacketDef.PS_INVITE_TEAM_PVP_PARTY_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_INVITE_TEAM_PVP_PARTY_ACK(), reader); }
                    System.DateTime dtExpiredDateTime = default(System.DateTime);
                    dtExpiredDateTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    value.dtExpiredDateTime = dtExpiredDateTime;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_INVITE_TEAM_PVP_PARTY_ACK(), reader); }
                    long biTargetAccountUID = default(long);
                    biTargetAccountUID = reader.ReadInt64();
                    value.biTargetAccountUID = biTargetAccountUID;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_INVITE_TEAM_PVP_PARTY_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.PS_INVITE_TEAM_PVP_PARTY_ACK(), reader); }
        return value;
    }
    private static global::PacketDef.GS_TRANSLATION_DATA_ACK Read(global::PacketDef.GS_TRANSLATION_DATA_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_TRANSLATION_DATA_ACK(), reader); }
                    string strLangKey = default(string);
                    strLangKey = reader.ReadString();
                    if ((object)(strLangKey) != null) { value.strLangKey = strLangKey; }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_TRANSLATION_DATA_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KTranslationAckData> lstTranslationAckDatas = default(System.Collections.Generic.List<global::PacketDef.KTranslationAckData>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KTranslationAckData> list = value.lstTranslationAckDatas;
                        System.Collections.Generic.List<global::PacketDef.KTranslationAckData> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KTranslationAckData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KTranslationAckData element = default(global::PacketDef.KTranslationAckData);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = (global::PacketDef.KTranslationAckData)global::ProtoSerializer.Read((global::PacketDef.KTranslationReqData)element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstTranslationAckDatas = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstTranslationAckDatas) != null) { value.lstTranslationAckDatas = lstTranslationAckDatas; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_TRANSLATION_DATA_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_TRANSLATION_DATA_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GD_ENTRY_INFO_FOR_GUILD_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GD_ENTRY_INFO_FOR_GUILD_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_ENTRY_INFO_FOR_GUILD_ACK), ((object)value).GetType()); }
        {
            System.Collections.Generic.List<global::PacketDef.KGuildDataSimpleView> lstGuildDataInvitedMe = value.lstGuildDataInvitedMe;
            if ((object)(lstGuildDataInvitedMe) != null) {
                foreach (global::PacketDef.KGuildDataSimpleView element in lstGuildDataInvitedMe) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.GD_ENTRY_INFO_FOR_GUILD_ACK Read(global::PacketDef.GD_ENTRY_INFO_FOR_GUILD_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GD_ENTRY_INFO_FOR_GUILD_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KGuildDataSimpleView> lstGuildDataInvitedMe = default(System.Collections.Generic.List<global::PacketDef.KGuildDataSimpleView>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KGuildDataSimpleView> list = value.lstGuildDataInvitedMe;
                        System.Collections.Generic.List<global::PacketDef.KGuildDataSimpleView> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KGuildDataSimpleView>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KGuildDataSimpleView element = default(global::PacketDef.KGuildDataSimpleView);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstGuildDataInvitedMe = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstGuildDataInvitedMe) != null) { value.lstGuildDataInvitedMe = lstGuildDataInvitedMe; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GD_ENTRY_INFO_FOR_GUILD_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GD_ENTRY_INFO_FOR_GUILD_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_HERO_GRADE_UP_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_HERO_GRADE_UP_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_HERO_GRADE_UP_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
            if ((object)(kFinalAssets) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kFinalAssets, writer);
                ProtoSerializer.Write(kFinalAssets, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.GS_HERO_GRADE_UP_ACK Read(global::PacketDef.GS_HERO_GRADE_UP_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_HERO_GRADE_UP_ACK(), reader); }
                    global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kFinalAssets = global::ProtoSerializer.Read(kFinalAssets, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kFinalAssets) != null) { value.kFinalAssets = kFinalAssets; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_HERO_GRADE_UP_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_HERO_GRADE_UP_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GD_GUILD_MISSION_TASK_UPDATE_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GD_GUILD_MISSION_TASK_UPDATE_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_MISSION_TASK_UPDATE_ACK), ((object)value).GetType()); }
        {
            System.Collections.Generic.List<global::PacketDef.KLimitedCountData> lstUpdatedLimitedCountData = value.lstUpdatedLimitedCountData;
            if ((object)(lstUpdatedLimitedCountData) != null) {
                foreach (global::PacketDef.KLimitedCountData element in lstUpdatedLimitedCountData) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.GD_GUILD_MISSION_TASK_UPDATE_ACK Read(global::PacketDef.GD_GUILD_MISSION_TASK_UPDATE_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GD_GUILD_MISSION_TASK_UPDATE_ACK(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KLimitedCountData> lstUpdatedLimitedCountData = default(System.Collections.Generic.List<global::PacketDef.KLimitedCountData>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KLimitedCountData> list = value.lstUpdatedLimitedCountData;
                        System.Collections.Generic.List<global::PacketDef.KLimitedCountData> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KLimitedCountData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KLimitedCountData element = default(global::PacketDef.KLimitedCountData);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstUpdatedLimitedCountData = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstUpdatedLimitedCountData) != null) { value.lstUpdatedLimitedCountData = lstUpdatedLimitedCountData; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GD_GUILD_MISSION_TASK_UPDATE_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GD_GUILD_MISSION_TASK_UPDATE_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.TEST_GS_INCREASE_RESOURCE_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.TEST_GS_INCREASE_RESOURCE_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.TEST_GS_INCREASE_RESOURCE_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
            if ((object)(kRewardResult) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, writer);
                ProtoSerializer.Write(kRewardResult, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.TEST_GS_INCREASE_RESOURCE_ACK Read(global::PacketDef.TEST_GS_INCREASE_RESOURCE_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_INCREASE_RESOURCE_ACK(), reader); }
                    global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kRewardResult = global::ProtoSerializer.Read(kRewardResult, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kRewardResult) != null) { value.kRewardResult = kRewardResult; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_INCREASE_RESOURCE_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_INCREASE_RESOURCE_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.TEST_GC_ADD_HERO_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.TEST_GC_ADD_HERO_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.TEST_GC_ADD_HERO_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
            if ((object)(kFinalAssets) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kFinalAssets, writer);
                ProtoSerializer.Write(kFinalAssets, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.TEST_GC_ADD_HERO_ACK Read(global::PacketDef.TEST_GC_ADD_HERO_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GC_ADD_HERO_ACK(), reader); }
                    global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kFinalAssets = global::ProtoSerializer.Read(kFinalAssets, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kFinalAssets) != null) { value.kFinalAssets = kFinalAssets; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GC_ADD_HERO_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GC_ADD_HERO_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.TEST_GS_INSERT_PRESENT_MAIL_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.TEST_GS_INSERT_PRESENT_MAIL_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.TEST_GS_INSERT_PRESENT_MAIL_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KMailData kMailData = value.kMailData;
            if ((object)(kMailData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kMailData, writer);
                ProtoSerializer.Write(kMailData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.TEST_GS_INSERT_PRESENT_MAIL_ACK Read(global::PacketDef.TEST_GS_INSERT_PRESENT_MAIL_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_INSERT_PRESENT_MAIL_ACK(), reader); }
                    global::PacketDef.KMailData kMailData = value.kMailData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kMailData = global::ProtoSerializer.Read(kMailData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kMailData) != null) { value.kMailData = kMailData; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_INSERT_PRESENT_MAIL_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_INSERT_PRESENT_MAIL_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.TEST_GS_INSERT_RANDOM_PICK_MAIL_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.TEST_GS_INSERT_RANDOM_PICK_MAIL_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.TEST_GS_INSERT_RANDOM_PICK_MAIL_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KMailData kMailData = value.kMailData;
            if ((object)(kMailData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kMailData, writer);
                ProtoSerializer.Write(kMailData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.TEST_GS_INSERT_RANDOM_PICK_MAIL_ACK Read(global::PacketDef.TEST_GS_INSERT_RANDOM_PICK_MAIL_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_INSERT_RANDOM_PICK_MAIL_ACK(), reader); }
                    global::PacketDef.KMailData kMailData = value.kMailData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kMailData = global::ProtoSerializer.Read(kMailData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kMailData) != null) { value.kMailData = kMailData; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_INSERT_RANDOM_PICK_MAIL_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_INSERT_RANDOM_PICK_MAIL_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.TEST_GS_INSERT_SELECT_BOX_MAIL_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.TEST_GS_INSERT_SELECT_BOX_MAIL_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.TEST_GS_INSERT_SELECT_BOX_MAIL_ACK), ((object)value).GetType()); }
        {
            global::PacketDef.KMailData kMailData = value.kMailData;
            if ((object)(kMailData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kMailData, writer);
                ProtoSerializer.Write(kMailData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static global::PacketDef.TEST_GS_INSERT_SELECT_BOX_MAIL_ACK Read(global::PacketDef.TEST_GS_INSERT_SELECT_BOX_MAIL_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_INSERT_SELECT_BOX_MAIL_ACK(), reader); }
                    global::PacketDef.KMailData kMailData = value.kMailData;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kMailData = global::ProtoSerializer.Read(kMailData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kMailData) != null) { value.kMailData = kMailData; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_INSERT_SELECT_BOX_MAIL_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_INSERT_SELECT_BOX_MAIL_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.TEST_GS_BOARD_QUEST_ALL_READY_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.TEST_GS_BOARD_QUEST_ALL_READY_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.TEST_GS_BOARD_QUEST_ALL_READY_ACK), ((object)value).GetType()); }
    }
    private static global::PacketDef.TEST_GS_BOARD_QUEST_ALL_READY_ACK Read(global::PacketDef.TEST_GS_BOARD_QUEST_ALL_READY_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_BOARD_QUEST_ALL_READY_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_BOARD_QUEST_ALL_READY_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.TEST_GS_SET_ACCOUNT_LEVEL_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.TEST_GS_SET_ACCOUNT_LEVEL_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.TEST_GS_SET_ACCOUNT_LEVEL_ACK), ((object)value).GetType()); }
        {
            int iAccountLevel = value.iAccountLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iAccountLevel, writer);
        }
        {
            long biAccountExp = value.biAccountExp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biAccountExp, writer);
        }
    }
    private static global::PacketDef.TEST_GS_SET_ACCOUNT_LEVEL_ACK Read(global::PacketDef.TEST_GS_SET_ACCOUNT_LEVEL_ACK value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_SET_ACCOUNT_LEVEL_ACK(), reader); }
                    int iAccountLevel = default(int);
                    iAccountLevel = reader.ReadInt32();
                    value.iAccountLevel = iAccountLevel;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_SET_ACCOUNT_LEVEL_ACK(), reader); }
                    long biAccountExp = default(long);
                    biAccountExp = reader.ReadInt64();
                    value.biAccountExp = biAccountExp;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_SET_ACCOUNT_LEVEL_ACK(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_SET_ACCOUNT_LEVEL_ACK(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.TEST_GS_RESET_ATTENDANCE_ACK value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.TEST_GS_RESET_ATTENDANCE_ACK)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.TEST_GS_RESET_ATTENDANCE_ACK), ((object)value).GetType()); }
        {
            System.Collections.Generic.Dictionary<global::Def.EAttendanceType, global::PacketDef.KBasicAttendanceData> dicBasicAttendanceData = value.dicBasicAttendanceData;
            if ((object)(dicBasicAttendanceData) != null) {
                foreach (System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, global::PacketDef.KBasicAttendanceData> pair in dicBasicAttendanceData) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                    ProtoSerializer.Write(pair, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            System.Collections.Generic.Dictionary<global::Def.EAttendanceType, global::PacketDef.KContinuousAttendanceData> dicContinuousAttendanceData = value.dicContinuousAttendanceData;
            if ((object)(dicContinuousAttendanceData) != null) {
                foreach (System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, global::PacketDef.KContinuousAttendanceData> pair in dicContinuousAttendanceData) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                    ProtoSerializer.Write(pair, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            global::PacketDef.KMailData kMailData = value.kMailData;
            if ((object)(kMailData) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kMailData, writer);
                ProtoSerializer.Write(kMailData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static void Write(global::PacketDef.GS_TRANSLATION_DATA_REQ value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_TRANSLATION_DATA_REQ)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_TRANSLATION_DATA_REQ), ((object)value).GetType()); }
        {
            string strLangKey = value.strLangKey;
            if ((object)(strLangKey) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(strLangKey, writer);
            }
        }
        {
            System.Collections.Generic.List<global::PacketDef.KTranslationReqData> lstTranslationReqDatas = value.lstTranslationReqDatas;
            if ((object)(lstTranslationReqDatas) != null) {
                foreach (global::PacketDef.KTranslationReqData element in lstTranslationReqDatas) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.GS_TRANSLATION_DATA_REQ Read(global::PacketDef.GS_TRANSLATION_DATA_REQ value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_TRANSLATION_DATA_REQ(), reader); }
                    string strLangKey = default(string);
                    strLangKey = reader.ReadString();
                    if ((object)(strLangKey) != null) { value.strLangKey = strLangKey; }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_TRANSLATION_DATA_REQ(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KTranslationReqData> lstTranslationReqDatas = default(System.Collections.Generic.List<global::PacketDef.KTranslationReqData>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KTranslationReqData> list = value.lstTranslationReqDatas;
                        System.Collections.Generic.List<global::PacketDef.KTranslationReqData> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KTranslationReqData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KTranslationReqData element = default(global::PacketDef.KTranslationReqData);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstTranslationReqDatas = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstTranslationReqDatas) != null) { value.lstTranslationReqDatas = lstTranslationReqDatas; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_TRANSLATION_DATA_REQ(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_TRANSLATION_DATA_REQ(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GD_ENTRY_INFO_FOR_GUILD_REQ value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GD_ENTRY_INFO_FOR_GUILD_REQ)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_ENTRY_INFO_FOR_GUILD_REQ), ((object)value).GetType()); }
    }
    private static global::PacketDef.GD_ENTRY_INFO_FOR_GUILD_REQ Read(global::PacketDef.GD_ENTRY_INFO_FOR_GUILD_REQ value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GD_ENTRY_INFO_FOR_GUILD_REQ(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GD_ENTRY_INFO_FOR_GUILD_REQ(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GS_HERO_GRADE_UP_REQ value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GS_HERO_GRADE_UP_REQ)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_HERO_GRADE_UP_REQ), ((object)value).GetType()); }
        {
            long biHeroUID = value.biHeroUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biHeroUID, writer);
        }
    }
    private static global::PacketDef.GS_HERO_GRADE_UP_REQ Read(global::PacketDef.GS_HERO_GRADE_UP_REQ value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_HERO_GRADE_UP_REQ(), reader); }
                    long biHeroUID = default(long);
                    biHeroUID = reader.ReadInt64();
                    value.biHeroUID = biHeroUID;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_HERO_GRADE_UP_REQ(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_HERO_GRADE_UP_REQ(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.GD_GUILD_MISSION_TASK_UPDATE_REQ value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.GD_GUILD_MISSION_TASK_UPDATE_REQ)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_MISSION_TASK_UPDATE_REQ), ((object)value).GetType()); }
    }
    private static global::PacketDef.GD_GUILD_MISSION_TASK_UPDATE_REQ Read(global::PacketDef.GD_GUILD_MISSION_TASK_UPDATE_REQ value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GD_GUILD_MISSION_TASK_UPDATE_REQ(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GD_GUILD_MISSION_TASK_UPDATE_REQ(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.TEST_GS_INCREASE_RESOURCE_REQ value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.TEST_GS_INCREASE_RESOURCE_REQ)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.TEST_GS_INCREASE_RESOURCE_REQ), ((object)value).GetType()); }
        {
            global::Def.EResourceType eResourceType = value.eResourceType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (eResourceType) {
            case global::Def.EResourceType.ePrana:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EResourceType.ePrana, writer);
                break;
            case global::Def.EResourceType.RT_SKILL_PT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EResourceType.RT_SKILL_PT, writer);
                break;
            case global::Def.EResourceType.RT_MY_COLLECTION_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EResourceType.RT_MY_COLLECTION_POINT, writer);
                break;
            case global::Def.EResourceType.RT_LEAGUE_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EResourceType.RT_LEAGUE_POINT, writer);
                break;
            case global::Def.EResourceType.RT_PAPER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EResourceType.RT_PAPER, writer);
                break;
            case global::Def.EResourceType.RT_PCBANG_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EResourceType.RT_PCBANG_POINT, writer);
                break;
            case global::Def.EResourceType.RT_RAID_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EResourceType.RT_RAID_POINT, writer);
                break;
            case global::Def.EResourceType.RT_PVP_DRAGON_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EResourceType.RT_PVP_DRAGON_POINT, writer);
                break;
            case global::Def.EResourceType.RT_DUNGEON_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EResourceType.RT_DUNGEON_POINT, writer);
                break;
            case global::Def.EResourceType.RT_GUILD_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EResourceType.RT_GUILD_POINT, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, eResourceType);
                break;
            }
        }
        {
            long biAmount = value.biAmount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biAmount, writer);
        }
    }
    private static global::PacketDef.TEST_GS_INCREASE_RESOURCE_REQ Read(global::PacketDef.TEST_GS_INCREASE_RESOURCE_REQ value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_INCREASE_RESOURCE_REQ(), reader); }
                    global::Def.EResourceType eResourceType = default(global::Def.EResourceType);
                    int wireValue = reader.ReadInt32();
                    switch (wireValue) {
                    case (int)global::Def.EResourceType.ePrana:
                        eResourceType = global::Def.EResourceType.ePrana;
                        break;
                    case (int)global::Def.EResourceType.RT_SKILL_PT:
                        eResourceType = global::Def.EResourceType.RT_SKILL_PT;
                        break;
                    case (int)global::Def.EResourceType.RT_MY_COLLECTION_POINT:
                        eResourceType = global::Def.EResourceType.RT_MY_COLLECTION_POINT;
                        break;
                    case (int)global::Def.EResourceType.RT_LEAGUE_POINT:
                        eResourceType = global::Def.EResourceType.RT_LEAGUE_POINT;
                        break;
                    case (int)global::Def.EResourceType.RT_PAPER:
                        eResourceType = global::Def.EResourceType.RT_PAPER;
                        break;
                    case (int)global::Def.EResourceType.RT_PCBANG_POINT:
                        eResourceType = global::Def.EResourceType.RT_PCBANG_POINT;
                        break;
                    case (int)global::Def.EResourceType.RT_RAID_POINT:
                        eResourceType = global::Def.EResourceType.RT_RAID_POINT;
                        break;
                    case (int)global::Def.EResourceType.RT_PVP_DRAGON_POINT:
                        eResourceType = global::Def.EResourceType.RT_PVP_DRAGON_POINT;
                        break;
                    case (int)global::Def.EResourceType.RT_DUNGEON_POINT:
                        eResourceType = global::Def.EResourceType.RT_DUNGEON_POINT;
                        break;
                    case (int)global::Def.EResourceType.RT_GUILD_POINT:
                        eResourceType = global::Def.EResourceType.RT_GUILD_POINT;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Def.EResourceType), wireValue);
                        break;
                    }
                    value.eResourceType = eResourceType;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_INCREASE_RESOURCE_REQ(), reader); }
                    long biAmount = default(long);
                    biAmount = reader.ReadInt64();
                    value.biAmount = biAmount;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_INCREASE_RESOURCE_REQ(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_INCREASE_RESOURCE_REQ(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.TEST_GC_ADD_HERO_REQ value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.TEST_GC_ADD_HERO_REQ)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.TEST_GC_ADD_HERO_REQ), ((object)value).GetType()); }
        {
            int iHeroID = value.iHeroID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iHeroID, writer);
        }
        {
            int iEvolutionLevel = value.iEvolutionLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iEvolutionLevel, writer);
        }
        {
            int iLevel = value.iLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iLevel, writer);
        }
        {
            int iRaiseLevel = value.iRaiseLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iRaiseLevel, writer);
        }
        {
            int iEnchantLevel = value.iEnchantLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iEnchantLevel, writer);
        }
        {
            int iTranscendLevel = value.iTranscendLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iTranscendLevel, writer);
        }
        {
            int iHeroLevel = value.iHeroLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iHeroLevel, writer);
        }
        {
            int iHeroGrade = value.iHeroGrade;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iHeroGrade, writer);
        }
    }
    private static global::PacketDef.TEST_GC_ADD_HERO_REQ Read(global::PacketDef.TEST_GC_ADD_HERO_REQ value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GC_ADD_HERO_REQ(), reader); }
                    int iHeroID = default(int);
                    iHeroID = reader.ReadInt32();
                    value.iHeroID = iHeroID;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GC_ADD_HERO_REQ(), reader); }
                    int iEvolutionLevel = default(int);
                    iEvolutionLevel = reader.ReadInt32();
                    value.iEvolutionLevel = iEvolutionLevel;
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GC_ADD_HERO_REQ(), reader); }
                    int iLevel = default(int);
                    iLevel = reader.ReadInt32();
                    value.iLevel = iLevel;
                }
                continue;
            case 4:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GC_ADD_HERO_REQ(), reader); }
                    int iRaiseLevel = default(int);
                    iRaiseLevel = reader.ReadInt32();
                    value.iRaiseLevel = iRaiseLevel;
                }
                continue;
            case 5:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GC_ADD_HERO_REQ(), reader); }
                    int iEnchantLevel = default(int);
                    iEnchantLevel = reader.ReadInt32();
                    value.iEnchantLevel = iEnchantLevel;
                }
                continue;
            case 6:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GC_ADD_HERO_REQ(), reader); }
                    int iTranscendLevel = default(int);
                    iTranscendLevel = reader.ReadInt32();
                    value.iTranscendLevel = iTranscendLevel;
                }
                continue;
            case 7:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GC_ADD_HERO_REQ(), reader); }
                    int iHeroLevel = default(int);
                    iHeroLevel = reader.ReadInt32();
                    value.iHeroLevel = iHeroLevel;
                }
                continue;
            case 8:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GC_ADD_HERO_REQ(), reader); }
                    int iHeroGrade = default(int);
                    iHeroGrade = reader.ReadInt32();
                    value.iHeroGrade = iHeroGrade;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GC_ADD_HERO_REQ(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GC_ADD_HERO_REQ(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.TEST_GS_INSERT_PRESENT_MAIL_REQ value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.TEST_GS_INSERT_PRESENT_MAIL_REQ)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.TEST_GS_INSERT_PRESENT_MAIL_REQ), ((object)value).GetType()); }
        {
            int iItemID = value.iItemID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iItemID, writer);
        }
    }
    private static global::PacketDef.TEST_GS_INSERT_PRESENT_MAIL_REQ Read(global::PacketDef.TEST_GS_INSERT_PRESENT_MAIL_REQ value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_INSERT_PRESENT_MAIL_REQ(), reader); }
                    int iItemID = default(int);
                    iItemID = reader.ReadInt32();
                    value.iItemID = iItemID;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_INSERT_PRESENT_MAIL_REQ(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_INSERT_PRESENT_MAIL_REQ(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.TEST_GS_INSERT_RANDOM_PICK_MAIL_REQ value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.TEST_GS_INSERT_RANDOM_PICK_MAIL_REQ)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.TEST_GS_INSERT_RANDOM_PICK_MAIL_REQ), ((object)value).GetType()); }
        {
            int iRandomPickID = value.iRandomPickID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iRandomPickID, writer);
        }
    }
    private static global::PacketDef.TEST_GS_INSERT_RANDOM_PICK_MAIL_REQ Read(global::PacketDef.TEST_GS_INSERT_RANDOM_PICK_MAIL_REQ value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_INSERT_RANDOM_PICK_MAIL_REQ(), reader); }
                    int iRandomPickID = default(int);
                    iRandomPickID = reader.ReadInt32();
                    value.iRandomPickID = iRandomPickID;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_INSERT_RANDOM_PICK_MAIL_REQ(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_INSERT_RANDOM_PICK_MAIL_REQ(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.TEST_GS_INSERT_SELECT_BOX_MAIL_REQ value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.TEST_GS_INSERT_SELECT_BOX_MAIL_REQ)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.TEST_GS_INSERT_SELECT_BOX_MAIL_REQ), ((object)value).GetType()); }
        {
            int iSelectBoxID = value.iSelectBoxID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iSelectBoxID, writer);
        }
    }
    private static global::PacketDef.TEST_GS_INSERT_SELECT_BOX_MAIL_REQ Read(global::PacketDef.TEST_GS_INSERT_SELECT_BOX_MAIL_REQ value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_INSERT_SELECT_BOX_MAIL_REQ(), reader); }
                    int iSelectBoxID = default(int);
                    iSelectBoxID = reader.ReadInt32();
                    value.iSelectBoxID = iSelectBoxID;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_INSERT_SELECT_BOX_MAIL_REQ(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_INSERT_SELECT_BOX_MAIL_REQ(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.TEST_GS_BOARD_QUEST_ALL_READY_REQ value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.TEST_GS_BOARD_QUEST_ALL_READY_REQ)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.TEST_GS_BOARD_QUEST_ALL_READY_REQ), ((object)value).GetType()); }
    }
    private static global::PacketDef.TEST_GS_BOARD_QUEST_ALL_READY_REQ Read(global::PacketDef.TEST_GS_BOARD_QUEST_ALL_READY_REQ value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_BOARD_QUEST_ALL_READY_REQ(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_BOARD_QUEST_ALL_READY_REQ(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.TEST_GS_SET_ACCOUNT_LEVEL_REQ value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.TEST_GS_SET_ACCOUNT_LEVEL_REQ)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.TEST_GS_SET_ACCOUNT_LEVEL_REQ), ((object)value).GetType()); }
        {
            int iAccountLevel = value.iAccountLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iAccountLevel, writer);
        }
    }
    private static global::PacketDef.TEST_GS_SET_ACCOUNT_LEVEL_REQ Read(global::PacketDef.TEST_GS_SET_ACCOUNT_LEVEL_REQ value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_SET_ACCOUNT_LEVEL_REQ(), reader); }
                    int iAccountLevel = default(int);
                    iAccountLevel = reader.ReadInt32();
                    value.iAccountLevel = iAccountLevel;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_SET_ACCOUNT_LEVEL_REQ(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_SET_ACCOUNT_LEVEL_REQ(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.TEST_GS_RESET_ATTENDANCE_REQ value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.TEST_GS_RESET_ATTENDANCE_REQ)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.TEST_GS_RESET_ATTENDANCE_REQ), ((object)value).GetType()); }
    }
    private static global::PacketDef.TEST_GS_RESET_ATTENDANCE_REQ Read(global::PacketDef.TEST_GS_RESET_ATTENDANCE_REQ value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_RESET_ATTENDANCE_REQ(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.TEST_GS_RESET_ATTENDANCE_REQ(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.TEST_GS_FILL_ATTENDANCE_CHECK_REQ value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.TEST_GS_FILL_ATTENDANCE_CHECK_REQ)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.TEST_GS_FILL_ATTENDANCE_CHECK_REQ), ((object)value).GetType()); }
    }
    private static void Write(global::PacketDef.KEquipItemData value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.KEquipItemData)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KEquipItemData), ((object)value).GetType()); }
        {
            long biItemUID = value.biItemUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biItemUID, writer);
        }
        {
            global::PacketDef.KEquipItemData.KEquip kEquip = value.kEquip;
            if ((object)(kEquip) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kEquip, writer);
                ProtoSerializer.Write(kEquip, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            bool bLockFlag = value.bLockFlag;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(bLockFlag, writer);
        }
        {
            double dEnchantExp = value.dEnchantExp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed64, writer);
            global::ProtoBuf.ProtoWriter.WriteDouble(dEnchantExp, writer);
        }
        {
            System.DateTime tmCreate = value.tmCreate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(tmCreate, writer);
        }
        {
            System.DateTime tmLastUpdate = value.tmLastUpdate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(tmLastUpdate, writer);
        }
        {
            System.Collections.Generic.Dictionary<int, int> dicSocket = value.dicSocket;
            if ((object)(dicSocket) != null) {
                foreach (System.Collections.Generic.KeyValuePair<int, int> pair in dicSocket) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                    ProtoSerializer.Write(pair, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.KEquipItemData Read(global::PacketDef.KEquipItemData value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KEquipItemData(), reader); }
                    long biItemUID = default(long);
                    biItemUID = reader.ReadInt64();
                    value.biItemUID = biItemUID;
                }
                continue;
            case 4:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KEquipItemData(), reader); }
                    global::PacketDef.KEquipItemData.KEquip kEquip = value.kEquip;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kEquip = global::ProtoSerializer.Read(kEquip, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kEquip) != null) { value.kEquip = kEquip; }
                    }
                }
                continue;
            case 5:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KEquipItemData(), reader); }
                    bool bLockFlag = default(bool);
                    bLockFlag = reader.ReadBoolean();
                    value.bLockFlag = bLockFlag;
                }
                continue;
            case 6:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KEquipItemData(), reader); }
                    double dEnchantExp = default(double);
                    dEnchantExp = reader.ReadDouble();
                    value.dEnchantExp = dEnchantExp;
                }
                continue;
            case 7:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KEquipItemData(), reader); }
                    System.DateTime tmCreate = default(System.DateTime);
                    tmCreate = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    value.tmCreate = tmCreate;
                }
                continue;
            case 8:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KEquipItemData(), reader); }
                    System.DateTime tmLastUpdate = default(System.DateTime);
                    tmLastUpdate = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    value.tmLastUpdate = tmLastUpdate;
                }
                continue;
            case 9:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KEquipItemData(), reader); }
                    System.Collections.Generic.Dictionary<int, int> dicSocket = default(System.Collections.Generic.Dictionary<int, int>);
                    {
                        System.Collections.Generic.Dictionary<int, int> dictionary = value.dicSocket;
                        System.Collections.Generic.Dictionary<int, int> originalDictionary = dictionary;
                        if ((object)(dictionary) == null) { dictionary = new System.Collections.Generic.Dictionary<int, int>(); }
                        int listField = reader.FieldNumber;
                        do {
                            System.Collections.Generic.KeyValuePair<int, int> element = default(System.Collections.Generic.KeyValuePair<int, int>);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, int>>)dictionary).Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        dicSocket = ((object)originalDictionary == (object)dictionary) ? null : dictionary;
                    }
                    {
                        if ((object)(dicSocket) != null) { value.dicSocket = dicSocket; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KEquipItemData(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KEquipItemData(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.KHeroData value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.KHeroData)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KHeroData), ((object)value).GetType()); }
        {
            long biHeroUID = value.biHeroUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biHeroUID, writer);
        }
        {
            long biLevelExp = value.biLevelExp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biLevelExp, writer);
        }
        {
            float fEnchantFailSaveRate = value.fEnchantFailSaveRate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(fEnchantFailSaveRate, writer);
        }
        {
            int iPower = value.iPower;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iPower, writer);
        }
        {
            global::Def.EInventoryCategory eInventoryCategory = value.eInventoryCategory;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            switch (eInventoryCategory) {
            case global::Def.EInventoryCategory.eHero:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EInventoryCategory.eHero, writer);
                break;
            case global::Def.EInventoryCategory.eMonsterCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EInventoryCategory.eMonsterCard, writer);
                break;
            case global::Def.EInventoryCategory.eEquip:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EInventoryCategory.eEquip, writer);
                break;
            case global::Def.EInventoryCategory.eMaterial:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EInventoryCategory.eMaterial, writer);
                break;
            case global::Def.EInventoryCategory.ePartySkill:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EInventoryCategory.ePartySkill, writer);
                break;
            case global::Def.EInventoryCategory.eGBCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EInventoryCategory.eGBCard, writer);
                break;
            case global::Def.EInventoryCategory.eAccessory:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EInventoryCategory.eAccessory, writer);
                break;
            case global::Def.EInventoryCategory.eTreasureBox:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EInventoryCategory.eTreasureBox, writer);
                break;
            case global::Def.EInventoryCategory.eMax:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EInventoryCategory.eMax, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, eInventoryCategory);
                break;
            }
        }
        {
            bool bLockFlag = value.bLockFlag;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(bLockFlag, writer);
        }
        {
            System.DateTime tmCreate = value.tmCreate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(tmCreate, writer);
        }
        {
            System.DateTime tmLastUpdate = value.tmLastUpdate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(tmLastUpdate, writer);
        }
        {
            System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillSlotData> lstHeroSkillDatas = value.lstHeroSkillDatas;
            if ((object)(lstHeroSkillDatas) != null) {
                foreach (global::PacketDef.KPartyHeroSkillSlotData element in lstHeroSkillDatas) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write((global::PacketDef.KPartyHeroSkillData)element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.KHeroData Read(global::PacketDef.KHeroData value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroData(), reader); }
                    long biHeroUID = default(long);
                    biHeroUID = reader.ReadInt64();
                    value.biHeroUID = biHeroUID;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroData(), reader); }
                    long biLevelExp = default(long);
                    biLevelExp = reader.ReadInt64();
                    value.biLevelExp = biLevelExp;
                }
                continue;
            case 4:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroData(), reader); }
                    float fEnchantFailSaveRate = default(float);
                    fEnchantFailSaveRate = reader.ReadSingle();
                    value.fEnchantFailSaveRate = fEnchantFailSaveRate;
                }
                continue;
            case 5:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroData(), reader); }
                    int iPower = default(int);
                    iPower = reader.ReadInt32();
                    value.iPower = iPower;
                }
                continue;
            case 7:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroData(), reader); }
                    global::Def.EInventoryCategory eInventoryCategory = default(global::Def.EInventoryCategory);
                    int wireValue = reader.ReadInt32();
                    switch (wireValue) {
                    case (int)global::Def.EInventoryCategory.eHero:
                        eInventoryCategory = global::Def.EInventoryCategory.eHero;
                        break;
                    case (int)global::Def.EInventoryCategory.eMonsterCard:
                        eInventoryCategory = global::Def.EInventoryCategory.eMonsterCard;
                        break;
                    case (int)global::Def.EInventoryCategory.eEquip:
                        eInventoryCategory = global::Def.EInventoryCategory.eEquip;
                        break;
                    case (int)global::Def.EInventoryCategory.eMaterial:
                        eInventoryCategory = global::Def.EInventoryCategory.eMaterial;
                        break;
                    case (int)global::Def.EInventoryCategory.ePartySkill:
                        eInventoryCategory = global::Def.EInventoryCategory.ePartySkill;
                        break;
                    case (int)global::Def.EInventoryCategory.eGBCard:
                        eInventoryCategory = global::Def.EInventoryCategory.eGBCard;
                        break;
                    case (int)global::Def.EInventoryCategory.eAccessory:
                        eInventoryCategory = global::Def.EInventoryCategory.eAccessory;
                        break;
                    case (int)global::Def.EInventoryCategory.eTreasureBox:
                        eInventoryCategory = global::Def.EInventoryCategory.eTreasureBox;
                        break;
                    case (int)global::Def.EInventoryCategory.eMax:
                        eInventoryCategory = global::Def.EInventoryCategory.eMax;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Def.EInventoryCategory), wireValue);
                        break;
                    }
                    value.eInventoryCategory = eInventoryCategory;
                }
                continue;
            case 8:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroData(), reader); }
                    bool bLockFlag = default(bool);
                    bLockFlag = reader.ReadBoolean();
                    value.bLockFlag = bLockFlag;
                }
                continue;
            case 9:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroData(), reader); }
                    System.DateTime tmCreate = default(System.DateTime);
                    tmCreate = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    value.tmCreate = tmCreate;
                }
                continue;
            case 10:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroData(), reader); }
                    System.DateTime tmLastUpdate = default(System.DateTime);
                    tmLastUpdate = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    value.tmLastUpdate = tmLastUpdate;
                }
                continue;
            case 11:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroData(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillSlotData> lstHeroSkillDatas = default(System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillSlotData>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillSlotData> list = value.lstHeroSkillDatas;
                        System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillSlotData> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillSlotData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KPartyHeroSkillSlotData element = default(global::PacketDef.KPartyHeroSkillSlotData);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = (global::PacketDef.KPartyHeroSkillSlotData)global::ProtoSerializer.Read((global::PacketDef.KPartyHeroSkillData)element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstHeroSkillDatas = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstHeroSkillDatas) != null) { value.lstHeroSkillDatas = lstHeroSkillDatas; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroData(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroData(), reader); }
        return value;
    }
    private static global::PacketDef.KDimensionCrackData Read(global::PacketDef.KDimensionCrackData value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KDimensionCrackData(), reader); }
                    System.Collections.Generic.Dictionary<int, int> dicPlayedDatas = default(System.Collections.Generic.Dictionary<int, int>);
                    {
                        System.Collections.Generic.Dictionary<int, int> dictionary = value.dicPlayedDatas;
                        System.Collections.Generic.Dictionary<int, int> originalDictionary = dictionary;
                        if ((object)(dictionary) == null) { dictionary = new System.Collections.Generic.Dictionary<int, int>(); }
                        int listField = reader.FieldNumber;
                        do {
                            System.Collections.Generic.KeyValuePair<int, int> element = default(System.Collections.Generic.KeyValuePair<int, int>);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, int>>)dictionary).Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        dicPlayedDatas = ((object)originalDictionary == (object)dictionary) ? null : dictionary;
                    }
                    {
                        if ((object)(dicPlayedDatas) != null) { value.dicPlayedDatas = dicPlayedDatas; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KDimensionCrackData(), reader); }
                    System.Collections.Generic.List<int> lstContents = default(System.Collections.Generic.List<int>);
                    {
                        System.Collections.Generic.List<int> list = value.lstContents;
                        System.Collections.Generic.List<int> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<int>(); }
                        if (reader.WireType == global::ProtoBuf.WireType.String) {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                                int element = default(int);
                                element = reader.ReadInt32();
                                list.Add(element);
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        } else {
                            int listField = reader.FieldNumber;
                            do {
                                int element = default(int);
                                element = reader.ReadInt32();
                                list.Add(element);
                            } while (reader.TryReadFieldHeader(listField));
                        }
                        lstContents = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstContents) != null) { value.lstContents = lstContents; }
                    }
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KDimensionCrackData(), reader); }
                    int iMaxLevel = default(int);
                    iMaxLevel = reader.ReadInt32();
                    value.iMaxLevel = iMaxLevel;
                }
                continue;
            case 4:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KDimensionCrackData(), reader); }
                    System.DateTime tmLastUpdateDate = default(System.DateTime);
                    tmLastUpdateDate = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    value.tmLastUpdateDate = tmLastUpdateDate;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KDimensionCrackData(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KDimensionCrackData(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.KDungeonStar value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.KDungeonStar)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KDungeonStar), ((object)value).GetType()); }
        {
            int iContentsID = value.iContentsID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iContentsID, writer);
        }
        {
            int iOrderID = value.iOrderID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iOrderID, writer);
        }
    }
    private static global::PacketDef.KDungeonStar Read(global::PacketDef.KDungeonStar value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KDungeonStar(), reader); }
                    int iContentsID = default(int);
                    iContentsID = reader.ReadInt32();
                    value.iContentsID = iContentsID;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KDungeonStar(), reader); }
                    int iOrderID = default(int);
                    iOrderID = reader.ReadInt32();
                    value.iOrderID = iOrderID;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KDungeonStar(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KDungeonStar(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.KEliteDefenseParty value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.KEliteDefenseParty)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KEliteDefenseParty), ((object)value).GetType()); }
        {
            int iIndex = value.iIndex;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iIndex, writer);
        }
        {
            global::PacketDef.KAccountProfile kOpponentAccountProfile = value.kOpponentAccountProfile;
            if ((object)(kOpponentAccountProfile) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kOpponentAccountProfile, writer);
                ProtoSerializer.Write(kOpponentAccountProfile, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            int iClearStar = value.iClearStar;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iClearStar, writer);
        }
        {
            System.Collections.Generic.List<global::PacketDef.KBattlePartySlot> lstHeroSlot = value.lstHeroSlot;
            if ((object)(lstHeroSlot) != null) {
                foreach (global::PacketDef.KBattlePartySlot element in lstHeroSlot) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.KEliteDefenseParty Read(global::PacketDef.KEliteDefenseParty value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KEliteDefenseParty(), reader); }
                    int iIndex = default(int);
                    iIndex = reader.ReadInt32();
                    value.iIndex = iIndex;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KEliteDefenseParty(), reader); }
                    global::PacketDef.KAccountProfile kOpponentAccountProfile = value.kOpponentAccountProfile;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kOpponentAccountProfile = global::ProtoSerializer.Read(kOpponentAccountProfile, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kOpponentAccountProfile) != null) { value.kOpponentAccountProfile = kOpponentAccountProfile; }
                    }
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KEliteDefenseParty(), reader); }
                    int iClearStar = default(int);
                    iClearStar = reader.ReadInt32();
                    value.iClearStar = iClearStar;
                }
                continue;
            case 4:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KEliteDefenseParty(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KBattlePartySlot> lstHeroSlot = default(System.Collections.Generic.List<global::PacketDef.KBattlePartySlot>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KBattlePartySlot> list = value.lstHeroSlot;
                        System.Collections.Generic.List<global::PacketDef.KBattlePartySlot> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KBattlePartySlot>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KBattlePartySlot element = default(global::PacketDef.KBattlePartySlot);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstHeroSlot = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstHeroSlot) != null) { value.lstHeroSlot = lstHeroSlot; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KEliteDefenseParty(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KEliteDefenseParty(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.KEnchantTryResultData value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.KEnchantTryResultData)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KEnchantTryResultData), ((object)value).GetType()); }
        {
            long biConsumedUID = value.biConsumedUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biConsumedUID, writer);
        }
        {
            global::Def.EEnchantTryResult eEnchantTryResult = value.eEnchantTryResult;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            switch (eEnchantTryResult) {
            case global::Def.EEnchantTryResult.eNone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEnchantTryResult.eNone, writer);
                break;
            case global::Def.EEnchantTryResult.eSuccess:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEnchantTryResult.eSuccess, writer);
                break;
            case global::Def.EEnchantTryResult.eFail:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEnchantTryResult.eFail, writer);
                break;
            case global::Def.EEnchantTryResult.eBigFail:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEnchantTryResult.eBigFail, writer);
                break;
            case global::Def.EEnchantTryResult.eReturn:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEnchantTryResult.eReturn, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, eEnchantTryResult);
                break;
            }
        }
        {
            float fTargetSavedEnchantRate = value.fTargetSavedEnchantRate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(fTargetSavedEnchantRate, writer);
        }
    }
    private static global::PacketDef.KEnchantTryResultData Read(global::PacketDef.KEnchantTryResultData value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KEnchantTryResultData(), reader); }
                    long biConsumedUID = default(long);
                    biConsumedUID = reader.ReadInt64();
                    value.biConsumedUID = biConsumedUID;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KEnchantTryResultData(), reader); }
                    global::Def.EEnchantTryResult eEnchantTryResult = default(global::Def.EEnchantTryResult);
                    int wireValue = reader.ReadInt32();
                    switch (wireValue) {
                    case (int)global::Def.EEnchantTryResult.eNone:
                        eEnchantTryResult = global::Def.EEnchantTryResult.eNone;
                        break;
                    case (int)global::Def.EEnchantTryResult.eSuccess:
                        eEnchantTryResult = global::Def.EEnchantTryResult.eSuccess;
                        break;
                    case (int)global::Def.EEnchantTryResult.eFail:
                        eEnchantTryResult = global::Def.EEnchantTryResult.eFail;
                        break;
                    case (int)global::Def.EEnchantTryResult.eBigFail:
                        eEnchantTryResult = global::Def.EEnchantTryResult.eBigFail;
                        break;
                    case (int)global::Def.EEnchantTryResult.eReturn:
                        eEnchantTryResult = global::Def.EEnchantTryResult.eReturn;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Def.EEnchantTryResult), wireValue);
                        break;
                    }
                    value.eEnchantTryResult = eEnchantTryResult;
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KEnchantTryResultData(), reader); }
                    float fTargetSavedEnchantRate = default(float);
                    fTargetSavedEnchantRate = reader.ReadSingle();
                    value.fTargetSavedEnchantRate = fTargetSavedEnchantRate;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KEnchantTryResultData(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KEnchantTryResultData(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.KEquipItemDataSimple value, global::ProtoBuf.ProtoWriter writer) {
        if (value is global::PacketDef.KEquipItemData) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(501, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token;
            token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            ProtoSerializer.Write((global::PacketDef.KEquipItemData)value, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } else if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.KEquipItemDataSimple)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KEquipItemDataSimple), ((object)value).GetType()); }
        {
            int iItemID = value.iItemID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iItemID, writer);
        }
        {
            int iEnchantLevel = value.iEnchantLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iEnchantLevel, writer);
        }
        {
            global::Def.EInventoryCategory eInventoryCategory = value.eInventoryCategory;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            switch (eInventoryCategory) {
            case global::Def.EInventoryCategory.eHero:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EInventoryCategory.eHero, writer);
                break;
            case global::Def.EInventoryCategory.eMonsterCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EInventoryCategory.eMonsterCard, writer);
                break;
            case global::Def.EInventoryCategory.eEquip:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EInventoryCategory.eEquip, writer);
                break;
            case global::Def.EInventoryCategory.eMaterial:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EInventoryCategory.eMaterial, writer);
                break;
            case global::Def.EInventoryCategory.ePartySkill:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EInventoryCategory.ePartySkill, writer);
                break;
            case global::Def.EInventoryCategory.eGBCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EInventoryCategory.eGBCard, writer);
                break;
            case global::Def.EInventoryCategory.eAccessory:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EInventoryCategory.eAccessory, writer);
                break;
            case global::Def.EInventoryCategory.eTreasureBox:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EInventoryCategory.eTreasureBox, writer);
                break;
            case global::Def.EInventoryCategory.eMax:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EInventoryCategory.eMax, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, eInventoryCategory);
                break;
            }
        }
    }
    private static global::PacketDef.KEquipItemDataSimple Read(global::PacketDef.KEquipItemDataSimple value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KEquipItemDataSimple(), reader); }
                    int iItemID = default(int);
                    iItemID = reader.ReadInt32();
                    value.iItemID = iItemID;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KEquipItemDataSimple(), reader); }
                    int iEnchantLevel = default(int);
                    iEnchantLevel = reader.ReadInt32();
                    value.iEnchantLevel = iEnchantLevel;
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KEquipItemDataSimple(), reader); }
                    global::Def.EInventoryCategory eInventoryCategory = default(global::Def.EInventoryCategory);
                    int wireValue = reader.ReadInt32();
                    switch (wireValue) {
                    case (int)global::Def.EInventoryCategory.eHero:
                        eInventoryCategory = global::Def.EInventoryCategory.eHero;
                        break;
                    case (int)global::Def.EInventoryCategory.eMonsterCard:
                        eInventoryCategory = global::Def.EInventoryCategory.eMonsterCard;
                        break;
                    case (int)global::Def.EInventoryCategory.eEquip:
                        eInventoryCategory = global::Def.EInventoryCategory.eEquip;
                        break;
                    case (int)global::Def.EInventoryCategory.eMaterial:
                        eInventoryCategory = global::Def.EInventoryCategory.eMaterial;
                        break;
                    case (int)global::Def.EInventoryCategory.ePartySkill:
                        eInventoryCategory = global::Def.EInventoryCategory.ePartySkill;
                        break;
                    case (int)global::Def.EInventoryCategory.eGBCard:
                        eInventoryCategory = global::Def.EInventoryCategory.eGBCard;
                        break;
                    case (int)global::Def.EInventoryCategory.eAccessory:
                        eInventoryCategory = global::Def.EInventoryCategory.eAccessory;
                        break;
                    case (int)global::Def.EInventoryCategory.eTreasureBox:
                        eInventoryCategory = global::Def.EInventoryCategory.eTreasureBox;
                        break;
                    case (int)global::Def.EInventoryCategory.eMax:
                        eInventoryCategory = global::Def.EInventoryCategory.eMax;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Def.EInventoryCategory), wireValue);
                        break;
                    }
                    value.eInventoryCategory = eInventoryCategory;
                }
                continue;
            case 501:
                {
                    if ((object)(value) != null && !(value is global::PacketDef.KEquipItemData)) {
                        global::PacketDef.KEquipItemData created = new global::PacketDef.KEquipItemData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = (global::PacketDef.KEquipItemDataSimple)global::ProtoBuf.ProtoReader.Merge(reader, value, created);
                    }
                    global::PacketDef.KEquipItemData subItem = (global::PacketDef.KEquipItemData)value;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        subItem = global::ProtoSerializer.Read(subItem, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    value = subItem;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KEquipItemDataSimple(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KEquipItemDataSimple(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.KEquipItemData.KEquip value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.KEquipItemData.KEquip)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KEquipItemData.KEquip), ((object)value).GetType()); }
        {
            long biHeroUID = value.biHeroUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biHeroUID, writer);
        }
        {
            global::Def.EEquipSlotIDX eSlotID = value.eSlotID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            switch (eSlotID) {
            case global::Def.EEquipSlotIDX.eSlot1:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEquipSlotIDX.eSlot1, writer);
                break;
            case global::Def.EEquipSlotIDX.eSlot2:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEquipSlotIDX.eSlot2, writer);
                break;
            case global::Def.EEquipSlotIDX.eSlot3:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEquipSlotIDX.eSlot3, writer);
                break;
            case global::Def.EEquipSlotIDX.eSlot4:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEquipSlotIDX.eSlot4, writer);
                break;
            case global::Def.EEquipSlotIDX.eSlot5:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEquipSlotIDX.eSlot5, writer);
                break;
            case global::Def.EEquipSlotIDX.eSlot6:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEquipSlotIDX.eSlot6, writer);
                break;
            case global::Def.EEquipSlotIDX.eSlot7:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEquipSlotIDX.eSlot7, writer);
                break;
            case global::Def.EEquipSlotIDX.eSlot8:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEquipSlotIDX.eSlot8, writer);
                break;
            case global::Def.EEquipSlotIDX.eSlot9:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEquipSlotIDX.eSlot9, writer);
                break;
            case global::Def.EEquipSlotIDX.eSlot10:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEquipSlotIDX.eSlot10, writer);
                break;
            case global::Def.EEquipSlotIDX.eMax:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EEquipSlotIDX.eMax, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, eSlotID);
                break;
            }
        }
    }
    private static void Write(global::PacketDef.KHeroCompositionRateExpectation value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.KHeroCompositionRateExpectation)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KHeroCompositionRateExpectation), ((object)value).GetType()); }
        {
            int iTargetEvolutionLevel = value.iTargetEvolutionLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iTargetEvolutionLevel, writer);
        }
        {
            global::Def.EHeroGrade eCostHero1Grade = value.eCostHero1Grade;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            switch (eCostHero1Grade) {
            case global::Def.EHeroGrade.eNone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EHeroGrade.eNone, writer);
                break;
            case global::Def.EHeroGrade.eGradeC:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EHeroGrade.eGradeC, writer);
                break;
            case global::Def.EHeroGrade.eGradeB:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EHeroGrade.eGradeB, writer);
                break;
            case global::Def.EHeroGrade.eGradeA:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EHeroGrade.eGradeA, writer);
                break;
            case global::Def.EHeroGrade.eGradeS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EHeroGrade.eGradeS, writer);
                break;
            case global::Def.EHeroGrade.eGradeSS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EHeroGrade.eGradeSS, writer);
                break;
            case global::Def.EHeroGrade.eMax:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EHeroGrade.eMax, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, eCostHero1Grade);
                break;
            }
        }
        {
            global::Def.EHeroGrade eCostHero2Grade = value.eCostHero2Grade;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            switch (eCostHero2Grade) {
            case global::Def.EHeroGrade.eNone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EHeroGrade.eNone, writer);
                break;
            case global::Def.EHeroGrade.eGradeC:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EHeroGrade.eGradeC, writer);
                break;
            case global::Def.EHeroGrade.eGradeB:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EHeroGrade.eGradeB, writer);
                break;
            case global::Def.EHeroGrade.eGradeA:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EHeroGrade.eGradeA, writer);
                break;
            case global::Def.EHeroGrade.eGradeS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EHeroGrade.eGradeS, writer);
                break;
            case global::Def.EHeroGrade.eGradeSS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EHeroGrade.eGradeSS, writer);
                break;
            case global::Def.EHeroGrade.eMax:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EHeroGrade.eMax, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, eCostHero2Grade);
                break;
            }
        }
        {
            global::Def.EHeroGrade eResultHeroGrade = value.eResultHeroGrade;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            switch (eResultHeroGrade) {
            case global::Def.EHeroGrade.eNone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EHeroGrade.eNone, writer);
                break;
            case global::Def.EHeroGrade.eGradeC:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EHeroGrade.eGradeC, writer);
                break;
            case global::Def.EHeroGrade.eGradeB:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EHeroGrade.eGradeB, writer);
                break;
            case global::Def.EHeroGrade.eGradeA:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EHeroGrade.eGradeA, writer);
                break;
            case global::Def.EHeroGrade.eGradeS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EHeroGrade.eGradeS, writer);
                break;
            case global::Def.EHeroGrade.eGradeSS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EHeroGrade.eGradeSS, writer);
                break;
            case global::Def.EHeroGrade.eMax:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EHeroGrade.eMax, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, eResultHeroGrade);
                break;
            }
        }
        {
            global::Def.ERateExpectation eRateExpectation = value.eRateExpectation;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            switch (eRateExpectation) {
            case global::Def.ERateExpectation.eNone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ERateExpectation.eNone, writer);
                break;
            case global::Def.ERateExpectation.eImpossible:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ERateExpectation.eImpossible, writer);
                break;
            case global::Def.ERateExpectation.eVeryLow:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ERateExpectation.eVeryLow, writer);
                break;
            case global::Def.ERateExpectation.eLow:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ERateExpectation.eLow, writer);
                break;
            case global::Def.ERateExpectation.eMedium:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ERateExpectation.eMedium, writer);
                break;
            case global::Def.ERateExpectation.eHigh:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ERateExpectation.eHigh, writer);
                break;
            case global::Def.ERateExpectation.eVeryHigh:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ERateExpectation.eVeryHigh, writer);
                break;
            case global::Def.ERateExpectation.eDefinite:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ERateExpectation.eDefinite, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, eRateExpectation);
                break;
            }
        }
    }
    private static global::PacketDef.KHeroCompositionRateExpectation Read(global::PacketDef.KHeroCompositionRateExpectation value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroCompositionRateExpectation(), reader); }
                    int iTargetEvolutionLevel = default(int);
                    iTargetEvolutionLevel = reader.ReadInt32();
                    value.iTargetEvolutionLevel = iTargetEvolutionLevel;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroCompositionRateExpectation(), reader); }
                    global::Def.EHeroGrade eCostHero1Grade = default(global::Def.EHeroGrade);
                    int wireValue = reader.ReadInt32();
                    switch (wireValue) {
                    case (int)global::Def.EHeroGrade.eNone:
                        eCostHero1Grade = global::Def.EHeroGrade.eNone;
                        break;
                    case (int)global::Def.EHeroGrade.eGradeC:
                        eCostHero1Grade = global::Def.EHeroGrade.eGradeC;
                        break;
                    case (int)global::Def.EHeroGrade.eGradeB:
                        eCostHero1Grade = global::Def.EHeroGrade.eGradeB;
                        break;
                    case (int)global::Def.EHeroGrade.eGradeA:
                        eCostHero1Grade = global::Def.EHeroGrade.eGradeA;
                        break;
                    case (int)global::Def.EHeroGrade.eGradeS:
                        eCostHero1Grade = global::Def.EHeroGrade.eGradeS;
                        break;
                    case (int)global::Def.EHeroGrade.eGradeSS:
                        eCostHero1Grade = global::Def.EHeroGrade.eGradeSS;
                        break;
                    case (int)global::Def.EHeroGrade.eMax:
                        eCostHero1Grade = global::Def.EHeroGrade.eMax;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Def.EHeroGrade), wireValue);
                        break;
                    }
                    value.eCostHero1Grade = eCostHero1Grade;
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroCompositionRateExpectation(), reader); }
                    global::Def.EHeroGrade eCostHero2Grade = default(global::Def.EHeroGrade);
                    int wireValue = reader.ReadInt32();
                    switch (wireValue) {
                    case (int)global::Def.EHeroGrade.eNone:
                        eCostHero2Grade = global::Def.EHeroGrade.eNone;
                        break;
                    case (int)global::Def.EHeroGrade.eGradeC:
                        eCostHero2Grade = global::Def.EHeroGrade.eGradeC;
                        break;
                    case (int)global::Def.EHeroGrade.eGradeB:
                        eCostHero2Grade = global::Def.EHeroGrade.eGradeB;
                        break;
                    case (int)global::Def.EHeroGrade.eGradeA:
                        eCostHero2Grade = global::Def.EHeroGrade.eGradeA;
                        break;
                    case (int)global::Def.EHeroGrade.eGradeS:
                        eCostHero2Grade = global::Def.EHeroGrade.eGradeS;
                        break;
                    case (int)global::Def.EHeroGrade.eGradeSS:
                        eCostHero2Grade = global::Def.EHeroGrade.eGradeSS;
                        break;
                    case (int)global::Def.EHeroGrade.eMax:
                        eCostHero2Grade = global::Def.EHeroGrade.eMax;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Def.EHeroGrade), wireValue);
                        break;
                    }
                    value.eCostHero2Grade = eCostHero2Grade;
                }
                continue;
            case 4:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroCompositionRateExpectation(), reader); }
                    global::Def.EHeroGrade eResultHeroGrade = default(global::Def.EHeroGrade);
                    int wireValue = reader.ReadInt32();
                    switch (wireValue) {
                    case (int)global::Def.EHeroGrade.eNone:
                        eResultHeroGrade = global::Def.EHeroGrade.eNone;
                        break;
                    case (int)global::Def.EHeroGrade.eGradeC:
                        eResultHeroGrade = global::Def.EHeroGrade.eGradeC;
                        break;
                    case (int)global::Def.EHeroGrade.eGradeB:
                        eResultHeroGrade = global::Def.EHeroGrade.eGradeB;
                        break;
                    case (int)global::Def.EHeroGrade.eGradeA:
                        eResultHeroGrade = global::Def.EHeroGrade.eGradeA;
                        break;
                    case (int)global::Def.EHeroGrade.eGradeS:
                        eResultHeroGrade = global::Def.EHeroGrade.eGradeS;
                        break;
                    case (int)global::Def.EHeroGrade.eGradeSS:
                        eResultHeroGrade = global::Def.EHeroGrade.eGradeSS;
                        break;
                    case (int)global::Def.EHeroGrade.eMax:
                        eResultHeroGrade = global::Def.EHeroGrade.eMax;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Def.EHeroGrade), wireValue);
                        break;
                    }
                    value.eResultHeroGrade = eResultHeroGrade;
                }
                continue;
            case 5:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroCompositionRateExpectation(), reader); }
                    global::Def.ERateExpectation eRateExpectation = default(global::Def.ERateExpectation);
                    int wireValue = reader.ReadInt32();
                    switch (wireValue) {
                    case (int)global::Def.ERateExpectation.eNone:
                        eRateExpectation = global::Def.ERateExpectation.eNone;
                        break;
                    case (int)global::Def.ERateExpectation.eImpossible:
                        eRateExpectation = global::Def.ERateExpectation.eImpossible;
                        break;
                    case (int)global::Def.ERateExpectation.eVeryLow:
                        eRateExpectation = global::Def.ERateExpectation.eVeryLow;
                        break;
                    case (int)global::Def.ERateExpectation.eLow:
                        eRateExpectation = global::Def.ERateExpectation.eLow;
                        break;
                    case (int)global::Def.ERateExpectation.eMedium:
                        eRateExpectation = global::Def.ERateExpectation.eMedium;
                        break;
                    case (int)global::Def.ERateExpectation.eHigh:
                        eRateExpectation = global::Def.ERateExpectation.eHigh;
                        break;
                    case (int)global::Def.ERateExpectation.eVeryHigh:
                        eRateExpectation = global::Def.ERateExpectation.eVeryHigh;
                        break;
                    case (int)global::Def.ERateExpectation.eDefinite:
                        eRateExpectation = global::Def.ERateExpectation.eDefinite;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Def.ERateExpectation), wireValue);
                        break;
                    }
                    value.eRateExpectation = eRateExpectation;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroCompositionRateExpectation(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroCompositionRateExpectation(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.KHeroDataSimple value, global::ProtoBuf.ProtoWriter writer) {
        if (value is global::PacketDef.KHeroData) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(501, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token;
            token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            ProtoSerializer.Write((global::PacketDef.KHeroData)value, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } else if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.KHeroDataSimple)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KHeroDataSimple), ((object)value).GetType()); }
        {
            int iHeroID = value.iHeroID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iHeroID, writer);
        }
        {
            int iHeroLevel = value.iHeroLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iHeroLevel, writer);
        }
        {
            int iEvolutionLevel = value.iEvolutionLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iEvolutionLevel, writer);
        }
        {
            int iEnchantLevel = value.iEnchantLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iEnchantLevel, writer);
        }
        {
            int iTranscendLevel = value.iTranscendLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iTranscendLevel, writer);
        }
        {
            int iHeroGrade = value.iHeroGrade;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iHeroGrade, writer);
        }
    }
    private static global::PacketDef.KHeroDataSimple Read(global::PacketDef.KHeroDataSimple value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroDataSimple(), reader); }
                    int iHeroID = default(int);
                    iHeroID = reader.ReadInt32();
                    value.iHeroID = iHeroID;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroDataSimple(), reader); }
                    int iHeroLevel = default(int);
                    iHeroLevel = reader.ReadInt32();
                    value.iHeroLevel = iHeroLevel;
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroDataSimple(), reader); }
                    int iEvolutionLevel = default(int);
                    iEvolutionLevel = reader.ReadInt32();
                    value.iEvolutionLevel = iEvolutionLevel;
                }
                continue;
            case 4:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroDataSimple(), reader); }
                    int iEnchantLevel = default(int);
                    iEnchantLevel = reader.ReadInt32();
                    value.iEnchantLevel = iEnchantLevel;
                }
                continue;
            case 5:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroDataSimple(), reader); }
                    int iTranscendLevel = default(int);
                    iTranscendLevel = reader.ReadInt32();
                    value.iTranscendLevel = iTranscendLevel;
                }
                continue;
            case 6:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroDataSimple(), reader); }
                    int iHeroGrade = default(int);
                    iHeroGrade = reader.ReadInt32();
                    value.iHeroGrade = iHeroGrade;
                }
                continue;
            case 501:
                {
                    if ((object)(value) != null && !(value is global::PacketDef.KHeroData)) {
                        global::PacketDef.KHeroData created = new global::PacketDef.KHeroData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = (global::PacketDef.KHeroDataSimple)global::ProtoBuf.ProtoReader.Merge(reader, value, created);
                    }
                    global::PacketDef.KHeroData subItem = (global::PacketDef.KHeroData)value;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        subItem = global::ProtoSerializer.Read(subItem, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    value = subItem;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroDataSimple(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KHeroDataSimple(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.KHeroRatingData value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.KHeroRatingData)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KHeroRatingData), ((object)value).GetType()); }
        {
            int iHeroID = value.iHeroID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iHeroID, writer);
        }
        {
            float fRatingPoint = value.fRatingPoint;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(fRatingPoint, writer);
        }
        {
            long biVoteCount = value.biVoteCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biVoteCount, writer);
        }
        {
            int iMyVoteGrade = value.iMyVoteGrade;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iMyVoteGrade, writer);
        }
        {
            bool bCanVote = value.bCanVote;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(bCanVote, writer);
        }
    }
    private static void Write(global::PacketDef.KPVPSeasonData value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.KPVPSeasonData)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KPVPSeasonData), ((object)value).GetType()); }
        {
            long biAccountUID = value.biAccountUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biAccountUID, writer);
        }
        {
            string strNickName = value.strNickName;
            if ((object)(strNickName) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(strNickName, writer);
            }
        }
        {
            int iAWinCount = value.iAWinCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iAWinCount, writer);
        }
        {
            int iALoseCount = value.iALoseCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iALoseCount, writer);
        }
        {
            int iDWinCount = value.iDWinCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iDWinCount, writer);
        }
        {
            int iDLoseCount = value.iDLoseCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iDLoseCount, writer);
        }
        {
            int iWinnigStreak = value.iWinnigStreak;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iWinnigStreak, writer);
        }
        {
            int iAccStarCount = value.iAccStarCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iAccStarCount, writer);
        }
        {
            int iPVPPoint = value.iPVPPoint;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iPVPPoint, writer);
        }
        {
            long biPVPRank = value.biPVPRank;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biPVPRank, writer);
        }
        {
            System.DateTime dtUpdateDate = value.dtUpdateDate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(dtUpdateDate, writer);
        }
        {
            int iTodayWinningStreak = value.iTodayWinningStreak;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iTodayWinningStreak, writer);
        }
        {
            System.DateTime dtLastAttackDate = value.dtLastAttackDate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(dtLastAttackDate, writer);
        }
        {
            int iHighGroupUserCount = value.iHighGroupUserCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iHighGroupUserCount, writer);
        }
    }
    private static global::PacketDef.KPVPSeasonData Read(global::PacketDef.KPVPSeasonData value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KPVPSeasonData(), reader); }
                    long biAccountUID = default(long);
                    biAccountUID = reader.ReadInt64();
                    value.biAccountUID = biAccountUID;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KPVPSeasonData(), reader); }
                    string strNickName = default(string);
                    strNickName = reader.ReadString();
                    if ((object)(strNickName) != null) { value.strNickName = strNickName; }
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KPVPSeasonData(), reader); }
                    int iAWinCount = default(int);
                    iAWinCount = reader.ReadInt32();
                    value.iAWinCount = iAWinCount;
                }
                continue;
            case 4:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KPVPSeasonData(), reader); }
                    int iALoseCount = default(int);
                    iALoseCount = reader.ReadInt32();
                    value.iALoseCount = iALoseCount;
                }
                continue;
            case 5:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KPVPSeasonData(), reader); }
                    int iDWinCount = default(int);
                    iDWinCount = reader.ReadInt32();
                    value.iDWinCount = iDWinCount;
                }
                continue;
            case 6:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KPVPSeasonData(), reader); }
                    int iDLoseCount = default(int);
                    iDLoseCount = reader.ReadInt32();
                    value.iDLoseCount = iDLoseCount;
                }
                continue;
            case 7:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KPVPSeasonData(), reader); }
                    int iWinnigStreak = default(int);
                    iWinnigStreak = reader.ReadInt32();
                    value.iWinnigStreak = iWinnigStreak;
                }
                continue;
            case 8:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KPVPSeasonData(), reader); }
                    int iAccStarCount = default(int);
                    iAccStarCount = reader.ReadInt32();
                    value.iAccStarCount = iAccStarCount;
                }
                continue;
            case 9:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KPVPSeasonData(), reader); }
                    int iPVPPoint = default(int);
                    iPVPPoint = reader.ReadInt32();
                    value.iPVPPoint = iPVPPoint;
                }
                continue;
            case 10:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KPVPSeasonData(), reader); }
                    long biPVPRank = default(long);
                    biPVPRank = reader.ReadInt64();
                    value.biPVPRank = biPVPRank;
                }
                continue;
            case 11:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KPVPSeasonData(), reader); }
                    System.DateTime dtUpdateDate = default(System.DateTime);
                    dtUpdateDate = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    value.dtUpdateDate = dtUpdateDate;
                }
                continue;
            case 12:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KPVPSeasonData(), reader); }
                    int iTodayWinningStreak = default(int);
                    iTodayWinningStreak = reader.ReadInt32();
                    value.iTodayWinningStreak = iTodayWinningStreak;
                }
                continue;
            case 13:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KPVPSeasonData(), reader); }
                    System.DateTime dtLastAttackDate = default(System.DateTime);
                    dtLastAttackDate = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    value.dtLastAttackDate = dtLastAttackDate;
                }
                continue;
            case 14:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KPVPSeasonData(), reader); }
                    int iHighGroupUserCount = default(int);
                    iHighGroupUserCount = reader.ReadInt32();
                    value.iHighGroupUserCount = iHighGroupUserCount;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KPVPSeasonData(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KPVPSeasonData(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.KQuestData value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.KQuestData)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KQuestData), ((object)value).GetType()); }
        {
            int iQuestID = value.iQuestID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iQuestID, writer);
        }
        {
            global::Def.EMissionState eState = value.eState;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            switch (eState) {
            case global::Def.EMissionState.eNone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EMissionState.eNone, writer);
                break;
            case global::Def.EMissionState.eUpcoming:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EMissionState.eUpcoming, writer);
                break;
            case global::Def.EMissionState.eOngoing:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EMissionState.eOngoing, writer);
                break;
            case global::Def.EMissionState.eConditionsSatisfied:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EMissionState.eConditionsSatisfied, writer);
                break;
            case global::Def.EMissionState.eFailed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EMissionState.eFailed, writer);
                break;
            case global::Def.EMissionState.eRewardFinished:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EMissionState.eRewardFinished, writer);
                break;
            case global::Def.EMissionState.eRewardFailed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EMissionState.eRewardFailed, writer);
                break;
            case global::Def.EMissionState.ePlayGuideStarted:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EMissionState.ePlayGuideStarted, writer);
                break;
            case global::Def.EMissionState.eEnd:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EMissionState.eEnd, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, eState);
                break;
            }
        }
        {
            System.Collections.Generic.List<global::PacketDef.KSubQuestData> lstSubQuestData = value.lstSubQuestData;
            if ((object)(lstSubQuestData) != null) {
                foreach (global::PacketDef.KSubQuestData element in lstSubQuestData) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            System.DateTime dtCreateDate = value.dtCreateDate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(dtCreateDate, writer);
        }
        {
            System.DateTime dtRewardDate = value.dtRewardDate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(dtRewardDate, writer);
        }
    }
    private static global::PacketDef.KQuestData Read(global::PacketDef.KQuestData value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KQuestData(), reader); }
                    int iQuestID = default(int);
                    iQuestID = reader.ReadInt32();
                    value.iQuestID = iQuestID;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KQuestData(), reader); }
                    global::Def.EMissionState eState = default(global::Def.EMissionState);
                    int wireValue = reader.ReadInt32();
                    switch (wireValue) {
                    case (int)global::Def.EMissionState.eNone:
                        eState = global::Def.EMissionState.eNone;
                        break;
                    case (int)global::Def.EMissionState.eUpcoming:
                        eState = global::Def.EMissionState.eUpcoming;
                        break;
                    case (int)global::Def.EMissionState.eOngoing:
                        eState = global::Def.EMissionState.eOngoing;
                        break;
                    case (int)global::Def.EMissionState.eConditionsSatisfied:
                        eState = global::Def.EMissionState.eConditionsSatisfied;
                        break;
                    case (int)global::Def.EMissionState.eFailed:
                        eState = global::Def.EMissionState.eFailed;
                        break;
                    case (int)global::Def.EMissionState.eRewardFinished:
                        eState = global::Def.EMissionState.eRewardFinished;
                        break;
                    case (int)global::Def.EMissionState.eRewardFailed:
                        eState = global::Def.EMissionState.eRewardFailed;
                        break;
                    case (int)global::Def.EMissionState.ePlayGuideStarted:
                        eState = global::Def.EMissionState.ePlayGuideStarted;
                        break;
                    case (int)global::Def.EMissionState.eEnd:
                        eState = global::Def.EMissionState.eEnd;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Def.EMissionState), wireValue);
                        break;
                    }
                    value.eState = eState;
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KQuestData(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KSubQuestData> lstSubQuestData = default(System.Collections.Generic.List<global::PacketDef.KSubQuestData>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KSubQuestData> list = value.lstSubQuestData;
                        System.Collections.Generic.List<global::PacketDef.KSubQuestData> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KSubQuestData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KSubQuestData element = default(global::PacketDef.KSubQuestData);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstSubQuestData = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstSubQuestData) != null) { value.lstSubQuestData = lstSubQuestData; }
                    }
                }
                continue;
            case 4:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KQuestData(), reader); }
                    System.DateTime dtCreateDate = default(System.DateTime);
                    dtCreateDate = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    value.dtCreateDate = dtCreateDate;
                }
                continue;
            case 5:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KQuestData(), reader); }
                    System.DateTime dtRewardDate = default(System.DateTime);
                    dtRewardDate = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    value.dtRewardDate = dtRewardDate;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KQuestData(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KQuestData(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.KRaidData value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.KRaidData)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KRaidData), ((object)value).GetType()); }
        {
            int iRaidID = value.iRaidID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iRaidID, writer);
        }
        {
            System.Collections.Generic.List<int> lstReceivedStarReward = value.lstReceivedStarReward;
            if ((object)(lstReceivedStarReward) != null) {
                foreach (int element in lstReceivedStarReward) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(element, writer);
                }
            }
        }
        {
            System.Collections.Generic.List<global::PacketDef.KRaidDungeonData> lstDungeons = value.lstDungeons;
            if ((object)(lstDungeons) != null) {
                foreach (global::PacketDef.KRaidDungeonData element in lstDungeons) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.KRaidData Read(global::PacketDef.KRaidData value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KRaidData(), reader); }
                    int iRaidID = default(int);
                    iRaidID = reader.ReadInt32();
                    value.iRaidID = iRaidID;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KRaidData(), reader); }
                    System.Collections.Generic.List<int> lstReceivedStarReward = default(System.Collections.Generic.List<int>);
                    {
                        System.Collections.Generic.List<int> list = value.lstReceivedStarReward;
                        System.Collections.Generic.List<int> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<int>(); }
                        if (reader.WireType == global::ProtoBuf.WireType.String) {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                                int element = default(int);
                                element = reader.ReadInt32();
                                list.Add(element);
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        } else {
                            int listField = reader.FieldNumber;
                            do {
                                int element = default(int);
                                element = reader.ReadInt32();
                                list.Add(element);
                            } while (reader.TryReadFieldHeader(listField));
                        }
                        lstReceivedStarReward = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstReceivedStarReward) != null) { value.lstReceivedStarReward = lstReceivedStarReward; }
                    }
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KRaidData(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KRaidDungeonData> lstDungeons = default(System.Collections.Generic.List<global::PacketDef.KRaidDungeonData>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KRaidDungeonData> list = value.lstDungeons;
                        System.Collections.Generic.List<global::PacketDef.KRaidDungeonData> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KRaidDungeonData>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KRaidDungeonData element = default(global::PacketDef.KRaidDungeonData);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstDungeons = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstDungeons) != null) { value.lstDungeons = lstDungeons; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KRaidData(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KRaidData(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.KRaidDungeonData value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.KRaidDungeonData)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KRaidDungeonData), ((object)value).GetType()); }
        {
            int iContentsID = value.iContentsID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iContentsID, writer);
        }
        {
            bool bClear = value.bClear;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(bClear, writer);
        }
    }
    private static global::PacketDef.KRaidDungeonData Read(global::PacketDef.KRaidDungeonData value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KRaidDungeonData(), reader); }
                    int iContentsID = default(int);
                    iContentsID = reader.ReadInt32();
                    value.iContentsID = iContentsID;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KRaidDungeonData(), reader); }
                    bool bClear = default(bool);
                    bClear = reader.ReadBoolean();
                    value.bClear = bClear;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KRaidDungeonData(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KRaidDungeonData(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.KRandomPickAssetData value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.KRandomPickAssetData)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KRandomPickAssetData), ((object)value).GetType()); }
        {
            int iRandomPickID = value.iRandomPickID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iRandomPickID, writer);
        }
        {
            long biAmount = value.biAmount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biAmount, writer);
        }
        {
            int iSaveFailPoint = value.iSaveFailPoint;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iSaveFailPoint, writer);
        }
    }
    private static global::PacketDef.KRandomPickAssetData Read(global::PacketDef.KRandomPickAssetData value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KRandomPickAssetData(), reader); }
                    int iRandomPickID = default(int);
                    iRandomPickID = reader.ReadInt32();
                    value.iRandomPickID = iRandomPickID;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KRandomPickAssetData(), reader); }
                    long biAmount = default(long);
                    biAmount = reader.ReadInt64();
                    value.biAmount = biAmount;
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KRandomPickAssetData(), reader); }
                    int iSaveFailPoint = default(int);
                    iSaveFailPoint = reader.ReadInt32();
                    value.iSaveFailPoint = iSaveFailPoint;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KRandomPickAssetData(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KRandomPickAssetData(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.KRatingBoardMsg value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.KRatingBoardMsg)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KRatingBoardMsg), ((object)value).GetType()); }
        {
            long biBoardUID = value.biBoardUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biBoardUID, writer);
        }
        {
            long biWriterAccountUID = value.biWriterAccountUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biWriterAccountUID, writer);
        }
        {
            int iWriterAccountLeve = value.iWriterAccountLeve;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iWriterAccountLeve, writer);
        }
        {
            string strWriterNicName = value.strWriterNicName;
            if ((object)(strWriterNicName) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(strWriterNicName, writer);
            }
        }
        {
            string strMsg = value.strMsg;
            if ((object)(strMsg) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(strMsg, writer);
            }
        }
        {
            int iLikeCount = value.iLikeCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iLikeCount, writer);
        }
        {
            bool bVoteLike = value.bVoteLike;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(bVoteLike, writer);
        }
        {
            int iHateCount = value.iHateCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iHateCount, writer);
        }
        {
            bool bVoteHate = value.bVoteHate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(bVoteHate, writer);
        }
        {
            System.DateTime tmRegDate = value.tmRegDate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(tmRegDate, writer);
        }
    }
    private static global::PacketDef.KTeamPVPBattleHistoryUserInfo Read(global::PacketDef.KTeamPVPBattleHistoryUserInfo value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPBattleHistoryUserInfo(), reader); }
                    bool bHost = default(bool);
                    bHost = reader.ReadBoolean();
                    value.bHost = bHost;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPBattleHistoryUserInfo(), reader); }
                    bool bWin = default(bool);
                    bWin = reader.ReadBoolean();
                    value.bWin = bWin;
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPBattleHistoryUserInfo(), reader); }
                    bool bLeave = default(bool);
                    bLeave = reader.ReadBoolean();
                    value.bLeave = bLeave;
                }
                continue;
            case 4:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPBattleHistoryUserInfo(), reader); }
                    int iRank = default(int);
                    iRank = reader.ReadInt32();
                    value.iRank = iRank;
                }
                continue;
            case 5:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPBattleHistoryUserInfo(), reader); }
                    global::PacketDef.KAccountProfile account_profile = value.account_profile;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        account_profile = global::ProtoSerializer.Read(account_profile, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(account_profile) != null) { value.account_profile = account_profile; }
                    }
                }
                continue;
            case 6:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPBattleHistoryUserInfo(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KBattlePartySlot> lstBattlePartySlots = default(System.Collections.Generic.List<global::PacketDef.KBattlePartySlot>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KBattlePartySlot> list = value.lstBattlePartySlots;
                        System.Collections.Generic.List<global::PacketDef.KBattlePartySlot> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KBattlePartySlot>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KBattlePartySlot element = default(global::PacketDef.KBattlePartySlot);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstBattlePartySlots = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstBattlePartySlots) != null) { value.lstBattlePartySlots = lstBattlePartySlots; }
                    }
                }
                continue;
            case 7:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPBattleHistoryUserInfo(), reader); }
                    int iBattlePoint = default(int);
                    iBattlePoint = reader.ReadInt32();
                    value.iBattlePoint = iBattlePoint;
                }
                continue;
            case 8:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPBattleHistoryUserInfo(), reader); }
                    int iBattlePointDelta = default(int);
                    iBattlePointDelta = reader.ReadInt32();
                    value.iBattlePointDelta = iBattlePointDelta;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPBattleHistoryUserInfo(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPBattleHistoryUserInfo(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.KTeamPVPLastWeekData value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.KTeamPVPLastWeekData)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KTeamPVPLastWeekData), ((object)value).GetType()); }
        {
            int iRank = value.iRank;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iRank, writer);
        }
        {
            float fRankRate = value.fRankRate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(fRankRate, writer);
        }
        {
            global::PacketDef.KTeamPVPAccountRecord kRecord = value.kRecord;
            if ((object)(kRecord) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kRecord, writer);
                ProtoSerializer.Write(kRecord, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            System.Collections.Generic.List<int> lstReward = value.lstReward;
            if ((object)(lstReward) != null) {
                foreach (int element in lstReward) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(element, writer);
                }
            }
        }
        {
            bool bReceived = value.bReceived;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(bReceived, writer);
        }
    }
    private static global::PacketDef.KTeamPVPLastWeekData Read(global::PacketDef.KTeamPVPLastWeekData value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPLastWeekData(), reader); }
                    int iRank = default(int);
                    iRank = reader.ReadInt32();
                    value.iRank = iRank;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPLastWeekData(), reader); }
                    float fRankRate = default(float);
                    fRankRate = reader.ReadSingle();
                    value.fRankRate = fRankRate;
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPLastWeekData(), reader); }
                    global::PacketDef.KTeamPVPAccountRecord kRecord = value.kRecord;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kRecord = global::ProtoSerializer.Read(kRecord, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kRecord) != null) { value.kRecord = kRecord; }
                    }
                }
                continue;
            case 4:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPLastWeekData(), reader); }
                    System.Collections.Generic.List<int> lstReward = default(System.Collections.Generic.List<int>);
                    {
                        System.Collections.Generic.List<int> list = value.lstReward;
                        System.Collections.Generic.List<int> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<int>(); }
                        if (reader.WireType == global::ProtoBuf.WireType.String) {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                                int element = default(int);
                                element = reader.ReadInt32();
                                list.Add(element);
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        } else {
                            int listField = reader.FieldNumber;
                            do {
                                int element = default(int);
                                element = reader.ReadInt32();
                                list.Add(element);
                            } while (reader.TryReadFieldHeader(listField));
                        }
                        lstReward = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstReward) != null) { value.lstReward = lstReward; }
                    }
                }
                continue;
            case 5:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPLastWeekData(), reader); }
                    bool bReceived = default(bool);
                    bReceived = reader.ReadBoolean();
                    value.bReceived = bReceived;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPLastWeekData(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPLastWeekData(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.KTeamPVPLoadingState value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.KTeamPVPLoadingState)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KTeamPVPLoadingState), ((object)value).GetType()); }
        {
            long biAccountUID = value.biAccountUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biAccountUID, writer);
        }
        {
            int iProgress = value.iProgress;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iProgress, writer);
        }
    }
    private static global::PacketDef.KTeamPVPLoadingState Read(global::PacketDef.KTeamPVPLoadingState value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPLoadingState(), reader); }
                    long biAccountUID = default(long);
                    biAccountUID = reader.ReadInt64();
                    value.biAccountUID = biAccountUID;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPLoadingState(), reader); }
                    int iProgress = default(int);
                    iProgress = reader.ReadInt32();
                    value.iProgress = iProgress;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPLoadingState(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPLoadingState(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.KTeamPVPPartyData value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.KTeamPVPPartyData)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KTeamPVPPartyData), ((object)value).GetType()); }
        {
            long biPartyUID = value.biPartyUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biPartyUID, writer);
        }
        {
            int iPartyRandomKey = value.iPartyRandomKey;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iPartyRandomKey, writer);
        }
        {
            System.Collections.Generic.List<global::PacketDef.KTeamPVPUserDataView> lstUserData = value.lstUserData;
            if ((object)(lstUserData) != null) {
                foreach (global::PacketDef.KTeamPVPUserDataView element in lstUserData) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    private static global::PacketDef.KTeamPVPPartyData Read(global::PacketDef.KTeamPVPPartyData value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPPartyData(), reader); }
                    long biPartyUID = default(long);
                    biPartyUID = reader.ReadInt64();
                    value.biPartyUID = biPartyUID;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPPartyData(), reader); }
                    int iPartyRandomKey = default(int);
                    iPartyRandomKey = reader.ReadInt32();
                    value.iPartyRandomKey = iPartyRandomKey;
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPPartyData(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KTeamPVPUserDataView> lstUserData = default(System.Collections.Generic.List<global::PacketDef.KTeamPVPUserDataView>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KTeamPVPUserDataView> list = value.lstUserData;
                        System.Collections.Generic.List<global::PacketDef.KTeamPVPUserDataView> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KTeamPVPUserDataView>(); }
                        int listField = reader.FieldNumber;
                        do {
                            global::PacketDef.KTeamPVPUserDataView element = default(global::PacketDef.KTeamPVPUserDataView);
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = global::ProtoSerializer.Read(element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        lstUserData = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(lstUserData) != null) { value.lstUserData = lstUserData; }
                    }
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPPartyData(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPPartyData(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.KTeamPVPRankingRow value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.KTeamPVPRankingRow)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KTeamPVPRankingRow), ((object)value).GetType()); }
        {
            int iRank = value.iRank;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iRank, writer);
        }
        {
            global::PacketDef.KAccountProfile kAccountProfile = value.kAccountProfile;
            if ((object)(kAccountProfile) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kAccountProfile, writer);
                ProtoSerializer.Write(kAccountProfile, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::PacketDef.KTeamPVPAccountRecord kRecord = value.kRecord;
            if ((object)(kRecord) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kRecord, writer);
                ProtoSerializer.Write(kRecord, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            int iBestPower = value.iBestPower;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iBestPower, writer);
        }
    }
    private static global::PacketDef.KTeamPVPRankingRow Read(global::PacketDef.KTeamPVPRankingRow value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPRankingRow(), reader); }
                    int iRank = default(int);
                    iRank = reader.ReadInt32();
                    value.iRank = iRank;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPRankingRow(), reader); }
                    global::PacketDef.KAccountProfile kAccountProfile = value.kAccountProfile;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kAccountProfile = global::ProtoSerializer.Read(kAccountProfile, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kAccountProfile) != null) { value.kAccountProfile = kAccountProfile; }
                    }
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPRankingRow(), reader); }
                    global::PacketDef.KTeamPVPAccountRecord kRecord = value.kRecord;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        kRecord = global::ProtoSerializer.Read(kRecord, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(kRecord) != null) { value.kRecord = kRecord; }
                    }
                }
                continue;
            case 4:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPRankingRow(), reader); }
                    int iBestPower = default(int);
                    iBestPower = reader.ReadInt32();
                    value.iBestPower = iBestPower;
                }
                continue;
            }
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPRankingRow(), reader); }
            reader.SkipField();
        }
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPRankingRow(), reader); }
        return value;
    }
    private static void Write(global::PacketDef.KTeamPVPUserDataView value, global::ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.KTeamPVPUserDataView)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KTeamPVPUserDataView), ((object)value).GetType()); }
        {
            int iOrderID = value.iOrderID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iOrderID, writer);
        }
        {
            global::PacketDef.KAccountProfile kAccountProfile = value.kAccountProfile;
            if ((object)(kAccountProfile) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kAccountProfile, writer);
                ProtoSerializer.Write(kAccountProfile, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            int iBestBattlePower = value.iBestBattlePower;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iBestBattlePower, writer);
        }
        {
            int iMatchingPoint = value.iMatchingPoint;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iMatchingPoint, writer);
        }
        {
            int iBattlePower = value.iBattlePower;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iBattlePower, writer);
        }
        {
            int iCurrentBattlePoint = value.iCurrentBattlePoint;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(iCurrentBattlePoint, writer);
        }
        {
            System.Collections.Generic.List<global::PacketDef.KBattlePartySlot> lstBattlePartySlots = value.lstBattlePartySlots;
            if ((object)(lstBattlePartySlots) != null) {
                foreach (global::PacketDef.KBattlePartySlot element in lstBattlePartySlots) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write(element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillSlotData> lstPartySkillData = value.lstPartySkillData;
            if ((object)(lstPartySkillData) != null) {
                foreach (global::PacketDef.KPartyHeroSkillSlotData element in lstPartySkillData) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    ProtoSerializer.Write((global::PacketDef.KPartyHeroSkillData)element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            global::PacketDef.KTeamPVPRankingRow kRankRow = value.kRankRow;
            if ((object)(kRankRow) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kRankRow, writer);
                ProtoSerializer.Write(kRankRow, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::Def.ETeamPVPUserType eUserType = value.eUserType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            switch (eUserType) {
            case global::Def.ETeamPVPUserType.ETPUT_NONE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETeamPVPUserType.ETPUT_NONE, writer);
                break;
            case global::Def.ETeamPVPUserType.ETPUT_LEADER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETeamPVPUserType.ETPUT_LEADER, writer);
                break;
            case global::Def.ETeamPVPUserType.ETPUT_MANAGER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETeamPVPUserType.ETPUT_MANAGER, writer);
                break;
            case global::Def.ETeamPVPUserType.ETPUT_AUDIENCE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETeamPVPUserType.ETPUT_AUDIENCE, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, eUserType);
                break;
            }
        }
        {
            bool bReady = value.bReady;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(bReady, writer);
        }
        {
            int hostID = value.hostID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(hostID, writer);
        }
    }
}
