/*
 * Declares the protobuf-net contract of the ranking answer. The outer message has no fields of its
 * own, so it writes nothing. Its nested RankReward carries fields 1 to 5: one required rank and
 * four optional reward numbers whose default of 0 is left off the wire.
 */
namespace obritia.Game
{
  /// <summary>
  /// Ranking answer. Only its RankReward entry is read so far.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class RankRangeAns
  {
    public RankRangeAns() {}
    
    /// <summary>
    /// The reward for last season's rank. lastRank is required; the rewards are optional and read
    /// as 0 when left out, and 0 means no such reward.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class RankReward
    {
      /// <summary>
      /// protobuf-net calls this constructor to create each RankReward before it fills in the
      /// fields it reads.
      /// </summary>
      public RankReward() {}
      
      /// <summary>
      /// There is no initializer and no DefaultValue here: IsRequired makes protobuf-net write
      /// lastRank even when it is 0.
      /// </summary>
      private uint _lastRank;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint lastRank
      {
        get { return _lastRank; }
        set { _lastRank = value; }
      }
      /// <summary>
      /// The initializer and DefaultValue must both be 0. A value equal to DefaultValue is not
      /// written, and a field missing on read keeps its initializer, so values that disagreed would
      /// not round-trip.
      /// </summary>
      private uint _rewardBp = (uint)(0);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)(0))]
      public uint rewardBp
      {
        get { return _rewardBp; }
        set { _rewardBp = value; }
      }
      private uint _rewardGem = (uint)(0);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)(0))]
      public uint rewardGem
      {
        get { return _rewardGem; }
        set { _rewardGem = value; }
      }
      /// <summary>
      /// Field numbers run 1 to 5 in order, so a new member needs a number not used in this class.
      /// </summary>
      private uint _itemType = (uint)(0);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)(0))]
      public uint itemType
      {
        get { return _itemType; }
        set { _itemType = value; }
      }
      private uint _stackCount = (uint)(0);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)(0))]
      public uint stackCount
      {
        get { return _stackCount; }
        set { _stackCount = value; }
      }
    }
  
  }
}
