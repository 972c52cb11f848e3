/*
 * Builds a two-row reward table, writes it with protobuf-net to the file named by the first
 * argument, then reads that file back and prints every field of each row.
 */
using System;
using System.Collections.Generic;
using System.IO;
using m;
using ProtoBuf;

var table = new List<GodWarReward>
{
    new GodWarReward { huet = 2f, rank = 1, blueSoulFactor = 300, greenSoulFactor = 200, reward = "金币x1000" },
    new GodWarReward { huet = 1.5f, rank = 2, blueSoulFactor = 200, greenSoulFactor = 100, reward = "gold x500" },
};

// The using block closes the file before it is reopened for reading.
using (var file = File.Create(args[0]))
    Serializer.Serialize(file, table);

using (var file = File.OpenRead(args[0]))
    foreach (var row in Serializer.Deserialize<List<GodWarReward>>(file))
        Console.WriteLine($"huet={row.huet} rank={row.rank} blueSoulFactor={row.blueSoulFactor} greenSoulFactor={row.greenSoulFactor} reward={row.reward}");
