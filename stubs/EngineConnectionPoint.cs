// Stand-in for the native engine's connection point for _IVelveRoSIPEvents. It is a COM object laid
// out by hand in unmanaged memory (a pointer to a vtable of IConnectionPoint's 8 function pointers),
// so that the event provider holds a real runtime-callable wrapper, as it does with the native
// engine, and its Marshal.ReleaseComObject works under Mono.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using LanmeVia;

namespace Stubs
{
    public sealed class EngineConnectionPoint
    {
        private delegate int QueryInterfaceFn(IntPtr self, ref Guid iid, out IntPtr ppv);
        private delegate int AddRefFn(IntPtr self);
        private delegate int ReleaseFn(IntPtr self);
        private delegate int GetConnectionInterfaceFn(IntPtr self, out Guid iid);
        private delegate int GetConnectionPointContainerFn(IntPtr self, out IntPtr ppCPC);
        private delegate int AdviseFn(IntPtr self, IntPtr pUnkSink, out int cookie);
        private delegate int UnadviseFn(IntPtr self, int cookie);
        private delegate int EnumConnectionsFn(IntPtr self, out IntPtr ppEnum);

        private const int S_OK = 0;
        private const int E_NOINTERFACE = unchecked((int)0x80004002);
        private const int E_NOTIMPL = unchecked((int)0x80004001);
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");

        private readonly IConnectionPointContainer container;
        private readonly Delegate[] functions;
        private readonly IntPtr pointer;
        private readonly SortedDictionary<int, _IVelveRoSIPEvents> sinks = new SortedDictionary<int, _IVelveRoSIPEvents>();
        private int lastCookie;
        private int references;

        public EngineConnectionPoint(IConnectionPointContainer container)
        {
            this.container = container;
            functions = new Delegate[]
            {
                new QueryInterfaceFn(QueryInterface),
                new AddRefFn(self => ++references),
                new ReleaseFn(self => --references),
                new GetConnectionInterfaceFn(GetConnectionInterface),
                new GetConnectionPointContainerFn(GetConnectionPointContainer),
                new AdviseFn(Advise),
                new UnadviseFn(Unadvise),
                new EnumConnectionsFn((IntPtr self, out IntPtr ppEnum) => { ppEnum = IntPtr.Zero; return E_NOTIMPL; }),
            };
            // The object and its vtable live as long as the engine: a later FindConnectionPoint
            // hands out the same object again after the provider released it.
            IntPtr vtable = Marshal.AllocHGlobal(IntPtr.Size * functions.Length);
            for (int i = 0; i < functions.Length; i++)
                Marshal.WriteIntPtr(vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(functions[i]));
            pointer = Marshal.AllocHGlobal(IntPtr.Size);
            Marshal.WriteIntPtr(pointer, vtable);
        }

        /// <summary>A new runtime-callable wrapper over this connection point.</summary>
        public IConnectionPoint GetWrapper()
        {
            return (IConnectionPoint)Marshal.GetObjectForIUnknown(pointer);
        }

        /// <summary>The advised sinks, in the order they were advised.</summary>
        public List<_IVelveRoSIPEvents> Sinks()
        {
            lock (sinks)
                return new List<_IVelveRoSIPEvents>(sinks.Values);
        }

        private int QueryInterface(IntPtr self, ref Guid iid, out IntPtr ppv)
        {
            if (iid != IID_IUnknown && iid != typeof(IConnectionPoint).GUID)
            {
                ppv = IntPtr.Zero;
                return E_NOINTERFACE;
            }
            ppv = self;
            references++;
            return S_OK;
        }

        private int GetConnectionInterface(IntPtr self, out Guid iid)
        {
            iid = typeof(_IVelveRoSIPEvents).GUID;
            return S_OK;
        }

        private int GetConnectionPointContainer(IntPtr self, out IntPtr ppCPC)
        {
            ppCPC = Marshal.GetComInterfaceForObject(container, typeof(IConnectionPointContainer));
            return S_OK;
        }

        private int Advise(IntPtr self, IntPtr pUnkSink, out int cookie)
        {
            lock (sinks)
            {
                cookie = ++lastCookie;
                sinks[cookie] = (_IVelveRoSIPEvents)Marshal.GetObjectForIUnknown(pUnkSink);
            }
            return S_OK;
        }

        private int Unadvise(IntPtr self, int cookie)
        {
            lock (sinks)
                return sinks.Remove(cookie) ? S_OK : CONNECT_E_NOCONNECTION;
        }
    }
}
