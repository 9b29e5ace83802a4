/*
 * Checks how the events object turns handler subscriptions into advised sinks, counted through
 * AdvisedSinks from EngineTest. The counts show one sink per added handler. Removing a handler
 * unadvises only its own sink, removing the last one also clears the private m_ConnectionPoint
 * field, and adding a handler after that advises again.
 */
using System;
using System.Reflection;
using LanmeVia;
using Xunit;

public class EventProviderTests : EngineTest
{
    private readonly _IVelveRoSIPEvents_OnInitializedEventHandler first;
    private readonly _IVelveRoSIPEvents_OnInitializedEventHandler second;
    private readonly _IVelveRoSIPEvents_OnUnInitializedEventHandler stopped;

    /// <summary>
    /// The handlers are kept in fields so that the same delegate instances can be removed later.
    /// </summary>
    public EventProviderTests()
    {
        first = () => Log.Add("first");
        second = () => Log.Add("second");
        stopped = () => Log.Add("stopped");
    }

    [Fact]
    public void RemovingUnadvisesOnlyItsSinkAndTheLastReleasesTheConnectionPoint()
    {
        Events.OnInitialized += first;
        Events.OnInitialized += second;
        Events.OnUnInitialized += stopped;

        Events.OnInitialized -= first;
        Assert.Equal(2, AdvisedSinks());
        Sip.Initialize();
        Sip.UnInitialize();
        Assert.Equal(new[] { "second", "stopped" }, Log);

        var connectionPoint = Events.GetType().GetField("m_ConnectionPoint", BindingFlags.NonPublic | BindingFlags.Instance);
        Events.OnInitialized -= second;
        Events.OnUnInitialized -= stopped;
        Assert.Equal(0, AdvisedSinks());
        Assert.Null(connectionPoint.GetValue(Events));

        Events.OnInitialized += first;
        Assert.Equal(1, AdvisedSinks());
        Sip.Initialize();
        Assert.Equal(new[] { "second", "stopped", "first" }, Log);
        Events.OnInitialized -= first;
        Assert.Equal(0, AdvisedSinks());
    }

    [Fact]
    public void AHandlerAddedTwiceIsCalledTwiceAndOneNeverAddedRemovesNothing()
    {
        Events.OnInitialized += first;
        Events.OnInitialized += first;
        // Removing handlers that were never added does not throw and changes nothing.
        Events.OnInitialized -= second;
        Events.OnUnInitialized -= stopped;
        Sip.Initialize();
        Assert.Equal(new[] { "first", "first" }, Log);

        // Removing first once takes away only one of its two subscriptions, so it still runs once
        // on the next Initialize.
        Events.OnInitialized -= first;
        Sip.Initialize();
        Assert.Equal(new[] { "first", "first", "first" }, Log);
    }

    [Fact]
    public void DisposeUnadvisesEverySink()
    {
        Events.OnInitialized += first;
        Events.OnInitialized += second;
        Events.OnUnInitialized += stopped;

        ((IDisposable)Events).Dispose();

        // Dispose leaves no sinks advised, so Initialize logs nothing.
        Assert.Equal(0, AdvisedSinks());
        Sip.Initialize();
        Assert.Empty(Log);
    }
}
