/*
 * Round-trips a db_contest record through a PBSerializer1 instance and a CSPing_0x00 request
 * through protobuf-net's static Serializer, then prints each stream's length and the fields read
 * back.
 */
using System;
using System.IO;
using ProtoBuf;
using game.net.data.CtoS;
using game.net.data.StoC;

// A db_contest record through the precompiled model, PBSerializer1.
var model = new PBSerializer1();
var stream = new MemoryStream();
model.Serialize(stream, new db_contest { idcontest = 12, match = 3, start_time = 1765584000, next_daily_time = 1765670400, status = 2 });
// Serialize leaves the position at the end, so rewinding lets Deserialize read the bytes just
// written.
stream.Position = 0;
var contest = (db_contest)model.Deserialize(stream, null, typeof(db_contest));
Console.WriteLine($"db_contest ({stream.Length} bytes): idcontest={contest.idcontest} match={contest.match} start_time={contest.start_time} next_daily_time={contest.next_daily_time} status={contest.status}");

// A client request through protobuf-net's runtime model.
var ping = new MemoryStream();
Serializer.Serialize(ping, new CSPing_0x00 { timestamp = 1765584123 });
ping.Position = 0;
Console.WriteLine($"CSPing_0x00 ({ping.Length} bytes): timestamp={Serializer.Deserialize<CSPing_0x00>(ping).timestamp}");
