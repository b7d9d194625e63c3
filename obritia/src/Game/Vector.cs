/*
 * A contract for two signed ints, x and z, both required and ZigZag-encoded.
 */
namespace obritia.Game
{
  [global::ProtoBuf.ProtoContract()]
  public class Vector
  {
    public Vector() {}
    
    private int _x;
    /// <summary>
    /// ZigZag maps signed values to small unsigned ones before the varint (0 to 0, -1 to 1, 1 to 2,
    /// -2 to 3), so a small negative takes one byte instead of the ten a TwosComplement negative
    /// would need.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int x
    {
      get { return _x; }
      set { _x = value; }
    }
    private int _z;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int z
    {
      get { return _z; }
      set { _z = value; }
    }
  }
}
