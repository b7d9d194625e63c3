/*
 * A contract holding a repeated list of nested AssetData messages. Each AssetData has a required
 * url, two repeated string lists and three required uint fields. The lists are created once and
 * exposed without setters, so protobuf-net fills them in place by appending the items it decodes.
 */
namespace obritia.Login
{
  [global::ProtoBuf.ProtoContract()]
  public class GetAssetListAns
  {
    public GetAssetListAns() {}
    
    /// <summary>
    /// The list is readonly and never null. An empty list writes nothing for field 1, and decoding
    /// into an instance that already has entries appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GetAssetListAns.AssetData> _assets = new global::System.Collections.Generic.List<GetAssetListAns.AssetData>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GetAssetListAns.AssetData> assets
    {
      get { return _assets; }
    }
  
    [global::ProtoBuf.ProtoContract()]
    public class AssetData
    {
      public AssetData() {}
      
      /// <summary>
      /// url is the only string in AssetData that is required, and it stays null until assigned.
      /// </summary>
      private string _url;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string url
      {
        get { return _url; }
        set { _url = value; }
      }
      /// <summary>
      /// assetNames and assetTypes are independent repeated fields, and nothing in the contract
      /// ties their lengths together.
      /// </summary>
      private readonly global::System.Collections.Generic.List<string> _assetNames = new global::System.Collections.Generic.List<string>();
      [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<string> assetNames
      {
        get { return _assetNames; }
      }
    
      private readonly global::System.Collections.Generic.List<string> _assetTypes = new global::System.Collections.Generic.List<string>();
      [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<string> assetTypes
      {
        get { return _assetTypes; }
      }
    
      /// <summary>
      /// assetVer, sizeKb and crc are required, so each is written even when 0.
      /// </summary>
      private uint _assetVer;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint assetVer
      {
        get { return _assetVer; }
        set { _assetVer = value; }
      }
      private uint _sizeKb;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint sizeKb
      {
        get { return _sizeKb; }
        set { _sizeKb = value; }
      }
      private uint _crc;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint crc
      {
        get { return _crc; }
        set { _crc = value; }
      }
    }
  
  }
}
