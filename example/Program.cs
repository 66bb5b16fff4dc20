/*
 * Serializes an empty nested message and an enum value with no named member, prints each byte dump
 * and what it reads back, then shows that a type outside the model is refused.
 */
using System;
using System.IO;
using System.Text;
using ProtoModels;

public static class Program
{
	public static void Main()
	{
		var model = new ProtoSerializer();
		RoundTrip( model, new CareerProgressDAO.SubStage.Score() );
		RoundTrip( model, (ActionLinkType)300 );
		try
		{
			model.Serialize( new MemoryStream(), new StringBuilder() );
		}
		catch ( InvalidOperationException error )
		{
			Console.WriteLine( "StringBuilder refused: " + error.Message );
		}
	}

	private static void RoundTrip( ProtoSerializer model, object value )
	{
		var stream = new MemoryStream();
		model.Serialize( stream, value );
		Console.WriteLine( value.GetType().FullName + " -> [" + BitConverter.ToString( stream.ToArray() ) + "]" );
		// Without rewinding, the reader would start at the stream's end and find nothing to read.
		stream.Position = 0;
		Console.WriteLine( "  read back: " + model.Deserialize( stream, null, value.GetType() ) );
	}
}
