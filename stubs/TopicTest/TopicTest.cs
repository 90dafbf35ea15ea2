// Stand-in for the topic test programs testlar\<N>test.exe, outside programs that this repository
// doesn't hold. Started as testlar/<N>test.exe, it prints "<N>test started" and appends that line
// to started.txt in its current folder.
using System;
using System.IO;
using System.Reflection;

class TopicTest
{
    static void Main()
    {
        // Mono may hand on the path as it was started, testlar\<N>test.exe.
        string path = Assembly.GetEntryAssembly().Location.Replace('\\', '/');
        string line = Path.GetFileNameWithoutExtension(path) + " started";
        Console.WriteLine(line);
        File.AppendAllText("started.txt", line + Environment.NewLine);
    }
}
