/*
 * Checks the rules a shared ProtoSerializer applies to packet types: enum numbers with no matching
 * member are refused in both directions, unknown fields are skipped while reading, and types or
 * subtypes the model does not know are refused when writing.
 */
using System;
using System.IO;
using PacketDef;
using ProtoBuf;
using Xunit;

public class SerializerRulesTests
{
    /// <summary>
    /// Declared only inside this test class, so the serializer's model has no entry for these
    /// subclasses.
    /// </summary>
    class LocalReward : KObtainedReward { }
    class LocalAck : OKInfo { }

    /// <summary>
    /// Both helpers use this one instance, so every test exercises the same model.
    /// </summary>
    static readonly ProtoSerializer Model = new ProtoSerializer();

    static byte[] Serialize(object value)
    {
        using (var stream = new MemoryStream())
        {
            Model.Serialize(stream, value);
            // ToArray copies the written bytes out before the using block disposes the stream.
            return stream.ToArray();
        }
    }

    static object Deserialize(byte[] bytes, Type type)
    {
        using (var stream = new MemoryStream(bytes))
            return Model.Deserialize(stream, null, type);
    }

    [Fact]
    public void NumberThatIsNoEnumMemberIsRefused()
    {
        // Writing an undefined enum value and reading one from raw bytes must each throw.
        Assert.Throws<ProtoException>(() => Serialize(new KClearData { eContentsType = (Def.EContentsType)999 }));
        // KClearData field 1 (eContentsType) as the varint 999
        Assert.Throws<ProtoException>(() => Deserialize(new byte[] { 0x08, 0xE7, 0x07 }, typeof(KClearData)));
    }

    [Fact]
    public void SubtypeOutsideTheModelIsRefused()
    {
        var packet = new GS_DUNGEON_END_BATTLE_ACK { kObtainedReward = new LocalReward() };
        Assert.Throws<InvalidOperationException>(() => Serialize(packet));
    }

    [Fact]
    public void UnknownFieldIsSkipped()
    {
        // field 99 as the string "x", then KClearData field 2 (iContentsID) as the varint 7
        var clear = (KClearData)Deserialize(new byte[] { 0x9A, 0x06, 0x01, 0x78, 0x10, 0x07 }, typeof(KClearData));
        // Field 2 still reads as 7, so reading went on past the unknown field 99 instead of
        // stopping there.
        Assert.Equal(7, clear.iContentsID);
    }

    [Fact]
    public void TypeOutsideTheModelIsRefused()
    {
        Assert.Throws<InvalidOperationException>(() => Serialize(new LocalAck()));
    }
}
