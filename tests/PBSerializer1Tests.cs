/*
 * Runs records through a PBSerializer1 model instance and checks that its bytes decode the same
 * under RuntimeTypeModel.Default. Other tests check that undeclared tags survive a read and a
 * write, and that deserializing into an existing object merges into it. The remaining tests pin
 * the model's refusals: a derived type, enum values outside the declared range, and types it
 * rejects with "Type is not expected".
 */
using System;
using System.IO;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;
using game.net.data.StoC;

public class PBSerializer1Tests
{
    readonly PBSerializer1 model = new PBSerializer1();

    byte[] Write(object value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }

    /// <summary>
    /// Passing into makes the model fill that instance instead of creating one; the default null
    /// gives a fresh object.
    /// </summary>
    T Read<T>(byte[] bytes, T into = default(T)) => (T)model.Deserialize(new MemoryStream(bytes), into, typeof(T));

    class DerivedContest : db_contest { }

    [Fact]
    public void RecordRoundTripsThroughTheModelAndTheRuntimeModel()
    {
        // The values sit at edges. ulong.MaxValue - 1 needs a ten-byte varint, level and coin are
        // negative, and battle_power exceeds int.MaxValue.
        var sent = new db_contest_character
        {
            iduser = ulong.MaxValue - 1, idcontest = 2, name = "contender", level = -40, score = 3000000,
            coin = -1, issign = true, isdummy = true, legion = new byte[] { 0, 1, 255 }, battle_power = 4000000000,
        };
        var bytes = Write(sent);
        foreach (var back in new[] { Read<db_contest_character>(bytes), (db_contest_character)RuntimeTypeModel.Default.Deserialize(new MemoryStream(bytes), null, typeof(db_contest_character)) })
        {
            Assert.Equal((ulong.MaxValue - 1, 2u, "contender", -40, 3000000, -1), (back.iduser, back.idcontest, back.name, back.level, back.score, back.coin));
            Assert.Equal((true, true, 4000000000u), (back.issign, back.isdummy, back.battle_power));
            Assert.Equal(new byte[] { 0, 1, 255 }, back.legion);
        }
    }

    [Fact]
    public void UnknownFieldIsKeptAndWrittenBack()
    {
        // field 1 = 5, then field 9 = 77, which db_contest_deal does not declare
        var sent = new byte[] { 0x08, 0x05, 0x48, 0x4D };
        var deal = Read<db_contest_deal>(sent);
        Assert.Equal(5u, deal.id);
        Assert.Equal(sent, Write(deal));
    }

    [Fact]
    public void DeserializeIntoAnInstanceMerges()
    {
        var existing = new db_system_mail { id = 1, title = "kept", timestamp = 99 };
        // The written message holds only tag 3, because id, title and timestamp are at their
        // defaults and omitted. Merging therefore replaces content and leaves the other three
        // fields as they were.
        var merged = Read(Write(new db_system_mail { content = "new" }), existing);
        Assert.Same(existing, merged);
        Assert.Equal((1u, "kept", "new", 99u), (merged.id, merged.title, merged.content, merged.timestamp));
    }

    [Fact]
    public void DerivedInstanceIsRefused()
    {
        var error = Assert.Throws<InvalidOperationException>(() =>
            model.SerializeWithLengthPrefix(new MemoryStream(), new DerivedContest(), typeof(db_contest), PrefixStyle.Base128, 1));
        Assert.Contains("Unexpected sub-type", error.Message);
    }

    [Fact]
    public void ClientTypeOutsideOneToEightIsRefused()
    {
        // The model accepts only values 1 to 8 for this enum in either direction. 7 is written as
        // tag 1 with value 7, 8 still decodes, and 9 on write or 0 on read raises ProtoException.
        Assert.Equal(new byte[] { 0x08, 0x07 }, Write(db_character.CLIENTTYPE.APHONE));
        Assert.Equal(db_character.CLIENTTYPE.CLIENTTYPE_NUMBER, Read<db_character.CLIENTTYPE>(new byte[] { 0x08, 0x08 }));
        Assert.Throws<ProtoException>(() => Write((db_character.CLIENTTYPE)9));
        Assert.Throws<ProtoException>(() => Read<db_character.CLIENTTYPE>(new byte[] { 0x08, 0x00 }));
    }

    [Fact]
    public void RegisteredTypeWithoutCodeFailsAsUnexpected()
    {
        // The default Serializer in ContractTests round-trips Battle.BattleLegion, so this failure
        // comes from PBSerializer1 and not from the type itself.
        var onWrite = Assert.Throws<InvalidOperationException>(() => Write(new Battle.BattleLegion()));
        Assert.Equal("Type is not expected, and no contract can be inferred: Battle.BattleLegion", onWrite.Message);
        var onRead = Assert.Throws<InvalidOperationException>(() => Read<db_character_talent>(new byte[] { 0x08, 0x01 }));
        Assert.Equal("Type is not expected, and no contract can be inferred: game.net.data.StoC.db_character_talent", onRead.Message);
    }
}
