/*
 * Builds an acknowledgment packet with a nested reward, round-trips it through one serializer over
 * in-memory streams, and prints the copy's fields.
 */
using System;
using System.IO;
using PacketDef;

// Fills a packet, serializes it with ProtoSerializer, prints the bytes as hex, then reads them back.
public static class Program
{
    public static void Main()
    {
        var packet = new GS_DUNGEON_END_BATTLE_ACK { iStarCount = 3 };
        // The reward object and its lists are used without being created here, so they are
        // expected to exist once the packet is constructed.
        packet.kObtainedReward.iAccountExp = 120;
        packet.kObtainedReward.lstItems.Add(new KSimpleItem { iID = 5001, iAmount = 2, iAmountCash = 1 });
        packet.lstStarMissionOrderIDs.Add(2);

        var serializer = new ProtoSerializer();
        byte[] bytes;
        using (var stream = new MemoryStream())
        {
            serializer.Serialize(stream, packet);
            // ToArray copies all written bytes whatever the stream position, so no rewind is
            // needed.
            bytes = stream.ToArray();
        }
        // Turns dash-separated hex pairs into space-separated ones, for example "0A-1B" becomes
        // "0A 1B".
        Console.WriteLine(BitConverter.ToString(bytes).Replace("-", " "));

        object read;
        // A fresh stream over the captured bytes starts at position zero, so reading begins at the
        // first byte.
        using (var stream = new MemoryStream(bytes))
            read = serializer.Deserialize(stream, null, typeof(GS_DUNGEON_END_BATTLE_ACK));
        var ack = (GS_DUNGEON_END_BATTLE_ACK)read;
        KSimpleItem item = ack.kObtainedReward.lstItems[0];
        Console.WriteLine(read.GetType().Name + ": iStarCount " + ack.iStarCount + ", iAccountExp " + ack.kObtainedReward.iAccountExp
            + ", item " + item.iID + " x " + item.GetAmount() + ", star missions " + string.Join(",", ack.lstStarMissionOrderIDs));
    }
}
