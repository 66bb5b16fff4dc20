/*
 * Checks which types the serializer knows, that messages skip unknown fields and clone into new
 * instances, that an enum writes exact bytes and reads back, and that an unlisted type throws.
 */
using System;
using System.IO;
using System.Text;
using ProtoModels;
using Xunit;

public class ProtoSerializerTests
{
	private readonly ProtoSerializer model = new ProtoSerializer();

	[Fact]
	public void ListedTypesAreKnownAndOthersAreNot()
	{
		Assert.True( model.IsDefined( typeof(FBModels.Response) ) );
		Assert.True( model.IsDefined( typeof(FriendsProfiles.FriendProfileData.Picture.Data) ) );
		Assert.True( model.IsDefined( typeof(SkillType) ) );
		Assert.False( model.IsDefined( typeof(StringBuilder) ) );
	}

	[Fact]
	public void MessageSkipsUnknownFieldsAndClones()
	{
		// Field 1 varint 5, then field 2 length-delimited "ab": fields that a newer writer knows.
		byte[] bytes = { 0x08, 0x05, 0x12, 0x02, 0x61, 0x62 };
		Assert.IsType<Lead.Leaderboard>( model.Deserialize( new MemoryStream( bytes ), null, typeof(Lead.Leaderboard) ) );
		var given = new CarrerDAO();
		// A passed-in instance is returned as is rather than replaced by a new one.
		Assert.Same( given, model.Deserialize( new MemoryStream( bytes ), given, typeof(CarrerDAO) ) );
		var clone = model.DeepClone( given );
		Assert.IsType<CarrerDAO>( clone );
		Assert.NotSame( given, clone );
	}

	[Fact]
	public void EnumRoundTripsThroughItsBytes()
	{
		var stream = new MemoryStream();
		model.Serialize( stream, (TrainingType)300 );
		// 0x08 is field 1 with wire type varint. 300 is binary 1_0010_1100, so its low seven bits
		// 0x2C take the continuation bit to make 0xAC, and 300 >> 7 = 2 ends the varint.
		Assert.Equal( new byte[] { 0x08, 0xAC, 0x02 }, stream.ToArray() );
		stream.Position = 0;
		Assert.Equal( (TrainingType)300, model.Deserialize( stream, null, typeof(TrainingType) ) );
	}

	[Fact]
	public void UnlistedTypeIsRefused()
	{
		Assert.Throws<InvalidOperationException>( () => model.Serialize( new MemoryStream(), new StringBuilder() ) );
	}
}
