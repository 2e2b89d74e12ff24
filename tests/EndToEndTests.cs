using System;
using System.Diagnostics;
using System.IO;
using Xunit;

/// <summary>
/// Starts the built server stand-in and runs the built ASAMODSTest.exe under Mono, as a user
/// would; TESTSERVER must name this machine (a hosts entry).
/// </summary>
public class EndToEndTests
{
    private static Process Mono(string exe, string arguments)
    {
        ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe) + "\" " + arguments)
        {
            UseShellExecute = false,
            RedirectStandardOutput = true,
        };
        return Process.Start(info);
    }

    private static string RunAgainstServer(string password)
    {
        using (Process server = Mono("OdsServer.exe", "TestModel/DB.ASAM-ODS testuser " + password + " ODSVERSION=5.1.1 MAXROWS=1000 DATABASE=demo"))
        {
            try
            {
                // Waiting for the ready line makes the client start only after the server has
                // registered its channel and published NameService.
                Assert.Contains("ready", server.StandardOutput.ReadLine());
                using (Process client = Mono("ASAMODSTest.exe", ""))
                {
                    string output = client.StandardOutput.ReadToEnd();
                    // Reading to the end before waiting keeps a full output pipe from stalling the
                    // client, and the 60 second wait then only confirms the exit.
                    Assert.True(client.WaitForExit(60000));
                    return output.Replace("\r\n", "\n");
                }
            }
            finally
            {
                // The server sleeps forever, so it must be killed; waiting after the kill lets it
                // end and free port 2809 before the next test starts a server.
                server.Kill();
                server.WaitForExit();
            }
        }
    }

    [Fact]
    public void ListsContextFillsSheetAndConnects()
    {
        Assert.Equal(
            "ODSVERSION: 5.1.1\nMAXROWS: DT_LONG\nDATABASE: demo\nUSER: testuser\n" +
            "ODSVERSION\tMAXROWS\tDATABASE\tUSER\n5.1.1\tDT_LONG\tdemo\ttestuser\n" +
            "Connection was successfully established.\n",
            RunAgainstServer("YOUR_PASSWORD"));
    }

    [Fact]
    public void RefusedSessionPrintsReasonAlone()
    {
        Assert.Equal("Session refused: PASSWORD missing or wrong.\n", RunAgainstServer("another"));
    }
}
