using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

public sealed partial class ProtoSerializer
{
	private static readonly Dictionary<Type, int> knownTypes;

	protected override int GetKeyImpl( Type key )
	{
		int index;
		return knownTypes.TryGetValue( key, out index ) ? index : -1;
	}

	protected override void Serialize( int key, object value, ProtoWriter dest )
	{
		// A message type holds no members, so it has no field to write. An enum value is field 1.
		if ( value is Enum )
		{
			ProtoWriter.WriteFieldHeader( 1, WireType.Variant, dest );
			ProtoWriter.WriteInt32( Convert.ToInt32( value ), dest );
		}
	}

	protected override object Deserialize( int key, object value, ProtoReader source )
	{
		Type type = knownTypes.First( pair => pair.Value == key ).Key;
		// TypeModel has read the field header of a root enum already; only its varint is left.
		if ( type.IsEnum )
		{
			return Enum.ToObject( type, source.ReadInt32() );
		}
		value = value ?? Activator.CreateInstance( type );
		while ( source.ReadFieldHeader() > 0 )
		{
			source.SkipField();
		}
		return value;
	}
}
