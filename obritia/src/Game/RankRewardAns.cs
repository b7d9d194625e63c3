namespace obritia.Game
{
  [global::ProtoBuf.ProtoContract()]
  public class RankRewardAns
  {
    public RankRewardAns() {}
    
    private RankRewardAns.Error _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RankRewardAns.Error errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
  
    /// <summary>
    /// No member is 0, so an answer whose errorCode was never set is still written as 0 and reads
    /// as no known code: the client treats it as a failed request, never as success.
    /// </summary>
    public enum Error
    {
      E_SUCCESS = 1,
      E_REWARD_ALREADY_PAYED = 2,
      E_REWARD_NOT_EXIST = 3,
      E_REQUEST_FAILED = 4
    }
  
  }
}
