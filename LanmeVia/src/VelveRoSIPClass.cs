/*
 * Exposes a native call engine to managed code as a COM coclass whose members are all extern, so
 * each call is forwarded by the runtime to the COM object and no managed logic runs in between.
 * Calls are linked by plain keys rather than objects: an account name links account setup to
 * registration, keep-alive, chat and busy-lamp calls, and an integer line number links line
 * opening to dialing, hold, transfer, recording, playback and media calls. The engine holds all of
 * that state and the wrapper holds none, so any range, duplicate or ordering check happens on the
 * native side. Strings cross as BSTRs, outcomes return as bool, int or string results, and later
 * progress arrives through the events at the end of the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LanmeVia
{
    /// <summary>
    /// Runtime-callable wrapper for the native engine's coclass. The class is ComImport, so the
    /// GUID must match the registered CLSID exactly; creating it with new activates the COM object
    /// instead of running managed code. ComSourceInterfaces wires the _IVelveRoSIPEvents connection
    /// point to the managed event interface, so the events stay silent unless the engine raises
    /// them through that source interface.
    /// </summary>
    [ComImport()]
    [Guid("347C7480-2E31-41D5-B735-A557F00859F2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(LanmeVia._IVelveRoSIPEvents))]
    public class VelveRoSIPClass : IVelveRoSIP, VelveRoSIP, _IVelveRoSIPEvents_Event
    {
        /// <summary>
        /// The key is marshalled to a BSTR only for the length of the call. The bool result is the
        /// only managed sign of whether the engine accepted it.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetLicenceKey([In()] [MarshalAs(UnmanagedType.BStr)] string LicenceKey);

        /// <summary>
        /// The marshaller turns the returned BSTR into a new managed string, so the result stays
        /// valid after later engine calls. A null BSTR comes back as null. Its string type matches
        /// the CallId parameter that AcceptCall and RejectCall take.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetCallId([In()] int LineNo);

        /// <summary>
        /// All three flags go in one call and there is no partial form. To change only SpkVU, the
        /// caller must resend the current Activate and MicVU values as well.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AudioDeviceVU([In()] bool Activate, [In()] bool MicVU, [In()] bool SpkVU);

        /// <summary>
        /// Each call asks the engine again and nothing is cached here, so two reads can differ if
        /// the engine's device list changes in between.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetAudioInDevTotal();

        /// <summary>
        /// This output count is kept apart from the input count, and nothing here links an id from
        /// one list to the other.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetAudioOutDevTotal();

        /// <summary>
        /// DeviceId is not checked against GetAudioInDevTotal on the managed side. An id outside
        /// the engine's list reaches the engine unchanged.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetAudioInDevName([In()] int DeviceId);

        /// <summary>
        /// Marshalling works as in the input variant: the returned BSTR becomes a new managed
        /// string, and a null BSTR becomes null.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetAudioOutDevName([In()] int DeviceId);

        /// <summary>
        /// Most engine calls report failure through their bool result. GetZalvinorErrorCode and
        /// GetZalvinorErrorMsg are then the only way to learn the cause, so read them right after the
        /// failing call.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Initialize();

        /// <summary>
        /// This call returns nothing, so it gives the caller no result to test for whether teardown
        /// finished.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnInitialize();

        /// <summary>
        /// Takes eleven positional arguments, and several same-typed strings sit next to each
        /// other. Swapping UserName and AuthLogin, or DomainRealm and ServerAddr, still compiles
        /// and silently sends the wrong values. AccountName becomes the key that the later
        /// account-scoped calls pass back.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddAccountSIP([In()] [MarshalAs(UnmanagedType.BStr)] string AccountName, [In()] int AccountType, [In()] [MarshalAs(UnmanagedType.BStr)] string ListenIP, [In()] int ListenPort, [In()] [MarshalAs(UnmanagedType.BStr)] string DisplayName, [In()] [MarshalAs(UnmanagedType.BStr)] string UserName, [In()] [MarshalAs(UnmanagedType.BStr)] string AuthLogin, [In()] [MarshalAs(UnmanagedType.BStr)] string AuthPwd, [In()] [MarshalAs(UnmanagedType.BStr)] string DomainRealm, [In()] [MarshalAs(UnmanagedType.BStr)] string ServerAddr, [In()] int ServerPort);

        /// <summary>
        /// Returns nothing, so an unknown AccountName cannot be detected from this call.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAccountSIP([In()] [MarshalAs(UnmanagedType.BStr)] string AccountName);

        /// <summary>
        /// Expire is sent as a raw int, with no managed range check, so zero or negative values
        /// reach the engine as they are.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RegisterAccountSIP([In()] [MarshalAs(UnmanagedType.BStr)] string AccountName, [In()] int Expire);

        /// <summary>
        /// Takes only the account name. Unlike RegisterAccountSIP, there is no expiry argument.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UnRegisterAccountSIP([In()] [MarshalAs(UnmanagedType.BStr)] string AccountName);

        /// <summary>
        /// RxAudioPortRTP and RxVideoPortRTP are both plain ints, so passing them in swapped order
        /// compiles and goes unnoticed here. The LineNo given here is the key that the per-line
        /// calls below use.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool OpenLine([In()] int LineNo, [In()] [MarshalAs(UnmanagedType.BStr)] string RTPRxIP, [In()] int RxAudioPortRTP, [In()] int RxVideoPortRTP);

        /// <summary>
        /// This recording variant takes a single audio port and no video port, unlike OpenLine.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool OpenLineREC([In()] int LineNo, [In()] [MarshalAs(UnmanagedType.BStr)] string RTPRxIP, [In()] int AudioPortRTP);

        /// <summary>
        /// Takes only the line number. Whatever the engine tied to that line when it was opened is
        /// addressed through that number alone.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CloseLine([In()] int LineNo);

        /// <summary>
        /// Takes no line or account argument, so it reports engine-wide state rather than the state
        /// of one line.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetZalvinorErrorCode();

        /// <summary>
        /// The message comes back as a new managed string built from the engine's BSTR. A null BSTR
        /// becomes null, so check for null before formatting it.
        /// </summary>
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetZalvinorErrorMsg();

        /// <summary>
        /// CallerName, CallerId and DialNo are three adjacent strings, so their order matters and
        /// is not checked. The input and output device ids are chosen per call rather than per
        /// line.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DialCall([In()] [MarshalAs(UnmanagedType.BStr)] string AccountName, [In()] int LineNo, [In()] [MarshalAs(UnmanagedType.BStr)] string CallerName, [In()] [MarshalAs(UnmanagedType.BStr)] string CallerId, [In()] [MarshalAs(UnmanagedType.BStr)] string DialNo, [In()] int InputDeviceId, [In()] int OutputDeviceId);

        /// <summary>
        /// This recording-path dial carries no caller name, caller id or device ids, matching the
        /// single-port OpenLineREC.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DialCallToREC([In()] [MarshalAs(UnmanagedType.BStr)] string AccountName, [In()] int LineNo, [In()] [MarshalAs(UnmanagedType.BStr)] string DialNo);

        /// <summary>
        /// Addresses the call only by line number. No CallId is needed here.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DisconnectCall([In()] int LineNo);

        /// <summary>
        /// Needs both the line to place the call on and the CallId string. The device ids are
        /// chosen at accept time, just as DialCall chooses them when dialing.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AcceptCall([In()] int LineNo, [In()] [MarshalAs(UnmanagedType.BStr)] string CallId, [In()] int InputDeviceId, [In()] int OutputDeviceId);

        /// <summary>
        /// Takes only a CallId and no line number.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RejectCall([In()] [MarshalAs(UnmanagedType.BStr)] string CallId);

        /// <summary>
        /// The target is a string and the source is a line number. No consult line is involved,
        /// unlike TransferCallConsult.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool TransferCallBlind([In()] int LineNo, [In()] [MarshalAs(UnmanagedType.BStr)] string ToUserName);

        /// <summary>
        /// LineNoA and LineNoB are two plain ints, and nothing on the managed side checks that they
        /// differ or that either is open.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool TransferCallConsult([In()] int LineNoA, [In()] int LineNoB);

        /// <summary>
        /// Returns only whether the request was taken. Whether the line is now on hold is a
        /// separate question for IsLineHold.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HoldLine([In()] int LineNo);

        /// <summary>
        /// Mirror of HoldLine, again keyed only by line number.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UnHoldLine([In()] int LineNo);

        /// <summary>
        /// Each of these Is* queries is a separate round trip with no shared snapshot. Reading
        /// IsLineOpen and then IsLineBusy can reflect two different engine states.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsLineOpen([In()] int LineNo);

        /// <summary>
        /// Reports hold state for one line. Pair it with HoldLine and UnHoldLine when confirming a
        /// change.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsLineHold([In()] int LineNo);

        /// <summary>
        /// A separate query from IsLineConnected, so a caller that needs both must make two calls.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsLineBusy([In()] int LineNo);

        /// <summary>
        /// Like the other line queries, it takes only the line number and returns a bool from the
        /// engine.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsLineConnected([In()] int LineNo);

        /// <summary>
        /// Seconds is sent as a raw int with no managed range check.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool EnableKeepAlive([In()] [MarshalAs(UnmanagedType.BStr)] string AccountName, [In()] int Seconds);

        /// <summary>
        /// Returns nothing, so an unknown AccountName cannot be detected from this call.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisableKeepAlive([In()] [MarshalAs(UnmanagedType.BStr)] string AccountName);

        /// <summary>
        /// The all-codec calls return nothing, while the per-codec calls return bool. Only the
        /// per-codec calls can report a rejected CodecNo.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeselectAllAudioCodec();

        /// <summary>
        /// Returns nothing, so the resulting audio codec set cannot be confirmed from this call.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectAllAudioCodec();

        /// <summary>
        /// CodecNo is a raw int. The bool result is the only managed sign that the engine knew the
        /// number.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SelectAudioCodec([In()] int CodecNo);

        /// <summary>
        /// Counterpart of SelectAudioCodec, with the same raw CodecNo and bool result.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeselectAudioCodec([In()] int CodecNo);

        /// <summary>
        /// Like its audio counterpart, this returns nothing.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeselectAllVideoCodec();

        /// <summary>
        /// Returns nothing, so the resulting video codec set cannot be confirmed from this call.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectAllVideoCodec();

        /// <summary>
        /// CodecNo is passed unchecked. A false result is the only managed signal that the engine
        /// rejected it.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SelectVideoCodec([In()] int CodecNo);

        /// <summary>
        /// Returns nothing, unlike DeselectAudioCodec, so a caller has no result to check here.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeselectVideoCodec([In()] int CodecNo);

        /// <summary>
        /// Digit is passed as a string, not a char, and TypeDTMF is a raw int that the managed side
        /// does not check.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DigitDTMF([In()] int LineNo, [In()] [MarshalAs(UnmanagedType.BStr)] string Digit, [In()] int TypeDTMF);

        /// <summary>
        /// The volume goes to the engine unchecked. The bool result is the only sign that it was
        /// accepted.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetVolumeDTMF([In()] int Volume);

        /// <summary>
        /// Each read goes to the engine, so it reflects the engine's current value rather than the
        /// last value passed to SetVolumeDTMF.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetVolumeDTMF();

        /// <summary>
        /// MuteMic and MuteSpk take no line and so act engine-wide. MuteLineSpk and MuteLineMic
        /// take the line number first.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool MuteMic([In()] bool Mute);

        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool MuteSpk([In()] bool Mute);

        /// <summary>
        /// Line-scoped mute. The line number comes before the flag in both per-line mute methods.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool MuteLineSpk([In()] int LineNo, [In()] bool Mute);

        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool MuteLineMic([In()] int LineNo, [In()] bool Mute);

        /// <summary>
        /// Enable and Volume travel together, so turning the feature off still requires a Volume
        /// argument.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AutoGainMic([In()] bool Enable, [In()] int Volume);

        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AutoGainSpk([In()] bool Enable, [In()] int Volume);

        /// <summary>
        /// Volume goes to the engine as a raw int. A false result is the only managed sign that it
        /// was refused.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetVolumeMic([In()] int Volume);

        /// <summary>
        /// Reads the engine's current value, with no caching on the managed side.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetVolumeMic();

        /// <summary>
        /// Engine-wide speaker volume, as distinct from the per-line SetLineVolumeSpk.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetVolumeSpk([In()] int Volume);

        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetVolumeSpk();

        /// <summary>
        /// Per-line speaker volume. Line and volume are both ints, so swapping them compiles
        /// unnoticed.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetLineVolumeSpk([In()] int LineNo, [In()] int Volume);

        /// <summary>
        /// Returns the engine's value for that line as an int.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetLineVolumeSpk([In()] int LineNo);

        /// <summary>
        /// A single engine-wide switch with no line argument.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool EchoCancellation([In()] bool Enable);

        /// <summary>
        /// A single engine-wide switch with no line argument, like EchoCancellation.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DonotDisturb([In()] bool Enable);

        /// <summary>
        /// A live query, separate from StartRecording's own result.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsLineRecording([In()] int LineNo);

        /// <summary>
        /// FileName is marshalled as a BSTR. TypeRecord and TypePCM are adjacent raw ints, so their
        /// order matters and is not checked.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool StartRecording([In()] int LineNo, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int TypeRecord, [In()] int TypePCM);

        /// <summary>
        /// Keyed only by line number, like StartRecording.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool StopRecording([In()] int LineNo);

        /// <summary>
        /// Keyed only by line number, like the other recording calls.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ResetRecording([In()] int LineNo);

        /// <summary>
        /// A live query that reports the engine's current playback state for the line.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsLinePlaying([In()] int LineNo);

        /// <summary>
        /// Opens a file for a line. Start, pause, stop, skip and close below all address it by the
        /// same line number.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PlayWaveOpen([In()] int LineNo, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Keyed by the same line number used for PlayWaveOpen.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PlayWaveClose([In()] int LineNo);

        /// <summary>
        /// MilliSeconds is a 32-bit int, so the furthest reachable offset is 2,147,483,647 ms,
        /// about 24.8 days. Negative values are not rejected on the managed side.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PlayWaveSkipTo([In()] int LineNo, [In()] int MilliSeconds);

        /// <summary>
        /// Returns an int computed by the engine. Nothing here states its unit beyond what the
        /// engine uses.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int PlayWaveTotalTime([In()] int LineNo);

        /// <summary>
        /// Takes only the line number, like the other playback controls.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PlayWavePause([In()] int LineNo);

        /// <summary>
        /// Listen is a separate flag from the line number, so starting playback requires choosing
        /// it every time.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PlayWaveStart([In()] int LineNo, [In()] bool Listen);

        /// <summary>
        /// Keyed by line number only.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PlayWaveStop([In()] int LineNo);

        /// <summary>
        /// Returns an int read fresh from the engine on each call.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int PlayWavePosition([In()] int LineNo);

        /// <summary>
        /// Returns a raw int for the codec in use on the outbound side of a line.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetOutboundCodec([In()] int LineNo);

        /// <summary>
        /// Returns a raw int for the inbound side, read separately from the outbound value.
        /// </summary>
        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetInboundCodec([In()] int LineNo);

        /// <summary>
        /// Seconds is passed as a raw int with no managed range check.
        /// </summary>
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AudioSessionLost([In()] int Seconds);

        /// <summary>
        /// Set and get form a pair. The getter returns a new managed string from the engine, not
        /// the instance passed here.
        /// </summary>
        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetUserAgentSIP([In()] [MarshalAs(UnmanagedType.BStr)] string UserAgentName);

        /// <summary>
        /// The returned BSTR becomes a new managed string, and a null BSTR becomes null.
        /// </summary>
        [DispId(76)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetUserAgentSIP();

        /// <summary>
        /// The text crosses as a BSTR and is read back through GetSubjectSDP.
        /// </summary>
        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetSubjectSDP([In()] [MarshalAs(UnmanagedType.BStr)] string SubjectSDP);

        /// <summary>
        /// The returned BSTR becomes a new managed string, and a null BSTR becomes null.
        /// </summary>
        [DispId(78)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetSubjectSDP();

        /// <summary>
        /// AllowListen and AllowSpeak are independent flags, and both must be given on every call.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ConfAllowLine([In()] int LineNo, [In()] bool AllowListen, [In()] bool AllowSpeak);

        /// <summary>
        /// Channel is a raw int that the managed side does not check.
        /// </summary>
        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LineVoiceChannelSpk([In()] int LineNo, [In()] int Channel);

        /// <summary>
        /// The chat calls use AccountName plus UserName as their key, so both strings must match
        /// what was used when the contact was added.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ChatFindContact([In()] [MarshalAs(UnmanagedType.BStr)] string AccountName, [In()] [MarshalAs(UnmanagedType.BStr)] string UserName);

        /// <summary>
        /// Presence is fixed at the time the contact is added. There is no separate presence
        /// argument in the other chat calls.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ChatAddContact([In()] [MarshalAs(UnmanagedType.BStr)] string AccountName, [In()] [MarshalAs(UnmanagedType.BStr)] string UserName, [In()] bool Presence);

        /// <summary>
        /// Uses the same AccountName and UserName pair as ChatAddContact.
        /// </summary>
        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ChatRemoveContact([In()] [MarshalAs(UnmanagedType.BStr)] string AccountName, [In()] [MarshalAs(UnmanagedType.BStr)] string UserName);

        /// <summary>
        /// UserValue is marshalled as a plain 64-bit integer and is not interpreted on the managed
        /// side.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ChatSendMessageTyping([In()] [MarshalAs(UnmanagedType.BStr)] string AccountName, [In()] [MarshalAs(UnmanagedType.BStr)] string UserName, [In()] Int64 UserValue);

        /// <summary>
        /// MsgTypeHtml tells the engine how to treat MsgText. UserValue passes through as a 64-bit
        /// integer.
        /// </summary>
        [DispId(85)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ChatSendMessageText([In()] [MarshalAs(UnmanagedType.BStr)] string AccountName, [In()] [MarshalAs(UnmanagedType.BStr)] string UserName, [In()] [MarshalAs(UnmanagedType.BStr)] string MsgText, [In()] bool MsgTypeHtml, [In()] Int64 UserValue);

        /// <summary>
        /// StatusId is a raw int that is not checked here.
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ChatSetMyStatus([In()] [MarshalAs(UnmanagedType.BStr)] string AccountName, [In()] int StatusId);

        /// <summary>
        /// Pitch is passed as a raw int with no managed range check.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool VoiceChanger([In()] int Pitch);

        /// <summary>
        /// ToUserName is part of the signature even when Enable is false, so a value must still be
        /// supplied.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ForwardCall([In()] bool Enable, [In()] [MarshalAs(UnmanagedType.BStr)] string ToUserName);

        /// <summary>
        /// DataPCM is marshalled as a 64-bit integer and SizePCM as a 32-bit int. The wrapper does
        /// not relate the two, so keeping them consistent is up to the caller.
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PlayAddPCM([In()] int LineNo, [In()] Int64 DataPCM, [In()] int SizePCM);

        /// <summary>
        /// Takes only the line number.
        /// </summary>
        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PlayResetPCM([In()] int LineNo);

        /// <summary>
        /// AnalysisTime, SilenceTime and SilenceCount are three adjacent ints, so passing them out
        /// of order compiles and goes unnoticed.
        /// </summary>
        [DispId(91)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DetectAMD([In()] int LineNo, [In()] bool Enable, [In()] int AnalysisTime, [In()] int SilenceTime, [In()] int SilenceCount);

        /// <summary>
        /// Headers are keyed by line, ReqId and Name. RemoveCustomHeader needs the same three
        /// values, and RemoveCustomHeaderAll clears by line and ReqId.
        /// </summary>
        [DispId(92)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddCustomHeader([In()] int LineNo, [In()] int ReqId, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Needs the same line, ReqId and Name that were used when the header was added.
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveCustomHeader([In()] int LineNo, [In()] int ReqId, [In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Clears by line and ReqId alone, with no Name.
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveCustomHeaderAll([In()] int LineNo, [In()] int ReqId);

        /// <summary>
        /// PriorityQos is a raw int that the managed side does not check.
        /// </summary>
        [DispId(95)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ActivateQosSIP([In()] int PriorityQos);

        /// <summary>
        /// Returns nothing, so the caller has no result to confirm deactivation.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeactivateQosSIP();

        /// <summary>
        /// The line-scoped counterpart of ActivateQosSIP.
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ActivateQosRTP([In()] int LineNo, [In()] int PriorityQos);

        /// <summary>
        /// Returns nothing, so the caller has no result to confirm deactivation.
        /// </summary>
        [DispId(98)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeactivateQosRTP([In()] int LineNo);

        /// <summary>
        /// Each call reads the engine's current counter for the line.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetCountPacketLost([In()] int LineNo);

        /// <summary>
        /// Each call reads the engine's current value for the line.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetSizeJitterBuffer([In()] int LineNo);

        /// <summary>
        /// Device ids are raw ints passed without checks.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool OpenMediaSecondry([In()] int InputDeviceId, [In()] int OutputDeviceId);

        /// <summary>
        /// Takes no arguments and returns only the engine's bool.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CloseMediaSecondry();

        /// <summary>
        /// Switches devices for one line. The two device ids are plain ints, so their order is not
        /// checked.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ChangeMEDIA([In()] int LineNo, [In()] int InputDeviceId, [In()] int OutputDeviceId);

        /// <summary>
        /// The count comes from the engine on every call and is not cached.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetVideoDevTotal();

        /// <summary>
        /// The returned BSTR becomes a new managed string, and a null BSTR becomes null.
        /// </summary>
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetVideoDevName([In()] int DeviceId);

        /// <summary>
        /// DeviceId and Quality are both ints, so swapping them compiles unnoticed.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool OpenVideoDev([In()] int DeviceId, [In()] int Quality);

        /// <summary>
        /// Returns nothing, so the caller has no result to check.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseVideoDev();

        /// <summary>
        /// The file name crosses as a BSTR, and the bool result is the only managed outcome.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DialRingEnable([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Takes no arguments and returns the engine's bool.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DialRingDisable();

        /// <summary>
        /// Follows the same pattern as DialRingEnable.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool BusyRingEnable([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Takes no arguments and returns the engine's bool.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool BusyRingDisable();

        /// <summary>
        /// Outbound and Inbound are independent flags, and both are sent on every call.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool EnableVideo([In()] int LineNo, [In()] bool Outbound, [In()] bool Inbound);

        /// <summary>
        /// Each call asks the engine again.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsNetworkAvailable();

        /// <summary>
        /// A single engine-wide switch with no account argument.
        /// </summary>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool NetworkReachability([In()] bool Enable);

        /// <summary>
        /// TryCount and TryAfterSeconds are adjacent raw ints, so their order matters and is not
        /// checked.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AutoRegistration([In()] [MarshalAs(UnmanagedType.BStr)] string AccountName, [In()] bool Enable, [In()] int TryCount, [In()] int TryAfterSeconds);

        /// <summary>
        /// CodecNo and Quality are both raw ints, so swapping them compiles unnoticed.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool VideoCodecBitRate([In()] int CodecNo, [In()] int Quality);

        /// <summary>
        /// The returned BSTR becomes a new managed string, and a null BSTR becomes null.
        /// </summary>
        [DispId(117)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetVersionFile();

        /// <summary>
        /// The returned BSTR becomes a new managed string, and a null BSTR becomes null.
        /// </summary>
        [DispId(118)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetVersionSDK();

        /// <summary>
        /// Unlike AddCustomHeader, this takes no line or ReqId, so it acts engine-wide.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddCustomHeaderReferToURI([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Removes by Name only, with no line scope.
        /// </summary>
        [DispId(120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveCustomHeaderReferToURI([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Takes no arguments and returns only the engine's bool.
        /// </summary>
        [DispId(121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveCustomHeaderAllReferToURI();

        /// <summary>
        /// Returns a raw int status, read from the engine on each call.
        /// </summary>
        [DispId(122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int BusyLampGetContactStatus([In()] [MarshalAs(UnmanagedType.BStr)] string AccountName, [In()] [MarshalAs(UnmanagedType.BStr)] string UserName);

        /// <summary>
        /// Keyed by the same AccountName and UserName pair as the other busy-lamp calls.
        /// </summary>
        [DispId(123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool BusyLampFindContact([In()] [MarshalAs(UnmanagedType.BStr)] string AccountName, [In()] [MarshalAs(UnmanagedType.BStr)] string UserName);

        /// <summary>
        /// Uses the AccountName and UserName pair that the other busy-lamp calls expect.
        /// </summary>
        [DispId(124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool BusyLampAddContact([In()] [MarshalAs(UnmanagedType.BStr)] string AccountName, [In()] [MarshalAs(UnmanagedType.BStr)] string UserName);

        /// <summary>
        /// Uses the same AccountName and UserName pair as BusyLampAddContact.
        /// </summary>
        [DispId(125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool BusyLampRemoveContact([In()] [MarshalAs(UnmanagedType.BStr)] string AccountName, [In()] [MarshalAs(UnmanagedType.BStr)] string UserName);

        /// <summary>
        /// Takes only the account name and acts on all of its busy-lamp contacts.
        /// </summary>
        [DispId(126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool BusyLampSubscribeContactAll([In()] [MarshalAs(UnmanagedType.BStr)] string AccountName);

        /// <summary>
        /// Forced is the only argument, and the result is the engine's bool.
        /// </summary>
        [DispId(127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CryptoMediaNONE([In()] bool Forced);

        /// <summary>
        /// Same shape as CryptoMediaNONE.
        /// </summary>
        [DispId(128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CryptoMediaSDP([In()] bool Forced);

        /// <summary>
        /// Inbound and Outbound are independent flags and must both be given.
        /// </summary>
        [DispId(129)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DiagnosticLogSIP([In()] [MarshalAs(UnmanagedType.BStr)] string AccountName, [In()] bool Inbound, [In()] bool Outbound);

        /// <summary>
        /// Keyed only by line number.
        /// </summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RefreshLine([In()] int LineNo);

        /// <summary>
        /// The line number comes before the flag.
        /// </summary>
        [DispId(131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AudioVAD([In()] int LineNo, [In()] bool Enable);

        /// <summary>
        /// The events are extern and have no managed backing field. Adding or removing a handler is
        /// carried out by the runtime's COM event support rather than by a managed invocation list
        /// in this class.
        /// </summary>
        public virtual extern event _IVelveRoSIPEvents_OnInitializedEventHandler OnInitialized;

        public virtual extern event _IVelveRoSIPEvents_OnUnInitializedEventHandler OnUnInitialized;

        /// <summary>
        /// Registration progress events, grouped by name, follow here and are declared the same way
        /// as the first two events.
        /// </summary>
        public virtual extern event _IVelveRoSIPEvents_OnConnectingToRegisterEventHandler OnConnectingToRegister;

        public virtual extern event _IVelveRoSIPEvents_OnTryingToRegisterEventHandler OnTryingToRegister;

        public virtual extern event _IVelveRoSIPEvents_OnFailToRegisterEventHandler OnFailToRegister;

        public virtual extern event _IVelveRoSIPEvents_OnSuccessToRegisterEventHandler OnSuccessToRegister;

        /// <summary>
        /// Re-registration events are declared with the same pattern.
        /// </summary>
        public virtual extern event _IVelveRoSIPEvents_OnConnectingToReRegisterEventHandler OnConnectingToReRegister;

        public virtual extern event _IVelveRoSIPEvents_OnTryingToReRegisterEventHandler OnTryingToReRegister;

        public virtual extern event _IVelveRoSIPEvents_OnFailToReRegisterEventHandler OnFailToReRegister;

        public virtual extern event _IVelveRoSIPEvents_OnSuccessToReRegisterEventHandler OnSuccessToReRegister;

        public virtual extern event _IVelveRoSIPEvents_OnTryingToUnRegisterEventHandler OnTryingToUnRegister;

        public virtual extern event _IVelveRoSIPEvents_OnFailToUnRegisterEventHandler OnFailToUnRegister;

        public virtual extern event _IVelveRoSIPEvents_OnSuccessToUnRegisterEventHandler OnSuccessToUnRegister;

        /// <summary>
        /// Call-progress events follow, each with its own handler type.
        /// </summary>
        public virtual extern event _IVelveRoSIPEvents_OnDialCallStartedEventHandler OnDialCallStarted;

        public virtual extern event _IVelveRoSIPEvents_OnDialingCallEventHandler OnDialingCall;

        public virtual extern event _IVelveRoSIPEvents_OnDialCallFailedEventHandler OnDialCallFailed;

        public virtual extern event _IVelveRoSIPEvents_OnConnectedCallEventHandler OnConnectedCall;

        public virtual extern event _IVelveRoSIPEvents_OnHungupCallEventHandler OnHungupCall;

        public virtual extern event _IVelveRoSIPEvents_OnIncomingCallStartedEventHandler OnIncomingCallStarted;

        public virtual extern event _IVelveRoSIPEvents_OnIncomingCallEndedEventHandler OnIncomingCallEnded;

        public virtual extern event _IVelveRoSIPEvents_OnRingToneStartedEventHandler OnRingToneStarted;

        public virtual extern event _IVelveRoSIPEvents_OnRingToneEndedEventHandler OnRingToneEnded;

        public virtual extern event _IVelveRoSIPEvents_OnTransferCallAcceptedEventHandler OnTransferCallAccepted;

        public virtual extern event _IVelveRoSIPEvents_OnTransferCallFailedEventHandler OnTransferCallFailed;

        /// <summary>
        /// Playback, tone and notification events follow.
        /// </summary>
        public virtual extern event _IVelveRoSIPEvents_OnPlayWaveDoneEventHandler OnPlayWaveDone;

        public virtual extern event _IVelveRoSIPEvents_OnDigitDTMFEventHandler OnDigitDTMF;

        public virtual extern event _IVelveRoSIPEvents_OnMsgNOTIFYEventHandler OnMsgNOTIFY;

        public virtual extern event _IVelveRoSIPEvents_OnVoiceMailMsgEventHandler OnVoiceMailMsg;

        public virtual extern event _IVelveRoSIPEvents_OnIncomingDiagnosticEventHandler OnIncomingDiagnostic;

        public virtual extern event _IVelveRoSIPEvents_OnOutgoingDiagnosticEventHandler OnOutgoingDiagnostic;

        public virtual extern event _IVelveRoSIPEvents_OnAudioSessionLostEventHandler OnAudioSessionLost;

        /// <summary>
        /// Hold events follow.
        /// </summary>
        public virtual extern event _IVelveRoSIPEvents_OnSuccessToHoldEventHandler OnSuccessToHold;

        public virtual extern event _IVelveRoSIPEvents_OnTryingToHoldEventHandler OnTryingToHold;

        public virtual extern event _IVelveRoSIPEvents_OnFailToHoldEventHandler OnFailToHold;

        public virtual extern event _IVelveRoSIPEvents_OnSuccessToUnHoldEventHandler OnSuccessToUnHold;

        public virtual extern event _IVelveRoSIPEvents_OnTryingToUnHoldEventHandler OnTryingToUnHold;

        public virtual extern event _IVelveRoSIPEvents_OnFailToUnHoldEventHandler OnFailToUnHold;

        /// <summary>
        /// Chat events follow.
        /// </summary>
        public virtual extern event _IVelveRoSIPEvents_OnChatContactStatusEventHandler OnChatContactStatus;

        public virtual extern event _IVelveRoSIPEvents_OnChatSendMsgTextSuccessEventHandler OnChatSendMsgTextSuccess;

        public virtual extern event _IVelveRoSIPEvents_OnChatSendMsgTextFailedEventHandler OnChatSendMsgTextFailed;

        public virtual extern event _IVelveRoSIPEvents_OnChatSendMsgTypingSuccessEventHandler OnChatSendMsgTypingSuccess;

        public virtual extern event _IVelveRoSIPEvents_OnChatSendMsgTypingFailedEventHandler OnChatSendMsgTypingFailed;

        public virtual extern event _IVelveRoSIPEvents_OnChatRecvMsgTextEventHandler OnChatRecvMsgText;

        public virtual extern event _IVelveRoSIPEvents_OnChatRecvMsgTypingStartEventHandler OnChatRecvMsgTypingStart;

        public virtual extern event _IVelveRoSIPEvents_OnChatRecvMsgTypingStopEventHandler OnChatRecvMsgTypingStop;

        public virtual extern event _IVelveRoSIPEvents_OnDetectedAMDEventHandler OnDetectedAMD;

        public virtual extern event _IVelveRoSIPEvents_OnHoldCallEventHandler OnHoldCall;

        public virtual extern event _IVelveRoSIPEvents_OnUnHoldCallEventHandler OnUnHoldCall;

        /// <summary>
        /// Video frame and video session events follow.
        /// </summary>
        public virtual extern event _IVelveRoSIPEvents_OnVideoDeviceFrameRGBEventHandler OnVideoDeviceFrameRGB;

        public virtual extern event _IVelveRoSIPEvents_OnVideoRemoteFrameRGBEventHandler OnVideoRemoteFrameRGB;

        public virtual extern event _IVelveRoSIPEvents_OnVideoRemoteStartedEventHandler OnVideoRemoteStarted;

        public virtual extern event _IVelveRoSIPEvents_OnVideoRemoteEndedEventHandler OnVideoRemoteEnded;

        public virtual extern event _IVelveRoSIPEvents_OnAddCallHistoryEventHandler OnAddCallHistory;

        public virtual extern event _IVelveRoSIPEvents_OnNetworkReachabilityEventHandler OnNetworkReachability;

        /// <summary>
        /// Audio level, error and busy-lamp events follow.
        /// </summary>
        public virtual extern event _IVelveRoSIPEvents_OnAudioDeviceMicVUEventHandler OnAudioDeviceMicVU;

        public virtual extern event _IVelveRoSIPEvents_OnAudioDeviceSpkVUEventHandler OnAudioDeviceSpkVU;

        public virtual extern event _IVelveRoSIPEvents_OnZalvinorErrorMsgEventHandler OnZalvinorErrorMsg;

        public virtual extern event _IVelveRoSIPEvents_OnBusyLampSubscribeSuccessEventHandler OnBusyLampSubscribeSuccess;

        public virtual extern event _IVelveRoSIPEvents_OnBusyLampSubscribeFailedEventHandler OnBusyLampSubscribeFailed;

        public virtual extern event _IVelveRoSIPEvents_OnBusyLampContactStatusEventHandler OnBusyLampContactStatus;

        /// <summary>
        /// Each of these remaining events has its own handler type, like all the events above.
        /// </summary>
        public virtual extern event _IVelveRoSIPEvents_OnAudioRecordedPCMEventHandler OnAudioRecordedPCM;

        public virtual extern event _IVelveRoSIPEvents_OnChatSubscribeSuccessEventHandler OnChatSubscribeSuccess;

        public virtual extern event _IVelveRoSIPEvents_OnChatSubscribeFailedEventHandler OnChatSubscribeFailed;

        /// <summary>
        /// The refresh events end the list and are declared the same way as the others.
        /// </summary>
        public virtual extern event _IVelveRoSIPEvents_OnSuccessToRefreshEventHandler OnSuccessToRefresh;

        public virtual extern event _IVelveRoSIPEvents_OnTryingToRefreshEventHandler OnTryingToRefresh;

        public virtual extern event _IVelveRoSIPEvents_OnFailToRefreshEventHandler OnFailToRefresh;
    }
}
