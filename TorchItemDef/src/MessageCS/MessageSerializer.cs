using System;
using System.IO;
using ProtoBuf.Meta;

namespace MessageCS
{
	/// <summary>
	/// protobuf-net's serializer for the client's contracts, under the name the game's files use.
	/// </summary>
	public class MessageSerializer
	{
		public void Serialize(Stream dest, object instance)
		{
			RuntimeTypeModel.Default.Serialize(dest, instance);
		}

		/// <summary>Reads a message of that type into value, or into a new one when value is null.</summary>
		public object Deserialize(Stream source, object value, Type type)
		{
			return RuntimeTypeModel.Default.Deserialize(source, value, type);
		}
	}
}
