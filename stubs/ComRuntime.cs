// Stand-in for what the Windows COM runtime and the .NET runtime do for VelveRoSIPClass and Mono
// doesn't: activating the engine's CLSID, and routing sip.OnX += handler to the event provider.
using System;
using System.Runtime.InteropServices;
using LanmeVia;

namespace Stubs
{
    public static class ComRuntime
    {
        /// <summary>
        /// Stands in for COM activation of the engine's class (new VelveRoSIPClass()): a
        /// VelveRoSIPClass wrapper over the given engine, so every call goes through the class's
        /// own declarations.
        /// </summary>
        public static VelveRoSIPClass CreateVelveRoSIP(VelveRoSIPEngine engine)
        {
            IntPtr unknown = Marshal.GetIUnknownForObject(engine);
            try
            {
                return (VelveRoSIPClass)Marshal.GetTypedObjectForIUnknown(unknown, typeof(VelveRoSIPClass));
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        /// <summary>
        /// Does what the runtime does on the first sip.OnX += handler: creates the event provider
        /// named by _IVelveRoSIPEvents_Event's ComEventInterfaceAttribute for the engine wrapper.
        /// Add and remove handlers on what it returns; it is IDisposable too.
        /// </summary>
        public static _IVelveRoSIPEvents_Event Events(VelveRoSIPClass sip)
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_IVelveRoSIPEvents_Event), typeof(ComEventInterfaceAttribute));
            return (_IVelveRoSIPEvents_Event)Activator.CreateInstance(attribute.EventProvider, sip);
        }
    }
}
