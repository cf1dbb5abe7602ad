/*
 * Builds a CreateReq from the command-line arguments, encodes and re-parses it, prints the result
 * as JSON, then lists the methods of the one service in the message's descriptor file.
 */
using System;
using System.Linq;
using EventStore.Client.Users;
using Google.Protobuf;

if (args.Length < 2) {
  Console.WriteLine("usage: dotnet run --project example -- <login-name> <full-name> [group ...]");
  return 1;
}

// Every argument after the second becomes a group, so zero groups is allowed.
var request = new CreateReq {
  Options = new CreateReq.Types.Options { LoginName = args[0], FullName = args[1], Groups = { args.Skip(2) } } };
var bytes = request.ToByteArray();
var parsed = CreateReq.Descriptor.Parser.ParseFrom(bytes);
Console.WriteLine($"{bytes.Length} bytes parse back to {JsonFormatter.Default.Format(parsed)}");

foreach (var method in CreateReq.Descriptor.File.Services.Single().Methods) {
  Console.WriteLine($"{method.Service.Name}.{method.Name}({method.InputType.Name}) returns {(method.IsServerStreaming ? "stream " : "")}{method.OutputType.Name}");
}
return 0;
