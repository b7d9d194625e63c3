namespace obritia.Game
{
  /// <summary>
  /// Claims last season's rank reward: rankNo 0 is the tower ranking, 1 the other one. Required,
  /// so 0 is written.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class RankRewardReq
  {
    public RankRewardReq() {}
    
    private uint _rankNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rankNo
    {
      get { return _rankNo; }
      set { _rankNo = value; }
    }
  }
}
