/*
 * Serializes a save request, then a header whose size field holds the request's byte length, each
 * into its own stream. It reads both back and prints them. Because each message has its own
 * stream, neither read needs to know where the other message ends.
 */
using System;
using System.IO;
using MELVANIA;
using ProtoBuf;

// A client saving its player: it writes a Header and a ReqSavePlayer, and the server reads both back.
var player = new PlayerInfo { lastSyncTime = 1765630000, gold = 1234.5, diamonds = 30, playerlevel = 12, lastsynctime = 1765629000 };
player.achieve.AddRange(new[] { true, false, true });
var request = new ReqSavePlayer
{
    playerinfo = player,
    stageinfo = new StageInfo { currentstage = 8, unlockedstage = 9, wave = 4, autoadvanced = true, killsinthisstage = 17 },
};

var body = new MemoryStream();
Serializer.Serialize(body, request);
// size is read after the body is written, so it counts exactly the bytes of the serialized
// request.
var header = new Header { token = 0xCAFE, userid = 7, reqid = 1, code = (uint)ProtocolCode.REQ_SavePlayer, size = (uint)body.Length };
var head = new MemoryStream();
Serializer.Serialize(head, header);

// Serialize leaves each stream positioned at its end, so without these rewinds each Deserialize
// would start past the last byte and find nothing to read.
head.Position = 0;
body.Position = 0;
var readHeader = Serializer.Deserialize<Header>(head);
var readRequest = Serializer.Deserialize<ReqSavePlayer>(body);

Console.WriteLine($"header: {head.Length} bytes, code={(ProtocolCode)readHeader.code}, userid={readHeader.userid}, reqid={readHeader.reqid}, size={readHeader.size}");
var p = readRequest.playerinfo;
Console.WriteLine($"{readRequest.code}: lastSyncTime={p.lastSyncTime}, lastsynctime={p.lastsynctime}, gold={p.gold}, diamonds={p.diamonds}, level={p.playerlevel}, achieve=[{string.Join(", ", p.achieve)}]");
var s = readRequest.stageinfo;
Console.WriteLine($"stage {s.currentstage}/{s.unlockedstage}, wave {s.wave}, kills {s.killsinthisstage}, autoadvanced={s.autoadvanced}");
