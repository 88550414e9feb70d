public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Maps each serializable type to its key. GetKeyImpl returns -1 for any type not in it.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;
    protected override int GetKeyImpl(System.Type type)
    {
        int key;
        return knownTypes.TryGetValue(type, out key) ? key : -1;
    }
    private static void Write(PacketDef.ADMIN_GS_ADD_HEROES_ACK message, ProtoBuf.ProtoWriter writer)
    {
        // Exact type check: an instance of a derived type is rejected instead of being written as
        // this message.
        if((object)((object)message).GetType() != (object)typeof(PacketDef.ADMIN_GS_ADD_HEROES_ACK))
                 ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.ADMIN_GS_ADD_HEROES_ACK), ((object)message).GetType());
        PacketDef.KFinalAssets assets;
        // When kFinalAssets is null nothing is written, so field 1 is simply absent from the
        // output.
        if((object)(assets = message.kFinalAssets) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // The token from StartSubItem must be passed to EndSubItem after the nested Write,
            // which closes the length-prefixed sub-message.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(assets, writer);
            Write(assets, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Merges into the given message, or creates one on the first field read. It returns a non-null
    /// message even when the input is empty.
    /// </summary>
    private static PacketDef.ADMIN_GS_ADD_HEROES_ACK Read(PacketDef.ADMIN_GS_ADD_HEROES_ACK message, ProtoBuf.ProtoReader reader)
    {
        int field;
        // Reads field numbers until ReadFieldHeader returns 0 or less, which ends the message.
        while((field = reader.ReadFieldHeader()) > 0)
        {
            if(field == 1)
            {
                if((object)message == null)
                {
                    ProtoBuf.ProtoReader.NoteObject((object)(message = new PacketDef.ADMIN_GS_ADD_HEROES_ACK()), reader);
                }
                PacketDef.KFinalAssets existing = message.kFinalAssets;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passes the current value so nested data is read into it rather than into a fresh
                // object.
                PacketDef.KFinalAssets read = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                PacketDef.KFinalAssets result;
                // The field is overwritten only by a non-null result.
                if((object)(result = read) != null)
                {
                    message.kFinalAssets = result;
                }
            }
            else
            {
                if((object)message == null)
                {
                    ProtoBuf.ProtoReader.NoteObject((object)(message = new PacketDef.ADMIN_GS_ADD_HEROES_ACK()), reader);
                }
                // Field numbers other than 1 are skipped.
                reader.SkipField();
            }
        }
        // An input with no fields still yields a new, registered instance.
        if((object)message == null)
        {
            ProtoBuf.ProtoReader.NoteObject((object)(message = new PacketDef.ADMIN_GS_ADD_HEROES_ACK()), reader);
        }
        return message;
    }
}
