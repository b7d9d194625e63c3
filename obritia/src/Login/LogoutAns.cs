/*
 * A contract with no members, so an instance serializes to an empty payload.
 */
namespace obritia.Login
{
  [global::ProtoBuf.ProtoContract()]
  public class LogoutAns
  {
    public LogoutAns() {}
  }
}
