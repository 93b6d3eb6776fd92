/*
 * Checks that log lines from the interop layer go only to the newest Callbacks still alive, and
 * reach an older one again once the newer is disposed. Recorder keeps each line as "source:
 * message" and then passes it on to the base handler.
 */
using System.Collections.Generic;
using Bellelia.Core.Interop;
using Xunit;

public class CallbacksTests
{
    class Recorder : Callbacks
    {
        public readonly List<string> Lines = new List<string>();

        public override void WriteLog(int logLevel, string source, string message)
        {
            Lines.Add(source + ": " + message);
            base.WriteLog(logLevel, source, message);
        }
    }

    [Fact]
    public void TheNewestLiveCallbacksGetsTheLogLines()
    {
        using var older = new Recorder();
        using (var newer = new Recorder())
        {
            Assert.Equal(0, Instance.initialize());
            Instance.initialize();
            Instance.uninitialize();
            // One line per call: both initialize calls and the uninitialize each log, though the
            // second initialize's result goes unchecked.
            Assert.Equal(3, newer.Lines.Count);
            Assert.StartsWith("initialize", newer.Lines[0]);
            Assert.StartsWith("uninitialize", newer.Lines[2]);
        }
        Assert.Empty(older.Lines);
        Instance.initialize();
        Instance.uninitialize();
        Assert.Equal(2, older.Lines.Count);
    }
}
