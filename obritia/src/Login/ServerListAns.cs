namespace obritia.Login
{
  /// <summary>
  /// The servers the client may use, sent inside LoginAns.serverList. Each entry names a shop
  /// server and where to reach it.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ServerListAns
  {
    public ServerListAns() {}
    
    /// <summary>
    /// Repeated field with only a getter. An empty list writes nothing and reads back empty, never
    /// null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ServerListAns.ServerData> _servers = new global::System.Collections.Generic.List<ServerListAns.ServerData>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ServerListAns.ServerData> servers
    {
      get { return _servers; }
    }
  
    /// <summary>
    /// name, ip and port are required and always written.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ServerData
    {
      public ServerData() {}
      
      private string _name;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }
      private string _ip;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string ip
      {
        get { return _ip; }
        set { _ip = value; }
      }
      private uint _port;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint port
      {
        get { return _port; }
        set { _port = value; }
      }
    }
  
  }
}
