using System;
using LanmeVia;
using Stubs;

class Program
{
    static void Main()
    {
        // On Windows: var sip = new VelveRoSIPClass(); and sip.OnX += handler.
        VelveRoSIPClass sip = ComRuntime.CreateVelveRoSIP(new VelveRoSIPEngine());
        // Handlers must be attached to this object before the calls below. The engine raises each
        // event inside the call that causes it, so a handler added later misses that event.
        _IVelveRoSIPEvents_Event events = ComRuntime.Events(sip);

        // Each handler is kept in a local so that the same delegate instance can be removed later.
        // A second, identical lambda would be a different delegate, and removing it would detach
        // nothing.
        _IVelveRoSIPEvents_OnInitializedEventHandler initialized = () => Console.WriteLine("event OnInitialized");
        _IVelveRoSIPEvents_OnUnInitializedEventHandler uninitialized = () => Console.WriteLine("event OnUnInitialized");
        _IVelveRoSIPEvents_OnTryingToRegisterEventHandler tryingToRegister = account => Console.WriteLine("event OnTryingToRegister " + account);
        _IVelveRoSIPEvents_OnSuccessToRegisterEventHandler successToRegister = account => Console.WriteLine("event OnSuccessToRegister " + account);
        _IVelveRoSIPEvents_OnDialCallStartedEventHandler dialCallStarted = (account, line, callId, user, name) => Console.WriteLine("event OnDialCallStarted line " + line + " " + user);
        _IVelveRoSIPEvents_OnConnectedCallEventHandler connectedCall = (account, line, callId, codec) => Console.WriteLine("event OnConnectedCall line " + line + " " + callId);
        _IVelveRoSIPEvents_OnTryingToHoldEventHandler tryingToHold = (account, line) => Console.WriteLine("event OnTryingToHold line " + line);
        _IVelveRoSIPEvents_OnSuccessToHoldEventHandler successToHold = (account, line) => Console.WriteLine("event OnSuccessToHold line " + line);
        _IVelveRoSIPEvents_OnTryingToUnHoldEventHandler tryingToUnHold = (account, line) => Console.WriteLine("event OnTryingToUnHold line " + line);
        _IVelveRoSIPEvents_OnSuccessToUnHoldEventHandler successToUnHold = (account, line) => Console.WriteLine("event OnSuccessToUnHold line " + line);
        _IVelveRoSIPEvents_OnHungupCallEventHandler hungupCall = (account, line) => Console.WriteLine("event OnHungupCall line " + line);

        events.OnInitialized += initialized;
        events.OnUnInitialized += uninitialized;
        events.OnTryingToRegister += tryingToRegister;
        events.OnSuccessToRegister += successToRegister;
        events.OnDialCallStarted += dialCallStarted;
        events.OnConnectedCall += connectedCall;
        events.OnTryingToHold += tryingToHold;
        events.OnSuccessToHold += successToHold;
        events.OnTryingToUnHold += tryingToUnHold;
        events.OnSuccessToUnHold += successToUnHold;
        events.OnHungupCall += hungupCall;

        // Initialize has to come first. Before it, each engine call fails with ErrorNotInitialized
        // and raises OnZalvinorErrorMsg, which has no handler here.
        Console.WriteLine("Initialize: " + sip.Initialize());
        // The first argument, "alice", is the account key that RegisterAccountSIP and DialCall
        // pass below; a different key fails with ErrorUnknownAccount.
        Console.WriteLine("AddAccountSIP: " + sip.AddAccountSIP("alice", 0, "127.0.0.1", 5060, "Alice", "alice", "alice", "secret", "example.org", "127.0.0.1", 5060));
        Console.WriteLine("RegisterAccountSIP: " + sip.RegisterAccountSIP("alice", 300));
        Console.WriteLine("OpenLine: " + sip.OpenLine(1, "127.0.0.1", 40000, 40002));
        Console.WriteLine("DialCall: " + sip.DialCall("alice", 1, "Alice", "alice", "bob", 0, 0));
        // HoldLine and UnHoldLine each need a call on the line, and each raises its trying event
        // before its success event.
        Console.WriteLine("HoldLine: " + sip.HoldLine(1));
        Console.WriteLine("UnHoldLine: " + sip.UnHoldLine(1));
        Console.WriteLine("DisconnectCall: " + sip.DisconnectCall(1));

        // OnUnInitialized stays attached so that the UnInitialize call below still prints its
        // event.
        events.OnInitialized -= initialized;
        events.OnTryingToRegister -= tryingToRegister;
        events.OnSuccessToRegister -= successToRegister;
        events.OnDialCallStarted -= dialCallStarted;
        events.OnConnectedCall -= connectedCall;
        events.OnTryingToHold -= tryingToHold;
        events.OnSuccessToHold -= successToHold;
        events.OnTryingToUnHold -= tryingToUnHold;
        events.OnSuccessToUnHold -= successToUnHold;
        events.OnHungupCall -= hungupCall;

        sip.UnInitialize();
        Console.WriteLine("UnInitialize: done");
        // The last handler removed releases the engine's connection point.
        events.OnUnInitialized -= uninitialized;
    }
}
