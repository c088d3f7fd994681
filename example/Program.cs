/*
 * Builds a launch request from the single argument, prints its protobuf bytes as hex, then
 * deserializes them and prints the id.
 */
using System;
using System.IO;
using ElraRix;
using ProtoBuf;

if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- GAME_ID");
    return 1;
}

var request = new GameInfo_LaunchReq { mGameId = args[0] };
var buffer = new MemoryStream();
Serializer.Serialize(buffer, request);
Console.WriteLine(Convert.ToHexString(buffer.ToArray()));

// Rewind so deserialization starts at the first written byte.
buffer.Position = 0;
var read = Serializer.Deserialize<GameInfo_LaunchReq>(buffer);
Console.WriteLine(read.mGameId);
return 0;
