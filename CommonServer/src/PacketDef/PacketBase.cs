using ProtoBuf;

namespace PacketDef
{
    // Base of every *_ACK and *_NOT packet: the serializer sends each one through it (key 934).
    [ProtoContract]
    public class OKInfo
    {
    }

    // Base of every *_REQ packet: the serializer sends each one through it (key 935).
    [ProtoContract]
    public class FINGER_PRINT
    {
    }
}
