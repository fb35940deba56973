using System;
using System.Collections.Generic;
using System.Text;
using EcmKeyConverter.ECMDriverService;

// Downloads a user's drivers and the list of them from the drivers service named in the client's setting.
internal static class Program
{
    private const int SegmentLength = 4;

    private static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: Example.exe <user code> <driver name> [<driver name> ...]");
            return 1;
        }
        var user = args[0];
        var client = new drivers();
        Console.WriteLine("seed: " + client.getseed());
        for (var i = 1; i < args.Length; i++)
        {
            var name = args[i];
            var length = client.generateDriver(user, name, "");
            Console.WriteLine(name + ": " + Download(length, (offset, last) =>
                client.getDriver(user, name, SegmentLength.ToString(), offset, length.ToString(), last, "")));
        }
        var listLength = client.generateDriverList("", user, "");
        Console.WriteLine("drivers of " + user + ":");
        Console.WriteLine(Download(listLength, (offset, last) =>
            client.getDriverList(user, SegmentLength.ToString(), offset, listLength.ToString(), last, "")));
        return 0;
    }

    // Puts together a file of the given length from its segments; the last one asks the service to drop the file.
    private static string Download(long length, Func<string, string, byte[]> segment)
    {
        var file = new List<byte>();
        for (long offset = 0; offset < length; offset += SegmentLength)
            file.AddRange(segment(offset.ToString(), offset + SegmentLength >= length ? "1" : "0"));
        return Encoding.UTF8.GetString(file.ToArray());
    }
}
