/*
 * Reads a CreateSmsMsgReqV1 as JSON from standard input, encodes it to wire bytes, parses them
 * back and prints the byte count and the parsed message. It then finds the service method that
 * takes this request type and prints its name and its input and output type names.
 */
using System;
using System.Linq;
using Google.Protobuf;
using App.Grpc.Protobuf.NotificationManager.SmsMsg.V1;
using App.Grpc.Protobuf.NotificationManager.SmsMsg.V1.DTO;

var request = JsonParser.Default.Parse<CreateSmsMsgReqV1>(Console.In.ReadToEnd());
byte[] wire = request.ToByteArray();
var parsed = CreateSmsMsgReqV1.Parser.ParseFrom(wire);
Console.WriteLine($"{wire.Length} bytes: {parsed}");

var add = ServiceV1Reflection.Descriptor.Services
    .SelectMany(service => service.Methods)
    .Single(method => method.InputType == CreateSmsMsgReqV1.Descriptor);
Console.WriteLine($"{add.Name}: {add.InputType.FullName} -> {add.OutputType.FullName}");
