/*
 * Pins the protobuf wire contract of the row types in m. The tests compare one serialized row with
 * hand-built bytes, decode a two-row list, round-trip every contract type by reflection, keep
 * undeclared fields, and expect a wire-type mismatch to throw. Write and ValueFor are shared by
 * the tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using m;
using ProtoBuf;
using Xunit;

public class ContractTests
{
    [Fact]
    public void RowIsWrittenAsTheWireFormatOfItsDeclaredTags()
    {
        var row = new GodWarReward { huet = 1.5f, rank = -1, blueSoulFactor = 0, greenSoulFactor = 300, reward = "一" };

        // Each key is the tag shifted left three bits ORed with the wire type, so 0x0D is tag 1
        // fixed32. An int32 of -1 is sign-extended to a ten-byte varint. 300 becomes 0xAC 0x02:
        // the low seven bits 0x2C plus the continuation bit, then 2.
        byte[] expected =
        {
            0x0D, 0x00, 0x00, 0xC0, 0x3F,                                           // 1: fixed32 1.5f
            0x10, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01,       // 2: varint -1
            0x18, 0x00,                                                             // 3: varint 0, required
            0x20, 0xAC, 0x02,                                                       // 4: varint 300
            0x2A, 0x03, 0xE4, 0xB8, 0x80,                                           // 5: "一" as UTF-8
        };
        Assert.Equal(expected, Write(row));
    }

    [Fact]
    public void TableIsReadAsAListOfRows()
    {
        // A list is written as repeated length-delimited field 1, one entry per row. Tag 74 varint
        // gives key 592, encoded 0xD0 0x04. Fields appear out of tag order to show the reader
        // accepts any order.
        byte[] table =
        {
            0x0A, 0x0F,                                     // row 1, 15 bytes
            0xD0, 0x04, 0x1E,                               // 74 level: 30
            0x95, 0x01, 0x00, 0x00, 0xC0, 0x3F,             // 18 baseHurtFactor: 1.5f
            0x08, 0x01,                                     // 1 id: 1
            0x12, 0x02, 0x59, 0x75,                         // 2 name: "Yu"
            0x0A, 0x11,                                     // row 2, 17 bytes
            0x12, 0x03, 0x46, 0x65, 0x69,                   // 2 name: "Fei"
            0xD0, 0x04, 0xC8, 0x01,                         // 74 level: 200
            0x08, 0x02,                                     // 1 id: 2
            0x95, 0x01, 0x00, 0x00, 0x00, 0x40,             // 18 baseHurtFactor: 2f
        };

        var rows = Serializer.Deserialize<List<HeroConfig>>(new MemoryStream(table));

        Assert.Equal(2, rows.Count);
        Assert.Equal((1, "Yu", 30, 1.5f), (rows[0].id, rows[0].name, rows[0].level, rows[0].baseHurtFactor));
        Assert.Equal((2, "Fei", 200, 2f), (rows[1].id, rows[1].name, rows[1].level, rows[1].baseHurtFactor));
    }

    [Fact]
    public void EveryContractKeepsADistinctValueInEveryMember()
    {
        var contracts = typeof(HeroConfig).Assembly.GetTypes()
            .Where(t => t.GetCustomAttribute<ProtoContractAttribute>() != null).ToList();
        // The count is fixed, so adding or removing a contract type fails here until the number is
        // updated.
        Assert.Equal(69, contracts.Count);

        foreach (var type in contracts)
        {
            var members = type.GetProperties()
                .Where(p => p.GetCustomAttribute<ProtoMemberAttribute>() != null).ToList();
            var row = Activator.CreateInstance(type);
            // Each member gets a value unique to its position, so a member read back from the
            // wrong tag shows up as a mismatch. Any property type other than int, float or string
            // receives a string, and SetValue throws.
            for (int i = 0; i < members.Count; i++)
                members[i].SetValue(row, ValueFor(members[i].PropertyType, i));

            var read = Serializer.NonGeneric.Deserialize(type, new MemoryStream(Write(row)));

            for (int i = 0; i < members.Count; i++)
                Assert.True(Equals(ValueFor(members[i].PropertyType, i), members[i].GetValue(read)),
                    $"{type.Name}.{members[i].Name}");
        }
    }

    [Fact]
    public void UnknownFieldsAreKeptAndWrittenBackUnchanged()
    {
        byte[] langRow =
        {
            0x08, 0x03,                                     // 1 id: 3
            0x12, 0x03, 0xE4, 0xB8, 0xAD,                   // 2 chinese: "中"
            0x48, 0x07,                                     // 9: varint 7, not declared by Lang
        };
        // All nine bytes must come back unchanged, including field 9, which also stays readable
        // through Extensible.
        var lang = Serializer.Deserialize<Lang>(new MemoryStream(langRow));
        Assert.Equal(langRow, Write(lang));
        Assert.Equal(7, Extensible.GetValue<int>(lang, 9));

        byte[] battlesRow = { 0x08, 0x05, 0x12, 0x02, 0x68, 0x69, 0x1D, 0x00, 0x00, 0x80, 0x3F };
        var battles = Serializer.Deserialize<battlesConfig>(new MemoryStream(battlesRow));
        Assert.Equal(battlesRow, Write(battles));
    }

    [Fact]
    public void FloatColumnSentAsVarintIsRefused()
    {
        byte[] row = { 0x08, 0x05 };                        // 1 huet as varint, but declared fixed32

        Assert.Throws<ProtoException>(() => Serializer.Deserialize<GodWarReward>(new MemoryStream(row)));
    }

    /// <summary>
    /// NonGeneric picks the contract from the runtime type, so any row object can be passed.
    /// </summary>
    private static byte[] Write(object row)
    {
        var stream = new MemoryStream();
        Serializer.NonGeneric.Serialize(stream, row);
        return stream.ToArray();
    }

    /// <summary>
    /// Index 2 gives 1002, 2.5f or "值2". The .5 fraction is exact in binary, so the boxed Equals
    /// comparison needs no tolerance.
    /// </summary>
    private static object ValueFor(Type type, int index)
    {
        if (type == typeof(int)) return 1000 + index;
        if (type == typeof(float)) return index + 0.5f;
        return "值" + index;
    }
}
