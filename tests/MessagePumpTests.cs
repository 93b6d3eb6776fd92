/*
 * Drives MessagePump, whose MainLoopRun handlers set a didWork flag. RunOnce calls the handlers
 * again while one reports work, and RunUntil keeps pumping until its predicate holds. The static
 * Run reports whether the handle was signalled before the timeout.
 */
using System;
using System.Threading;
using Bellelia.Core.Interop;
using Xunit;

public class MessagePumpTests
{
    [Fact]
    public void RunOnceRepeatsWhileAHandlerDidWork()
    {
        int calls = 0;
        // Trace: calls 1 and 2 report work, call 3 doesn't, so RunOnce stops after three calls.
        RunLoop handler = (ref bool didWork) => didWork = ++calls < 3;
        MessagePump.Instance.MainLoopRun += handler;
        try
        {
            MessagePump.Instance.RunOnce();
            Assert.Equal(3, calls);
            // Later calls report no work, so each pass calls the handler once, and the predicate
            // stops it at exactly 5.
            MessagePump.Instance.RunUntil(() => calls >= 5);
            Assert.Equal(5, calls);
        }
        finally
        {
            MessagePump.Instance.MainLoopRun -= handler;
        }
    }

    [Fact]
    public void RunAnswersWhetherTheHandleWasSet()
    {
        using var handle = new ManualResetEvent(false);
        using var autoReset = new AutoResetEvent(false);
        RunLoop handler = (ref bool didWork) => { handle.Set(); autoReset.Set(); };
        // With no handler to set it, a null or unset handle returns false after the timeout.
        Assert.False(MessagePump.Run(null, TimeSpan.FromMilliseconds(50)));
        Assert.False(MessagePump.Run(handle, TimeSpan.FromMilliseconds(50)));
        MessagePump.Instance.MainLoopRun += handler;
        try
        {
            Assert.True(MessagePump.Run(handle, TimeSpan.FromSeconds(5)));
            // An auto-reset event counts as set too.
            Assert.True(MessagePump.Run(autoReset, TimeSpan.FromSeconds(5)));
        }
        finally
        {
            MessagePump.Instance.MainLoopRun -= handler;
        }
    }
}
