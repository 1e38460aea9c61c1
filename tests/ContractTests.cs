/*
 * Round-trips generated contracts through protobuf-net's default Serializer and checks that each
 * set field comes back equal, covering nested messages, repeated fields, negatives, floats and an
 * enum. The last test feeds raw bytes carrying tags the contract does not declare. It then checks
 * that the very same bytes are written out again, which relies on the IExtensible extension store.
 */
using System.IO;
using ProtoBuf;
using Xunit;
using CtoS = game.net.data.CtoS;
using StoC = game.net.data.StoC;

public class ContractTests
{
    /// <summary>
    /// Serializes into a memory stream, rewinds, and deserializes a new T, so every test compares a
    /// freshly decoded object against the values it set.
    /// </summary>
    static T RoundTrip<T>(T value)
    {
        var stream = new MemoryStream();
        Serializer.Serialize(stream, value);
        // Serialize leaves the position at the end. Without the rewind, Deserialize would start
        // past the data and decode no fields.
        stream.Position = 0;
        return Serializer.Deserialize<T>(stream);
    }

    [Fact]
    public void CtoSRequestsRoundTrip()
    {
        Assert.Equal(1234567890u, RoundTrip(new CtoS.CSPing_0x00 { timestamp = 1234567890u }).timestamp);

        var list = new CtoS.MaterialList { idtemplate = 7 };
        // The three ids need one, two and five varint bytes, and 3000000000 is above int.MaxValue,
        // so the upper unsigned range is covered.
        list.remove_id.AddRange(new uint[] { 3, 300, 3000000000 });
        var back = RoundTrip(list);
        Assert.Equal(7u, back.idtemplate);
        Assert.Equal(new uint[] { 3, 300, 3000000000 }, back.remove_id);
    }

    [Fact]
    public void StoCReplyDecodesItsNestedConsumeAndTreasure()
    {
        var reply = new StoC.SCShopItemBuy_0x196
        {
            result = 1, idshop = 2, id = 3,
            consume = new StoC.Consume { type = 4, count = -5, have_count = 6, param0 = -7 },
            bonus = new StoC.Treasure { type = 8, param0 = -9, param1 = 10, index = -11 },
        };
        var back = RoundTrip(reply);
        Assert.Equal((1u, 2u, 3u), (back.result, back.idshop, back.id));
        Assert.Equal((4u, -5, 6, -7), (back.consume.type, back.consume.count, back.consume.have_count, back.consume.param0));
        Assert.Equal((8u, -9, 10, -11), (back.bonus.type, back.bonus.param0, back.bonus.param1, back.bonus.index));
    }

    [Fact]
    public void BattleLegionAndSkillRoundTrip()
    {
        var legion = new Battle.BattleLegion { legion_data = new Battle.LegionData() };
        legion.player_army.Add(new Battle.PlayerArmy
        {
            x = -3, y = -70000, status = Battle.PlayerArmy.STATUS.BACKUP,
            unit = new Battle.Unit { id = 42, name = "lancer" }, idcard_template = 5, idcard = 6,
        });
        var army = Assert.Single(RoundTrip(legion).player_army);
        Assert.Equal((-3, -70000, Battle.PlayerArmy.STATUS.BACKUP), (army.x, army.y, army.status));
        Assert.Equal((42u, "lancer"), (army.unit.id, army.unit.name));

        // 0.75, 1.5 and -2.25 are exact binary fractions, so the exact Assert.Equal comparisons
        // hold after the round trip.
        var skill = new Battle.Skill
        {
            id = 9, fixed_damage_factor = 0.75f,
            common_hit_param = new Battle.Skill.HitParam { element_type = 2, normal_factor = 1.5f, finisher_factor = -2.25f },
        };
        var backSkill = RoundTrip(skill);
        Assert.Equal(0.75f, backSkill.fixed_damage_factor);
        Assert.Equal((2u, 1.5f, -2.25f), (backSkill.common_hit_param.element_type, backSkill.common_hit_param.normal_factor, backSkill.common_hit_param.finisher_factor));
    }

    [Fact]
    public void CenterCardEvaluatesRoundTrip()
    {
        var evaluates = new center.CardEvaluates { idcard_template = 11, evaluate_count = 3, has_evaluate = true };
        // An element with every field at its default still decodes as one list entry, which
        // Assert.Single checks.
        evaluates.card_evaluates_time.Add(new center.CardEvaluate());
        var back = RoundTrip(evaluates);
        Assert.Equal((11u, 3u, true), (back.idcard_template, back.evaluate_count, back.has_evaluate));
        Assert.Single(back.card_evaluates_time);
    }

    [Fact]
    public void EmptyContractKeepsWhatAPeerSentInIt()
    {
        // field 1 = 150 (varint), field 2 = "ab": fields StoC.Treasures does not declare
        var sent = new byte[] { 0x08, 0x96, 0x01, 0x12, 0x02, (byte)'a', (byte)'b' };
        var treasures = Serializer.Deserialize<StoC.Treasures>(new MemoryStream(sent));
        var written = new MemoryStream();
        Serializer.Serialize(written, treasures);
        Assert.Equal(sent, written.ToArray());
    }
}
