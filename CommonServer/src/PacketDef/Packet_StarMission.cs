/*
 * Defines the star mission records and the two reward request/reply pairs. KStarMissionData
 * bundles per-dungeon star entries with lists of act and difficulty completion records. Each
 * record is identified by world and difficulty, and act records also carry an act ID. Each reward
 * reply returns the matching completion record alongside a KRewardResult.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace PacketDef
{
    [ProtoContract()]
    public class KDungeonStar
    {
        [ProtoMember(1, IsRequired = true)]
        public Int32 iContentsID = 0;

        [ProtoMember(2, IsRequired = true)]
        public Int32 iOrderID = 0;
    }

    [ProtoContract()]
    public class KStarMissionDifficultyComplete
    {
        [ProtoMember(1, IsRequired = true)]
        public Int32 iWorldID = 0;

        /// <summary>
        /// Defaults to Def.EContentsDifficulty.eCount rather than the enum's zero value, so a
        /// record whose difficulty was never set carries eCount.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public Def.EContentsDifficulty eDifficulty = Def.EContentsDifficulty.eCount;
    }

    /// <summary>
    /// iActID is declared between the fields tagged 1 and 2 but is tagged 3. protobuf-net
    /// identifies fields by tag, not by declaration order, so renumbering the tags to follow the
    /// source order would break existing peers.
    /// </summary>
    [ProtoContract()]
    public class KStarMissionActComplete
    {
        [ProtoMember(1, IsRequired = true)]
        public Int32 iWorldID = 0;

        [ProtoMember(3, IsRequired = true)]
        public Int32 iActID = 0;

        [ProtoMember(2, IsRequired = true)]
        public Def.EContentsDifficulty eDifficulty = Def.EContentsDifficulty.eCount;
    }

    [ProtoContract()]
    public class KStarMissionData
    {
        [ProtoMember(1, IsRequired = true)]
        public List<KDungeonStar> lstDungeonStars = new List<KDungeonStar>();

        [ProtoMember(2, IsRequired = true)]
        public List<KStarMissionActComplete> lstActReward = new List<KStarMissionActComplete>();

        [ProtoMember(3, IsRequired = true)]
        public List<KStarMissionDifficultyComplete> lstDifficultyReward = new List<KStarMissionDifficultyComplete>();
    }

    /// <summary>
    /// Uses the same tag numbers as KStarMissionActComplete (world 1, difficulty 2, act 3), which
    /// is the record type the reply returns.
    /// </summary>
    [ProtoContract()]
    public class GS_STAR_MISSION_ACT_REWARD_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public Int32 iWorldID = 0;

        [ProtoMember(3, IsRequired = true)]
        public Int32 iActID = 0;

        [ProtoMember(2, IsRequired = true)]
        public Def.EContentsDifficulty eDifficulty = Def.EContentsDifficulty.eCount;
    }

    [ProtoContract()]
    public class GS_STAR_MISSION_ACT_REWARD_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KStarMissionActComplete kStarMissionActData = new KStarMissionActComplete();

        [ProtoMember(2, IsRequired = true)]
        public KRewardResult kRewardResult = new KRewardResult();
    }

    [ProtoContract()]
    public class GS_STAR_MISSION_DIFFICULTY_REWARD_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public Int32 iWorldID = 0;

        [ProtoMember(2, IsRequired = true)]
        public Def.EContentsDifficulty eDifficulty = Def.EContentsDifficulty.eCount;
    }

    [ProtoContract()]
    public class GS_STAR_MISSION_DIFFICULTY_REWARD_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KStarMissionDifficultyComplete kStarMissionDifficultyData = new KStarMissionDifficultyComplete();

        [ProtoMember(2, IsRequired = true)]
        public KRewardResult kRewardResult = new KRewardResult();
    }
}
