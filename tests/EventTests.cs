/*
 * Checks that all 66 events on _IVelveRoSIPEvents_Event are delivered. A compiled recorder of each
 * event's delegate type is attached first, then every method of _IVelveRoSIPEvents is called on
 * the advised sinks through Engine.Raise with generated arguments. Each call must leave exactly
 * one record, named like the method, with the same arguments in the same order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using LanmeVia;
using Xunit;

public class EventTests : EngineTest
{
    private readonly List<Tuple<string, object[]>> received = new List<Tuple<string, object[]>>();

    private void Record(string name, object[] arguments)
    {
        received.Add(Tuple.Create(name, arguments));
    }

    /// <summary>A handler of the event's own delegate type that records its name and arguments.</summary>
    private Delegate Recorder(EventInfo e)
    {
        // Builds a lambda with the delegate's exact parameters that boxes each one into an object
        // array and passes the array with the event name to Record, so one method serves every
        // signature.
        ParameterExpression[] parameters = e.EventHandlerType.GetMethod("Invoke").GetParameters()
            .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
        Expression call = Expression.Call(Expression.Constant(this), typeof(EventTests).GetMethod("Record", BindingFlags.NonPublic | BindingFlags.Instance),
            Expression.Constant(e.Name), Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object)))));
        return Expression.Lambda(e.EventHandlerType, call, parameters).Compile();
    }

    /// <summary>
    /// Values differ by position and lie outside the range of smaller types: long values exceed int
    /// and ulong values exceed long, so a narrowed or swapped argument fails the comparison.
    /// Unsupported types throw.
    /// </summary>
    private static object Value(Type type, int index)
    {
        if (type == typeof(string)) return "value" + index;
        if (type == typeof(int)) return 100 + index;
        if (type == typeof(long)) return (1L << 40) + index;
        if (type == typeof(ulong)) return (1UL << 63) + (ulong)index;
        if (type == typeof(bool)) return index % 2 == 0;
        throw new NotSupportedException(type.Name);
    }

    [Fact]
    public void EveryEventReachesItsOwnHandlerWithItsArgumentsInOrder()
    {
        EventInfo[] events = typeof(_IVelveRoSIPEvents_Event).GetEvents();
        Assert.Equal(66, events.Length);
        foreach (EventInfo e in events)
            e.AddEventHandler(Events, Recorder(e));

        foreach (MethodInfo raise in typeof(_IVelveRoSIPEvents).GetMethods())
        {
            object[] arguments = raise.GetParameters().Select((p, i) => Value(p.ParameterType, i)).ToArray();
            // The list is cleared for each method so that Assert.Single sees only the record from
            // this raise.
            received.Clear();
            Engine.Raise(sink => raise.Invoke(sink, arguments));

            Assert.Equal(raise.Name, Assert.Single(received).Item1);
            Assert.Equal(arguments, received[0].Item2);
        }
    }
}
