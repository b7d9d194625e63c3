namespace obritia.Common
{
  /// <summary>
  /// The server a login is for. e_Tower is 0 and the default of LoginReq.serverType, so a tower
  /// login leaves that field off the wire.
  /// </summary>
  public enum ServerType
  {
    e_Tower = 0
  }
}
