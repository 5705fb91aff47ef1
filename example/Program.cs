using System;
using System.IO;
using Assets.Code.Model.Proto;
using ProtoBuf;

// What a caller of the library does: wrap each request in a SerializedMessage with a code of the
// caller's choosing, batch them in a MultiMessageRequest, turn that into bytes and read them back.
// Usage: dotnet run --project example [clanId]
namespace Example
{
  static class Program
  {
    const uint ConnectCode = 1, JoinClanCode = 2;

    static void Main(string[] args)
    {
      long clanId = args.Length > 0 ? long.Parse(args[0]) : 1234;

      var batch = new MultiMessageRequest();
      batch.requests.Add(Wrap(ConnectCode, new ConnectRequest()));
      batch.requests.Add(Wrap(JoinClanCode, new JoinClanRequest { clanId = clanId }));

      var wire = new MemoryStream();
      Serializer.Serialize(wire, batch);
      Console.WriteLine("MultiMessageRequest: {0} bytes", wire.Length);

      wire.Position = 0;
      foreach (var message in Serializer.Deserialize<MultiMessageRequest>(wire).requests)
      {
        var data = new MemoryStream(message.data);
        switch (message.code)
        {
          case ConnectCode:
            Serializer.Deserialize<ConnectRequest>(data);
            Console.WriteLine("code {0}: ConnectRequest", message.code);
            break;
          case JoinClanCode:
            Console.WriteLine("code {0}: JoinClanRequest clanId={1}", message.code,
              Serializer.Deserialize<JoinClanRequest>(data).clanId);
            break;
        }
      }
    }

    static SerializedMessage Wrap<T>(uint code, T message)
    {
      var data = new MemoryStream();
      Serializer.Serialize(data, message);
      return new SerializedMessage { code = code, data = data.ToArray() };
    }
  }
}
