/*
 * Declares the managed side of a COM SIP engine. IVelveRoSIP is the command interface an
 * application calls to start the engine, add and register accounts, open lines, place and manage
 * calls, and control audio, video, chat, busy-lamp, recording and playback. _IVelveRoSIPEvents is
 * the IDispatch source interface the engine calls back by DispId, and _IVelveRoSIPEvents_Event
 * surfaces those callbacks as .NET events through an event provider. VelveRoSIP joins the command
 * and event interfaces, shares the GUID of IVelveRoSIP, and names VelveRoSIPClass as its coclass.
 * IVelveRoSIP has no InterfaceType attribute, so it defaults to dual and early-bound calls go
 * through vtable slots in declaration order. Commands are tied together by keys: AccountName from
 * AddAccountSIP, LineNo from OpenLine, and CallId strings from GetCallId or events.
 */
namespace LanmeVia
{
    /// <summary>
    /// Definition of interface IVelveRoSIP
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("03789BB9-2B04-4DF8-ACFA-B7C927390F17")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IVelveRoSIP
    {
        
        /// <summary>
        /// Every string parameter crosses as a BSTR that the marshaler allocates and frees around
        /// the call. The engine receives a copy, so changes it makes to the text never reach the
        /// managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        bool SetLicenceKey([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LicenceKey);
        
        /// <summary>
        /// A BSTR return is converted to a managed string and the native BSTR is then freed by the
        /// marshaler. A null BSTR comes back as null rather than an empty string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCallId([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Managed bool parameters and returns on a COM interface default to VARIANT_BOOL. Adding a
        /// different MarshalAs here would change the native signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        bool AudioDeviceVU([global::System.Runtime.InteropServices.InAttribute()] bool Activate, [global::System.Runtime.InteropServices.InAttribute()] bool MicVU, [global::System.Runtime.InteropServices.InAttribute()] bool SpkVU);
        
        /// <summary>
        /// A device count pairs with GetAudioInDevName; ids passed there and to DialCall or
        /// AcceptCall are expected to come from this enumeration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        int GetAudioInDevTotal();
        
        /// <summary>
        /// Counts audio output devices. Its indexes feed GetAudioOutDevName and the OutputDeviceId
        /// arguments of DialCall, AcceptCall, OpenMediaSecondry and ChangeMEDIA. Input and output
        /// devices are counted by separate members, so an index that is valid in one list is not
        /// implied to be valid in the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        int GetAudioOutDevTotal();
        
        /// <summary>
        /// DeviceId is an index into the set counted by GetAudioInDevTotal.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAudioInDevName([global::System.Runtime.InteropServices.InAttribute()] int DeviceId);
        
        /// <summary>
        /// Takes an index from the set counted by GetAudioOutDevTotal; nothing on the managed side
        /// checks it against that count. A caller building a device list should call this once for
        /// each index and allow for a null name, because the BSTR result is converted as described
        /// for GetCallId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAudioOutDevName([global::System.Runtime.InteropServices.InAttribute()] int DeviceId);
        
        /// <summary>
        /// Initialize returns a bool rather than throwing, so a failed start-up shows up only as
        /// false. Later calls depend on it having succeeded.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        bool Initialize();
        
        /// <summary>
        /// UnInitialize returns nothing, so no failure is reported from teardown.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        void UnInitialize();
        
        /// <summary>
        /// AccountName is the key that later account, chat and busy-lamp calls use to refer to this
        /// account. The port arguments are plain ints, so out-of-range values are not rejected on
        /// the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        bool AddAccountSIP([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int AccountType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ListenIP, [global::System.Runtime.InteropServices.InAttribute()] int ListenPort, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AuthLogin, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AuthPwd, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DomainRealm, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerAddr, [global::System.Runtime.InteropServices.InAttribute()] int ServerPort);
        
        /// <summary>
        /// Void return, so an unknown AccountName produces no false result to test. Only a failing
        /// HRESULT signals a problem, and the runtime turns that into an exception because the
        /// member has no PreserveSig attribute. The name passed should be the one that
        /// AddAccountSIP used.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        void RemoveAccountSIP([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName);
        
        /// <summary>
        /// Expire is a plain int passed unchanged to the engine; no unit conversion happens here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        bool RegisterAccountSIP([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int Expire);
        
        /// <summary>
        /// Counterpart of RegisterAccountSIP for the same AccountName. The event interface has
        /// OnTryingToUnRegister, OnFailToUnRegister and OnSuccessToUnRegister, each keyed by
        /// AccountName, so the bool returned here is separate from those later notifications.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        bool UnRegisterAccountSIP([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName);
        
        /// <summary>
        /// LineNo identifies a line in every per-line call below, so a line opened here is
        /// addressed by the same number until CloseLine.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        bool OpenLine([global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RTPRxIP, [global::System.Runtime.InteropServices.InAttribute()] int RxAudioPortRTP, [global::System.Runtime.InteropServices.InAttribute()] int RxVideoPortRTP);
        
        /// <summary>
        /// This is the recording-line variant and takes only an audio RTP port, with no video port.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        bool OpenLineREC([global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RTPRxIP, [global::System.Runtime.InteropServices.InAttribute()] int AudioPortRTP);
        
        /// <summary>
        /// Takes only LineNo and releases the number used by OpenLine or OpenLineREC. After this
        /// call, the per-line members that take the same number have no open line behind them.
        /// IsLineOpen is the query member for that state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        bool CloseLine([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// GetZalvinorErrorCode and GetZalvinorErrorMsg read engine state rather than values tied to one
        /// call. Read them straight after the call whose false result they describe, before another
        /// call can change that state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        int GetZalvinorErrorCode();
        
        /// <summary>
        /// Returns the message that pairs with GetZalvinorErrorCode. Account-scoped error text also
        /// arrives unsolicited through the OnZalvinorErrorMsg callback, which carries AccountName,
        /// ErrorMsg and ErrorCode. A handler may therefore see an error without having made a call
        /// that returned false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetZalvinorErrorMsg();
        
        /// <summary>
        /// Both the account and the line must already exist under the given name and number. Device
        /// ids come from the audio device enumeration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        bool DialCall([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CallerName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CallerId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DialNo, [global::System.Runtime.InteropServices.InAttribute()] int InputDeviceId, [global::System.Runtime.InteropServices.InAttribute()] int OutputDeviceId);
        
        /// <summary>
        /// Shorter dial form with only AccountName, LineNo and DialNo. It takes no caller name,
        /// caller id or device ids, and it matches the REC naming of OpenLineREC, which opens a
        /// line with an audio RTP port only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        bool DialCallToREC([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DialNo);
        
        /// <summary>
        /// Takes only LineNo, so it acts on whatever call that line holds. Closing the line itself
        /// is the separate member CloseLine. The OnHungupCall callback carries AccountName and
        /// LineNo for call endings.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        bool DisconnectCall([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// CallId is a string key, the same kind returned by GetCallId. It ties acceptance to one
        /// specific incoming call, not just to a line.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        bool AcceptCall([global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CallId, [global::System.Runtime.InteropServices.InAttribute()] int InputDeviceId, [global::System.Runtime.InteropServices.InAttribute()] int OutputDeviceId);
        
        /// <summary>
        /// Rejection is keyed only by CallId and takes no line number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        bool RejectCall([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CallId);
        
        /// <summary>
        /// ToUserName is a single string target that crosses as a BSTR. The event interface has
        /// OnTransferCallAccepted and OnTransferCallFailed, both keyed by AccountName and LineNo,
        /// and the failure callback also carries ErrorCode and ErrorMsg. A handler can match those
        /// callbacks to the LineNo passed here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        bool TransferCallBlind([global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ToUserName);
        
        /// <summary>
        /// Consultative transfer joins two lines, so both LineNoA and LineNoB must refer to lines
        /// the engine knows.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        bool TransferCallConsult([global::System.Runtime.InteropServices.InAttribute()] int LineNoA, [global::System.Runtime.InteropServices.InAttribute()] int LineNoB);
        
        /// <summary>
        /// Hold progress has its own callbacks, OnTryingToHold, OnSuccessToHold and OnFailToHold,
        /// each carrying AccountName and LineNo. IsLineHold queries the same line number. The bool
        /// returned here is separate from those callbacks.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        bool HoldLine([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Reverse of HoldLine for the same LineNo. It has matching callbacks, OnTryingToUnHold,
        /// OnSuccessToUnHold and OnFailToUnHold, with the same AccountName and LineNo pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        bool UnHoldLine([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// The Is* line queries (DispIds 28 to 31, 59 and 63) return only a bool for a LineNo. No
        /// range check happens before the call, so an unopened or out-of-range number goes to the
        /// engine unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        bool IsLineOpen([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Pairs with HoldLine and UnHoldLine on the same LineNo. The separate OnHoldCall and
        /// OnUnHoldCall callbacks also carry a LineNo, so a handler can compare them with this
        /// query.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        bool IsLineHold([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Per-line bool query with the same LineNo keying as IsLineOpen. No additional arguments
        /// are passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        bool IsLineBusy([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// OnConnectedCall and OnHungupCall carry the same LineNo, so callback handlers and this
        /// query can be matched by line number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        bool IsLineConnected([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Seconds is sent as-is, so zero or negative values reach the engine unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        bool EnableKeepAlive([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int Seconds);
        
        /// <summary>
        /// Undoes EnableKeepAlive for the named account. It returns void, so there is no success
        /// flag, and a failing HRESULT surfaces as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        void DisableKeepAlive([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName);
        
        /// <summary>
        /// The audio codec calls (DispIds 34–37) keep a selection set; deselect-all followed by
        /// single selects narrows it. Select and deselect return a bool for each codec.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        void DeselectAllAudioCodec();
        
        /// <summary>
        /// Widens the audio selection to every codec. Following it with DeselectAudioCodec calls
        /// removes single codecs, which is the reverse of narrowing with DeselectAllAudioCodec and
        /// then SelectAudioCodec. It returns void, so the result cannot be checked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        void SelectAllAudioCodec();
        
        /// <summary>
        /// Adds one CodecNo to the audio selection set. Because the set is kept between calls, a
        /// later DeselectAllAudioCodec clears this choice again, so the order of calls decides the
        /// final set.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        bool SelectAudioCodec([global::System.Runtime.InteropServices.InAttribute()] int CodecNo);
        
        /// <summary>
        /// Removes one CodecNo from the audio selection set and reports the outcome as a bool.
        /// Removing a codec that was never selected still reaches the engine.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        bool DeselectAudioCodec([global::System.Runtime.InteropServices.InAttribute()] int CodecNo);
        
        /// <summary>
        /// Video codecs have their own selection set. DispIds 38 to 41 mirror the audio members at
        /// DispIds 34 to 37, and a CodecNo chosen for one set is not implied to be valid in the
        /// other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        void DeselectAllVideoCodec();
        
        /// <summary>
        /// Selects every video codec. It returns void like SelectAllAudioCodec, so only an
        /// exception from a failing HRESULT would show a problem.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        void SelectAllVideoCodec();
        
        /// <summary>
        /// Adds one CodecNo to the video selection and returns a bool. Its counterpart
        /// DeselectVideoCodec returns void, so removing a video codec cannot be checked the same
        /// way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        bool SelectVideoCodec([global::System.Runtime.InteropServices.InAttribute()] int CodecNo);
        
        /// <summary>
        /// Unlike SelectVideoCodec and DeselectAudioCodec, this member returns void, so no success
        /// flag is available.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        void DeselectVideoCodec([global::System.Runtime.InteropServices.InAttribute()] int CodecNo);
        
        /// <summary>
        /// Digit is a string, not a char. TypeDTMF is a plain int mode selector passed through
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        bool DigitDTMF([global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Digit, [global::System.Runtime.InteropServices.InAttribute()] int TypeDTMF);
        
        /// <summary>
        /// Volume is a plain int with no managed range check. GetVolumeDTMF reads back the value
        /// the engine holds, so that read is the way to see what the engine accepted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        bool SetVolumeDTMF([global::System.Runtime.InteropServices.InAttribute()] int Volume);
        
        /// <summary>
        /// Returns the DTMF volume directly as an int, so there is no separate success flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        int GetVolumeDTMF();
        
        /// <summary>
        /// Global microphone mute that covers no single line. The bool crosses as VARIANT_BOOL, and
        /// the per-line control is MuteLineMic.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        bool MuteMic([global::System.Runtime.InteropServices.InAttribute()] bool Mute);
        
        /// <summary>
        /// Global speaker mute. The per-line control is MuteLineSpk, which takes a LineNo as well.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        bool MuteSpk([global::System.Runtime.InteropServices.InAttribute()] bool Mute);
        
        /// <summary>
        /// These per-line mute calls are separate from the global MuteMic and MuteSpk above.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        bool MuteLineSpk([global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] bool Mute);
        
        /// <summary>
        /// Microphone counterpart of MuteLineSpk with the same LineNo and Mute pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        bool MuteLineMic([global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] bool Mute);
        
        /// <summary>
        /// Volume is passed along with the enable flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        bool AutoGainMic([global::System.Runtime.InteropServices.InAttribute()] bool Enable, [global::System.Runtime.InteropServices.InAttribute()] int Volume);
        
        /// <summary>
        /// Speaker-side twin of AutoGainMic with the same Enable flag and Volume int, both
        /// forwarded unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        bool AutoGainSpk([global::System.Runtime.InteropServices.InAttribute()] bool Enable, [global::System.Runtime.InteropServices.InAttribute()] int Volume);
        
        /// <summary>
        /// Sets the global microphone volume from a plain int; GetVolumeMic reads it back. Nothing
        /// checks the range before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        bool SetVolumeMic([global::System.Runtime.InteropServices.InAttribute()] int Volume);
        
        /// <summary>
        /// Returns the volume as an int rather than a bool, so a failure cannot show up as false. A
        /// failing HRESULT would raise an exception instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        int GetVolumeMic();
        
        /// <summary>
        /// Global speaker volume setter. It is separate from SetLineVolumeSpk, which is scoped to
        /// one LineNo.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        bool SetVolumeSpk([global::System.Runtime.InteropServices.InAttribute()] int Volume);
        
        /// <summary>
        /// Reads back the global speaker volume as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        int GetVolumeSpk();
        
        /// <summary>
        /// Per-line speaker volume, separate from the global SetVolumeSpk. LineNo and Volume are
        /// both plain ints.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        bool SetLineVolumeSpk([global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] int Volume);
        
        /// <summary>
        /// Returns the per-line speaker volume for LineNo as an int, with no success flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        int GetLineVolumeSpk([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Global switch that takes only Enable; it names no line or account.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        bool EchoCancellation([global::System.Runtime.InteropServices.InAttribute()] bool Enable);
        
        /// <summary>
        /// Global flag that takes only Enable; it names no account or line.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        bool DonotDisturb([global::System.Runtime.InteropServices.InAttribute()] bool Enable);
        
        /// <summary>
        /// Per-line query that pairs by LineNo with StartRecording, StopRecording and
        /// ResetRecording.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        bool IsLineRecording([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// TypeRecord and TypePCM are int selectors that the engine interprets. FileName is a BSTR
        /// path given to native code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        bool StartRecording([global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] int TypeRecord, [global::System.Runtime.InteropServices.InAttribute()] int TypePCM);
        
        /// <summary>
        /// Takes only LineNo. The file and format choices made in StartRecording are not repeated
        /// here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        bool StopRecording([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Separate member from StopRecording that also takes only LineNo.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        bool ResetRecording([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Per-line query for wave playback on LineNo, alongside the PlayWave members that take the
        /// same number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        bool IsLinePlaying([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Wave playback members share LineNo. PlayWaveOpen names the file as a BSTR path, and
        /// PlayWaveStart, PlayWavePause, PlayWaveStop, PlayWaveSkipTo and PlayWaveClose then take
        /// only the line number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        bool PlayWaveOpen([global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Releases the wave playback that PlayWaveOpen set up on this LineNo. The OnPlayWaveDone
        /// callback reports AccountName and LineNo separately.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        bool PlayWaveClose([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// The position is given in milliseconds, matching the values returned by PlayWaveTotalTime
        /// and PlayWavePosition.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        bool PlayWaveSkipTo([global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] int MilliSeconds);
        
        /// <summary>
        /// Returns an int length in milliseconds, per the PlayWaveSkipTo comment. A 90-second file
        /// would give 90000, and a skip target above that value is not clamped on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(67)]
        int PlayWaveTotalTime([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Takes only LineNo and returns a bool. PlayWaveStart is the member that takes the Listen
        /// flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        bool PlayWavePause([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Listen is a separate flag from the line itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(69)]
        bool PlayWaveStart([global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] bool Listen);
        
        /// <summary>
        /// Takes only LineNo. It is a separate member from PlayWaveClose, which releases what
        /// PlayWaveOpen set up.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        bool PlayWaveStop([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Current position in milliseconds. The time remaining is PlayWaveTotalTime minus this
        /// value; for example, 90000 - 30000 = 60000 ms left.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        int PlayWavePosition([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// The codec numbers returned here belong to the same numbering that SelectAudioCodec and
        /// SelectVideoCodec take.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(72)]
        int GetOutboundCodec([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Inbound counterpart of GetOutboundCodec. It returns a codec number for LineNo as an int,
        /// so there is no success flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(73)]
        int GetInboundCodec([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Seconds is an int forwarded unchanged. The OnAudioSessionLost callback carries
        /// AccountName and LineNo.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        bool AudioSessionLost([global::System.Runtime.InteropServices.InAttribute()] int Seconds);
        
        /// <summary>
        /// UserAgentName crosses as a BSTR copy. GetUserAgentSIP reads the engine's value back as a
        /// new string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        bool SetUserAgentSIP([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserAgentName);
        
        /// <summary>
        /// Returns the engine's user agent string; a null BSTR arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(76)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetUserAgentSIP();
        
        /// <summary>
        /// SubjectSDP is a global BSTR value with no line or account argument. GetSubjectSDP reads
        /// it back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(77)]
        bool SetSubjectSDP([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SubjectSDP);
        
        /// <summary>
        /// Reads back the SDP subject string; a null BSTR arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(78)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSubjectSDP();
        
        /// <summary>
        /// AllowListen and AllowSpeak are set together in one call. To change one flag, the caller
        /// must pass the current value of the other as well.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(79)]
        bool ConfAllowLine([global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] bool AllowListen, [global::System.Runtime.InteropServices.InAttribute()] bool AllowSpeak);
        
        /// <summary>
        /// Channel is a plain int selector forwarded unchanged for the given LineNo.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(80)]
        bool LineVoiceChannelSpk([global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] int Channel);
        
        /// <summary>
        /// Chat contact members are keyed by the AccountName and UserName pair, both BSTRs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(81)]
        bool ChatFindContact([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName);
        
        /// <summary>
        /// Presence is a bool passed along with the contact. OnChatSubscribeSuccess and
        /// OnChatSubscribeFailed carry the same AccountName and UserName pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(82)]
        bool ChatAddContact([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [global::System.Runtime.InteropServices.InAttribute()] bool Presence);
        
        /// <summary>
        /// Removes the contact named by the same AccountName and UserName pair that ChatAddContact
        /// took.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(83)]
        bool ChatRemoveContact([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName);
        
        /// <summary>
        /// UserValue is a C# long, so it crosses as a 64-bit integer. The native declaration must
        /// use a 64-bit type for these argument slots to line up.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(84)]
        bool ChatSendMessageTyping([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [global::System.Runtime.InteropServices.InAttribute()] long UserValue);
        
        /// <summary>
        /// MsgTypeHtml is a flag that travels with MsgText. UserValue is 64-bit like the one in
        /// ChatSendMessageTyping, and OnChatSendMsgTextSuccess and OnChatSendMsgTextFailed carry a
        /// UserValue of the same type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(85)]
        bool ChatSendMessageText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string MsgText, [global::System.Runtime.InteropServices.InAttribute()] bool MsgTypeHtml, [global::System.Runtime.InteropServices.InAttribute()] long UserValue);
        
        /// <summary>
        /// StatusId is a plain int. OnChatContactStatus reports other contacts' states with an int
        /// StatusId as well.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(86)]
        bool ChatSetMyStatus([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int StatusId);
        
        /// <summary>
        /// Pitch is a single int forwarded unchanged, with no line or account argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(87)]
        bool VoiceChanger([global::System.Runtime.InteropServices.InAttribute()] int Pitch);
        
        /// <summary>
        /// Global forwarding that names no account or line. When Enable is false, ToUserName is
        /// still marshaled, and a null string crosses as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(88)]
        bool ForwardCall([global::System.Runtime.InteropServices.InAttribute()] bool Enable, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ToUserName);
        
        /// <summary>
        /// DataPCM crosses as a 64-bit integer, not as a managed array, so no buffer is pinned or
        /// copied by the marshaler. Whatever it refers to must stay valid for the engine. SizePCM
        /// is a separate int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(89)]
        bool PlayAddPCM([global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] long DataPCM, [global::System.Runtime.InteropServices.InAttribute()] int SizePCM);
        
        /// <summary>
        /// Pairs with PlayAddPCM on the same LineNo and takes no data arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(90)]
        bool PlayResetPCM([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// The three timing and count arguments are plain ints forwarded unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(91)]
        bool DetectAMD([global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] bool Enable, [global::System.Runtime.InteropServices.InAttribute()] int AnalysisTime, [global::System.Runtime.InteropServices.InAttribute()] int SilenceTime, [global::System.Runtime.InteropServices.InAttribute()] int SilenceCount);
        
        /// <summary>
        /// ReqId is passed as an int together with the header name and value. RemoveCustomHeader
        /// and RemoveCustomHeaderAll use the same LineNo and ReqId pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(92)]
        bool AddCustomHeader([global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] int ReqId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Removes one header by Name for the same LineNo and ReqId pair that AddCustomHeader used.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(93)]
        bool RemoveCustomHeader([global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] int ReqId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Clears every custom header for the LineNo and ReqId pair in one call, with no Name
        /// argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(94)]
        bool RemoveCustomHeaderAll([global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] int ReqId);
        
        /// <summary>
        /// The SIP-level QoS call takes no line, while ActivateQosRTP is per line. Each has its own
        /// deactivate call, which returns void.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(95)]
        bool ActivateQosSIP([global::System.Runtime.InteropServices.InAttribute()] int PriorityQos);
        
        /// <summary>
        /// Takes no arguments and returns void, so ending SIP-level QoS has no success flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(96)]
        void DeactivateQosSIP();
        
        /// <summary>
        /// Per-line QoS; PriorityQos is an int forwarded unchanged, as in ActivateQosSIP.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(97)]
        bool ActivateQosRTP([global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] int PriorityQos);
        
        /// <summary>
        /// Ends RTP QoS for LineNo only. It returns void, so the outcome is not reported.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(98)]
        void DeactivateQosRTP([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// These counters are read per line and returned as ints.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(99)]
        int GetCountPacketLost([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Returns the jitter buffer size for LineNo as an int. The return value is the only
        /// output, so there is no success flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        int GetSizeJitterBuffer([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// The misspelled names OpenMediaSecondry and CloseMediaSecondry must stay as they are.
        /// Late binding resolves names against the type library, so a renamed member would no
        /// longer match.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        bool OpenMediaSecondry([global::System.Runtime.InteropServices.InAttribute()] int InputDeviceId, [global::System.Runtime.InteropServices.InAttribute()] int OutputDeviceId);
        
        /// <summary>
        /// Takes no arguments, so it acts on whatever OpenMediaSecondry opened.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        bool CloseMediaSecondry();
        
        /// <summary>
        /// Changes the input and output devices for one LineNo. The device ids come from the audio
        /// enumerations, as they do for DialCall.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        bool ChangeMEDIA([global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] int InputDeviceId, [global::System.Runtime.InteropServices.InAttribute()] int OutputDeviceId);
        
        /// <summary>
        /// Counts video devices for GetVideoDevName and OpenVideoDev. This count is separate from
        /// the audio device totals.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(104)]
        int GetVideoDevTotal();
        
        /// <summary>
        /// Takes an index from the set counted by GetVideoDevTotal; a null BSTR arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetVideoDevName([global::System.Runtime.InteropServices.InAttribute()] int DeviceId);
        
        /// <summary>
        /// DeviceId comes from GetVideoDevTotal and GetVideoDevName. Quality is an int passed
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        bool OpenVideoDev([global::System.Runtime.InteropServices.InAttribute()] int DeviceId, [global::System.Runtime.InteropServices.InAttribute()] int Quality);
        
        /// <summary>
        /// Takes no DeviceId and returns void, so it closes without naming a device or reporting a
        /// result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        void CloseVideoDev();
        
        /// <summary>
        /// FileName is a BSTR path handed to the engine; DialRingDisable takes no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        bool DialRingEnable([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Counterpart of DialRingEnable with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(109)]
        bool DialRingDisable();
        
        /// <summary>
        /// Same shape as DialRingEnable: a BSTR file path and a bool result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(110)]
        bool BusyRingEnable([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Counterpart of BusyRingEnable with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(111)]
        bool BusyRingDisable();
        
        /// <summary>
        /// Outbound and Inbound are independent flags for one LineNo. The callbacks
        /// OnVideoRemoteStarted, OnVideoRemoteEnded and OnVideoRemoteFrameRGB carry the same
        /// LineNo.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(112)]
        bool EnableVideo([global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] bool Outbound, [global::System.Runtime.InteropServices.InAttribute()] bool Inbound);
        
        /// <summary>
        /// Returns a bool with no arguments. Its event-side counterpart, OnNetworkReachability,
        /// reports an Available flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(113)]
        bool IsNetworkAvailable();
        
        /// <summary>
        /// Global switch taking only Enable, with no account or line.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(114)]
        bool NetworkReachability([global::System.Runtime.InteropServices.InAttribute()] bool Enable);
        
        /// <summary>
        /// TryCount and TryAfterSeconds are forwarded unchanged and are paired with the account
        /// named in AccountName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(115)]
        bool AutoRegistration([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] bool Enable, [global::System.Runtime.InteropServices.InAttribute()] int TryCount, [global::System.Runtime.InteropServices.InAttribute()] int TryAfterSeconds);
        
        /// <summary>
        /// CodecNo uses the video codec numbering, and Quality is an int forwarded unchanged, as in
        /// OpenVideoDev.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(116)]
        bool VideoCodecBitRate([global::System.Runtime.InteropServices.InAttribute()] int CodecNo, [global::System.Runtime.InteropServices.InAttribute()] int Quality);
        
        /// <summary>
        /// Returns a version string; a null BSTR arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(117)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetVersionFile();
        
        /// <summary>
        /// Returns a second version string, separate from GetVersionFile.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(118)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetVersionSDK();
        
        /// <summary>
        /// These headers are global and take no line number, unlike the custom-header calls that
        /// take LineNo and ReqId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(119)]
        bool AddCustomHeaderReferToURI([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Removes one global ReferToURI header by Name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(120)]
        bool RemoveCustomHeaderReferToURI([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Clears all global ReferToURI headers and takes no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(121)]
        bool RemoveCustomHeaderAllReferToURI();
        
        /// <summary>
        /// This returns an int status rather than a bool, so it does not follow the success-flag
        /// pattern of the members around it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(122)]
        int BusyLampGetContactStatus([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName);
        
        /// <summary>
        /// Busy-lamp members are keyed by AccountName and UserName, like the chat contact members,
        /// but they have separate DispIds and separate callbacks.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(123)]
        bool BusyLampFindContact([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName);
        
        /// <summary>
        /// The OnBusyLampSubscribeSuccess and OnBusyLampSubscribeFailed callbacks carry the same
        /// AccountName and UserName pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(124)]
        bool BusyLampAddContact([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName);
        
        /// <summary>
        /// Removes the busy-lamp contact for the same AccountName and UserName pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(125)]
        bool BusyLampRemoveContact([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName);
        
        /// <summary>
        /// Takes only AccountName, so it covers every busy-lamp contact of that account in one
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(126)]
        bool BusyLampSubscribeContactAll([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName);
        
        /// <summary>
        /// CryptoMediaNONE and CryptoMediaSDP each take a Forced flag and are separate calls with
        /// their own DispIds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(127)]
        bool CryptoMediaNONE([global::System.Runtime.InteropServices.InAttribute()] bool Forced);
        
        /// <summary>
        /// Has the same Forced flag shape as CryptoMediaNONE.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(128)]
        bool CryptoMediaSDP([global::System.Runtime.InteropServices.InAttribute()] bool Forced);
        
        /// <summary>
        /// Inbound and outbound logging are enabled separately for each account.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(129)]
        bool DiagnosticLogSIP([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] bool Inbound, [global::System.Runtime.InteropServices.InAttribute()] bool Outbound);
        
        /// <summary>
        /// The OnTryingToRefresh, OnSuccessToRefresh and OnFailToRefresh callbacks carry
        /// AccountName and LineNo for the same line.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(130)]
        bool RefreshLine([global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Enable switches a per-line feature for LineNo. This is the last vtable slot, and
        /// inserting or reordering members above it would shift every early-bound call to the wrong
        /// native method.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(131)]
        bool AudioVAD([global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] bool Enable);
    }

    /// <summary>
    /// Definition of interface _IVelveRoSIPEvents, the engine's event source. The engine calls
    /// these members through IDispatch, so each DispId must match its dispatch id.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("67706B59-F6F9-4E9E-934F-63041AB3FD2B")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IVelveRoSIPEvents
    {
        
        /// <summary>
        /// The engine invokes each member of this interface through IDispatch by its DispId, so
        /// declaration order does not matter but each DispId must match. OnInitialized carries no
        /// arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void OnInitialized();
        
        /// <summary>
        /// Takes no arguments; UnInitialize on the command interface is the matching call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        void OnUnInitialized();
        
        /// <summary>
        /// Start of the registration progress group; each callback in it carries the AccountName
        /// given to AddAccountSIP.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void OnConnectingToRegister([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName);
        
        /// <summary>
        /// Registration progress for AccountName, with no status code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void OnTryingToRegister([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName);
        
        /// <summary>
        /// Carries an ErrorCode and ErrorMsg with the account, so a handler does not need to call
        /// GetZalvinorErrorCode for this failure.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void OnFailToRegister([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int ErrorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrorMsg);
        
        /// <summary>
        /// Registration success for AccountName, with no other data.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        void OnSuccessToRegister([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName);
        
        /// <summary>
        /// Re-registration callbacks (DispIds 7 to 10) mirror the registration ones at DispIds 3 to
        /// 6, with the same arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        void OnConnectingToReRegister([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName);
        
        /// <summary>
        /// Re-registration progress for AccountName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        void OnTryingToReRegister([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName);
        
        /// <summary>
        /// Same argument layout as OnFailToRegister: account, int code and message.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        void OnFailToReRegister([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int ErrorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrorMsg);
        
        /// <summary>
        /// Re-registration success for AccountName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        void OnSuccessToReRegister([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName);
        
        /// <summary>
        /// Unregistration progress for the account passed to UnRegisterAccountSIP.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        void OnTryingToUnRegister([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName);
        
        /// <summary>
        /// Unlike OnFailToRegister, this callback carries no error code or message, only
        /// AccountName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        void OnFailToUnRegister([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName);
        
        /// <summary>
        /// Unregistration success for AccountName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        void OnSuccessToUnRegister([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName);
        
        /// <summary>
        /// Carries both LineNo and CallId, so a handler can link the line number used in DialCall
        /// to the call's string key.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        void OnDialCallStarted([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CallId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayName);
        
        /// <summary>
        /// StatusCode and StatusMsg report dialing progress for the account and LineNo.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        void OnDialingCall([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] int StatusCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string StatusMsg);
        
        /// <summary>
        /// The CallId comes last here, after ErrorCode and ErrorMsg, unlike OnDialCallStarted where
        /// it follows LineNo.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        void OnDialCallFailed([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] int ErrorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrorMsg, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CallId);
        
        /// <summary>
        /// CodecNo is an int delivered with the connected call, the same type that GetInboundCodec
        /// and GetOutboundCodec return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        void OnConnectedCall([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CallId, [global::System.Runtime.InteropServices.InAttribute()] int CodecNo);
        
        /// <summary>
        /// Carries only AccountName and LineNo, not CallId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        void OnHungupCall([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Carries CallId but no LineNo, so the caller chooses the line passed to AcceptCall. The
        /// same CallId is what RejectCall takes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        void OnIncomingCallStarted([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CallId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DomainRealm, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ToUserName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserAgentName);
        
        /// <summary>
        /// Keyed by CallId with an int StatusCode and no LineNo, matching OnIncomingCallStarted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        void OnIncomingCallEnded([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CallId, [global::System.Runtime.InteropServices.InAttribute()] int StatusCode);
        
        /// <summary>
        /// Keyed by AccountName and CallId, with no LineNo.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        void OnRingToneStarted([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CallId);
        
        /// <summary>
        /// Counterpart of OnRingToneStarted, with the same CallId key.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        void OnRingToneEnded([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CallId);
        
        /// <summary>
        /// Transfer outcome for the LineNo used by TransferCallBlind or TransferCallConsult.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        void OnTransferCallAccepted([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Adds ErrorCode and ErrorMsg to the account and LineNo pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        void OnTransferCallFailed([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] int ErrorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrorMsg);
        
        /// <summary>
        /// Carries the LineNo whose wave playback was started with PlayWaveStart.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        void OnPlayWaveDone([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Digit arrives as a string, like the Digit argument of DigitDTMF.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        void OnDigitDTMF([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Digit);
        
        /// <summary>
        /// MsgNOTIFY is a BSTR payload delivered with the account.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        void OnMsgNOTIFY([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string MsgNOTIFY);
        
        /// <summary>
        /// Carries a MsgWaiting flag, four int counts and a MsgAccount string. The counts are
        /// separate values, not a total.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        void OnVoiceMailMsg([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] bool MsgWaiting, [global::System.Runtime.InteropServices.InAttribute()] int NewMsgCount, [global::System.Runtime.InteropServices.InAttribute()] int OldMsgCount, [global::System.Runtime.InteropServices.InAttribute()] int NewUrgentMsgCount, [global::System.Runtime.InteropServices.InAttribute()] int OldUrgentMsgCount, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string MsgAccount);
        
        /// <summary>
        /// Carries the SIP text, sender IP and port when inbound diagnostics are enabled through
        /// DiagnosticLogSIP.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        void OnIncomingDiagnostic([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string MsgSIP, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FromIP, [global::System.Runtime.InteropServices.InAttribute()] int FromPort);
        
        /// <summary>
        /// Outbound twin of OnIncomingDiagnostic, with ToIP and ToPort in place of FromIP and
        /// FromPort.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        void OnOutgoingDiagnostic([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string MsgSIP, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ToIP, [global::System.Runtime.InteropServices.InAttribute()] int ToPort);
        
        /// <summary>
        /// Reports AccountName and LineNo. AudioSessionLost on the command interface takes a
        /// Seconds value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        void OnAudioSessionLost([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Hold success for the LineNo passed to HoldLine.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        void OnSuccessToHold([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Hold progress for the same line.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        void OnTryingToHold([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Hold failure with no error code or message.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        void OnFailToHold([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Unhold success for the LineNo passed to UnHoldLine.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        void OnSuccessToUnHold([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Unhold progress for the same line.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        void OnTryingToUnHold([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Unhold failure with no error code or message.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        void OnFailToUnHold([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// StatusId is an int, the same type that ChatSetMyStatus sends.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        void OnChatContactStatus([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [global::System.Runtime.InteropServices.InAttribute()] int StatusId);
        
        /// <summary>
        /// Echoes MsgText and a 64-bit UserValue of the same type passed to ChatSendMessageText.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        void OnChatSendMsgTextSuccess([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string MsgText, [global::System.Runtime.InteropServices.InAttribute()] long UserValue);
        
        /// <summary>
        /// Failure form: it carries ErrorCode and ErrorMsg along with MsgText and UserValue.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        void OnChatSendMsgTextFailed([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [global::System.Runtime.InteropServices.InAttribute()] int ErrorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrorMsg, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string MsgText, [global::System.Runtime.InteropServices.InAttribute()] long UserValue);
        
        /// <summary>
        /// Carries the 64-bit UserValue of the same type passed to ChatSendMessageTyping.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        void OnChatSendMsgTypingSuccess([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [global::System.Runtime.InteropServices.InAttribute()] long UserValue);
        
        /// <summary>
        /// Typing failure with ErrorCode, ErrorMsg and UserValue, but no message text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        void OnChatSendMsgTypingFailed([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [global::System.Runtime.InteropServices.InAttribute()] int ErrorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrorMsg, [global::System.Runtime.InteropServices.InAttribute()] long UserValue);
        
        /// <summary>
        /// MsgTypeHtml arrives with the received text, like the flag on ChatSendMessageText.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        void OnChatRecvMsgText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string MsgText, [global::System.Runtime.InteropServices.InAttribute()] bool MsgTypeHtml);
        
        /// <summary>
        /// Carries only AccountName and UserName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        void OnChatRecvMsgTypingStart([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName);
        
        /// <summary>
        /// Counterpart of OnChatRecvMsgTypingStart with the same two arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        void OnChatRecvMsgTypingStop([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName);
        
        /// <summary>
        /// Human is a bool result for the LineNo on which DetectAMD was enabled.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        void OnDetectedAMD([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] bool Human);
        
        /// <summary>
        /// Carries AccountName and LineNo; it is separate from the OnSuccessToHold group.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        void OnHoldCall([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Counterpart of OnHoldCall with the same arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        void OnUnHoldCall([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Keyed by DeviceId with no account or line. FrameRGB is a signed 64-bit value, so passing
        /// it to DisplayFrameRGB, which takes a ulong, needs an explicit unchecked cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        void OnVideoDeviceFrameRGB([global::System.Runtime.InteropServices.InAttribute()] int DeviceId, [global::System.Runtime.InteropServices.InAttribute()] long FrameRGB, [global::System.Runtime.InteropServices.InAttribute()] int FrameSize, [global::System.Runtime.InteropServices.InAttribute()] int FrameWidth, [global::System.Runtime.InteropServices.InAttribute()] int FrameHeight);
        
        /// <summary>
        /// Same frame layout as OnVideoDeviceFrameRGB but keyed by AccountName and LineNo. The same
        /// cast applies when handing FrameRGB to DisplayFrameRGB.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        void OnVideoRemoteFrameRGB([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] long FrameRGB, [global::System.Runtime.InteropServices.InAttribute()] int FrameSize, [global::System.Runtime.InteropServices.InAttribute()] int FrameWidth, [global::System.Runtime.InteropServices.InAttribute()] int FrameHeight);
        
        /// <summary>
        /// Remote video start for the line set up with EnableVideo.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        void OnVideoRemoteStarted([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Counterpart of OnVideoRemoteStarted with the same arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        void OnVideoRemoteEnded([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Four ulong time values cross as unsigned 64-bit integers. LineNo comes last, after them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        void OnAddCallHistory([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] bool Outbound, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CallId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayName, [global::System.Runtime.InteropServices.InAttribute()] ulong TimeStart, [global::System.Runtime.InteropServices.InAttribute()] ulong TimeConnect, [global::System.Runtime.InteropServices.InAttribute()] ulong TimeEnd, [global::System.Runtime.InteropServices.InAttribute()] ulong Duration, [global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Carries only the Available flag, with no account.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        void OnNetworkReachability([global::System.Runtime.InteropServices.InAttribute()] bool Available);
        
        /// <summary>
        /// Carries a single int level, with no account or line.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        void OnAudioDeviceMicVU([global::System.Runtime.InteropServices.InAttribute()] int LevelVU);
        
        /// <summary>
        /// Speaker twin of OnAudioDeviceMicVU.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        void OnAudioDeviceSpkVU([global::System.Runtime.InteropServices.InAttribute()] int LevelVU);
        
        /// <summary>
        /// ErrorCode comes after ErrorMsg here, the reverse of the order used in OnFailToRegister.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        void OnZalvinorErrorMsg([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrorMsg, [global::System.Runtime.InteropServices.InAttribute()] int ErrorCode);
        
        /// <summary>
        /// Busy-lamp subscription success for the AccountName and UserName pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        void OnBusyLampSubscribeSuccess([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName);
        
        /// <summary>
        /// Failure form, with ErrorCode and ErrorMsg.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        void OnBusyLampSubscribeFailed([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [global::System.Runtime.InteropServices.InAttribute()] int ErrorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrorMsg);
        
        /// <summary>
        /// StatusId is an int, the same type that BusyLampGetContactStatus returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        void OnBusyLampContactStatus([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [global::System.Runtime.InteropServices.InAttribute()] int StatusId);
        
        /// <summary>
        /// DataPCM is a 64-bit value with an int SizePCM and TypePCM; TypePCM has the same name as
        /// the StartRecording argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        void OnAudioRecordedPCM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo, [global::System.Runtime.InteropServices.InAttribute()] long DataPCM, [global::System.Runtime.InteropServices.InAttribute()] int SizePCM, [global::System.Runtime.InteropServices.InAttribute()] int TypePCM);
        
        /// <summary>
        /// Chat subscription success for the AccountName and UserName pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        void OnChatSubscribeSuccess([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName);
        
        /// <summary>
        /// Failure form, with ErrorCode and ErrorMsg.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        void OnChatSubscribeFailed([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [global::System.Runtime.InteropServices.InAttribute()] int ErrorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrorMsg);
        
        /// <summary>
        /// Refresh success for the LineNo passed to RefreshLine.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        void OnSuccessToRefresh([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Refresh progress for the same line.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        void OnTryingToRefresh([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo);
        
        /// <summary>
        /// Refresh failure with no error code or message.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        void OnFailToRefresh([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [global::System.Runtime.InteropServices.InAttribute()] int LineNo);
    }
    
    /// <summary>
    /// Managed events of _IVelveRoSIPEvents. The runtime routes add and remove on a
    /// VelveRoSIPClass to the event provider named here.
    /// </summary>
    [global::System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_IVelveRoSIPEvents), typeof(_IVelveRoSIPEvents_EventProvider))]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _IVelveRoSIPEvents_Event
    {
        
        /// <summary>
        /// Each event here has the same name as a member of _IVelveRoSIPEvents. Adding a handler
        /// goes through the event provider named in the ComEventInterface attribute; the dispatch
        /// member carries no arguments.
        /// </summary>
        event _IVelveRoSIPEvents_OnInitializedEventHandler OnInitialized;
        
        /// <summary>
        /// Managed form of the OnUnInitialized callback, DispId 2.
        /// </summary>
        event _IVelveRoSIPEvents_OnUnInitializedEventHandler OnUnInitialized;
        
        /// <summary>
        /// Managed form of DispId 3, which carries AccountName.
        /// </summary>
        event _IVelveRoSIPEvents_OnConnectingToRegisterEventHandler OnConnectingToRegister;
        
        /// <summary>
        /// Managed form of DispId 4.
        /// </summary>
        event _IVelveRoSIPEvents_OnTryingToRegisterEventHandler OnTryingToRegister;
        
        /// <summary>
        /// Managed form of DispId 5, which carries the account, code and message.
        /// </summary>
        event _IVelveRoSIPEvents_OnFailToRegisterEventHandler OnFailToRegister;
        
        /// <summary>
        /// Managed form of DispId 6.
        /// </summary>
        event _IVelveRoSIPEvents_OnSuccessToRegisterEventHandler OnSuccessToRegister;
        
        /// <summary>
        /// Managed form of DispId 7.
        /// </summary>
        event _IVelveRoSIPEvents_OnConnectingToReRegisterEventHandler OnConnectingToReRegister;
        
        /// <summary>
        /// Managed form of DispId 8.
        /// </summary>
        event _IVelveRoSIPEvents_OnTryingToReRegisterEventHandler OnTryingToReRegister;
        
        /// <summary>
        /// Managed form of DispId 9, with code and message.
        /// </summary>
        event _IVelveRoSIPEvents_OnFailToReRegisterEventHandler OnFailToReRegister;
        
        /// <summary>
        /// Managed form of DispId 10.
        /// </summary>
        event _IVelveRoSIPEvents_OnSuccessToReRegisterEventHandler OnSuccessToReRegister;
        
        /// <summary>
        /// Managed form of DispId 11.
        /// </summary>
        event _IVelveRoSIPEvents_OnTryingToUnRegisterEventHandler OnTryingToUnRegister;
        
        /// <summary>
        /// Managed form of DispId 12, which carries only AccountName.
        /// </summary>
        event _IVelveRoSIPEvents_OnFailToUnRegisterEventHandler OnFailToUnRegister;
        
        /// <summary>
        /// Managed form of DispId 13.
        /// </summary>
        event _IVelveRoSIPEvents_OnSuccessToUnRegisterEventHandler OnSuccessToUnRegister;
        
        /// <summary>
        /// Managed form of DispId 14, which carries LineNo and CallId.
        /// </summary>
        event _IVelveRoSIPEvents_OnDialCallStartedEventHandler OnDialCallStarted;
        
        /// <summary>
        /// Managed form of DispId 15, with StatusCode and StatusMsg.
        /// </summary>
        event _IVelveRoSIPEvents_OnDialingCallEventHandler OnDialingCall;
        
        /// <summary>
        /// Managed form of DispId 16.
        /// </summary>
        event _IVelveRoSIPEvents_OnDialCallFailedEventHandler OnDialCallFailed;
        
        /// <summary>
        /// Managed form of DispId 17, which carries CodecNo.
        /// </summary>
        event _IVelveRoSIPEvents_OnConnectedCallEventHandler OnConnectedCall;
        
        /// <summary>
        /// Managed form of DispId 18.
        /// </summary>
        event _IVelveRoSIPEvents_OnHungupCallEventHandler OnHungupCall;
        
        /// <summary>
        /// Managed form of DispId 19, the source of CallId for AcceptCall.
        /// </summary>
        event _IVelveRoSIPEvents_OnIncomingCallStartedEventHandler OnIncomingCallStarted;
        
        /// <summary>
        /// Managed form of DispId 20.
        /// </summary>
        event _IVelveRoSIPEvents_OnIncomingCallEndedEventHandler OnIncomingCallEnded;
        
        /// <summary>
        /// Managed form of DispId 21.
        /// </summary>
        event _IVelveRoSIPEvents_OnRingToneStartedEventHandler OnRingToneStarted;
        
        /// <summary>
        /// Managed form of DispId 22.
        /// </summary>
        event _IVelveRoSIPEvents_OnRingToneEndedEventHandler OnRingToneEnded;
        
        /// <summary>
        /// Managed form of DispId 23.
        /// </summary>
        event _IVelveRoSIPEvents_OnTransferCallAcceptedEventHandler OnTransferCallAccepted;
        
        /// <summary>
        /// Managed form of DispId 24.
        /// </summary>
        event _IVelveRoSIPEvents_OnTransferCallFailedEventHandler OnTransferCallFailed;
        
        /// <summary>
        /// Managed form of DispId 25.
        /// </summary>
        event _IVelveRoSIPEvents_OnPlayWaveDoneEventHandler OnPlayWaveDone;
        
        /// <summary>
        /// Managed form of DispId 26, with a string Digit.
        /// </summary>
        event _IVelveRoSIPEvents_OnDigitDTMFEventHandler OnDigitDTMF;
        
        /// <summary>
        /// Managed form of DispId 27.
        /// </summary>
        event _IVelveRoSIPEvents_OnMsgNOTIFYEventHandler OnMsgNOTIFY;
        
        /// <summary>
        /// Managed form of DispId 28.
        /// </summary>
        event _IVelveRoSIPEvents_OnVoiceMailMsgEventHandler OnVoiceMailMsg;
        
        /// <summary>
        /// Managed form of DispId 29.
        /// </summary>
        event _IVelveRoSIPEvents_OnIncomingDiagnosticEventHandler OnIncomingDiagnostic;
        
        /// <summary>
        /// Managed form of DispId 30.
        /// </summary>
        event _IVelveRoSIPEvents_OnOutgoingDiagnosticEventHandler OnOutgoingDiagnostic;
        
        /// <summary>
        /// Managed form of DispId 31.
        /// </summary>
        event _IVelveRoSIPEvents_OnAudioSessionLostEventHandler OnAudioSessionLost;
        
        /// <summary>
        /// Managed form of DispId 32.
        /// </summary>
        event _IVelveRoSIPEvents_OnSuccessToHoldEventHandler OnSuccessToHold;
        
        /// <summary>
        /// Managed form of DispId 33.
        /// </summary>
        event _IVelveRoSIPEvents_OnTryingToHoldEventHandler OnTryingToHold;
        
        /// <summary>
        /// Managed form of DispId 34.
        /// </summary>
        event _IVelveRoSIPEvents_OnFailToHoldEventHandler OnFailToHold;
        
        /// <summary>
        /// Managed form of DispId 35.
        /// </summary>
        event _IVelveRoSIPEvents_OnSuccessToUnHoldEventHandler OnSuccessToUnHold;
        
        /// <summary>
        /// Managed form of DispId 36.
        /// </summary>
        event _IVelveRoSIPEvents_OnTryingToUnHoldEventHandler OnTryingToUnHold;
        
        /// <summary>
        /// Managed form of DispId 37.
        /// </summary>
        event _IVelveRoSIPEvents_OnFailToUnHoldEventHandler OnFailToUnHold;
        
        /// <summary>
        /// Managed form of DispId 38.
        /// </summary>
        event _IVelveRoSIPEvents_OnChatContactStatusEventHandler OnChatContactStatus;
        
        /// <summary>
        /// Managed form of DispId 39, with UserValue.
        /// </summary>
        event _IVelveRoSIPEvents_OnChatSendMsgTextSuccessEventHandler OnChatSendMsgTextSuccess;
        
        /// <summary>
        /// Managed form of DispId 40.
        /// </summary>
        event _IVelveRoSIPEvents_OnChatSendMsgTextFailedEventHandler OnChatSendMsgTextFailed;
        
        /// <summary>
        /// Managed form of DispId 41.
        /// </summary>
        event _IVelveRoSIPEvents_OnChatSendMsgTypingSuccessEventHandler OnChatSendMsgTypingSuccess;
        
        /// <summary>
        /// Managed form of DispId 42.
        /// </summary>
        event _IVelveRoSIPEvents_OnChatSendMsgTypingFailedEventHandler OnChatSendMsgTypingFailed;
        
        /// <summary>
        /// Managed form of DispId 43.
        /// </summary>
        event _IVelveRoSIPEvents_OnChatRecvMsgTextEventHandler OnChatRecvMsgText;
        
        /// <summary>
        /// Managed form of DispId 44.
        /// </summary>
        event _IVelveRoSIPEvents_OnChatRecvMsgTypingStartEventHandler OnChatRecvMsgTypingStart;
        
        /// <summary>
        /// Managed form of DispId 45.
        /// </summary>
        event _IVelveRoSIPEvents_OnChatRecvMsgTypingStopEventHandler OnChatRecvMsgTypingStop;
        
        /// <summary>
        /// Managed form of DispId 46, with the Human flag.
        /// </summary>
        event _IVelveRoSIPEvents_OnDetectedAMDEventHandler OnDetectedAMD;
        
        /// <summary>
        /// Managed form of DispId 47.
        /// </summary>
        event _IVelveRoSIPEvents_OnHoldCallEventHandler OnHoldCall;
        
        /// <summary>
        /// Managed form of DispId 48.
        /// </summary>
        event _IVelveRoSIPEvents_OnUnHoldCallEventHandler OnUnHoldCall;
        
        /// <summary>
        /// Managed form of DispId 49, keyed by DeviceId.
        /// </summary>
        event _IVelveRoSIPEvents_OnVideoDeviceFrameRGBEventHandler OnVideoDeviceFrameRGB;
        
        /// <summary>
        /// Managed form of DispId 50.
        /// </summary>
        event _IVelveRoSIPEvents_OnVideoRemoteFrameRGBEventHandler OnVideoRemoteFrameRGB;
        
        /// <summary>
        /// Managed form of DispId 51.
        /// </summary>
        event _IVelveRoSIPEvents_OnVideoRemoteStartedEventHandler OnVideoRemoteStarted;
        
        /// <summary>
        /// Managed form of DispId 52.
        /// </summary>
        event _IVelveRoSIPEvents_OnVideoRemoteEndedEventHandler OnVideoRemoteEnded;
        
        /// <summary>
        /// Managed form of DispId 53, with four ulong time values.
        /// </summary>
        event _IVelveRoSIPEvents_OnAddCallHistoryEventHandler OnAddCallHistory;
        
        /// <summary>
        /// Managed form of DispId 54.
        /// </summary>
        event _IVelveRoSIPEvents_OnNetworkReachabilityEventHandler OnNetworkReachability;
        
        /// <summary>
        /// Managed form of DispId 55.
        /// </summary>
        event _IVelveRoSIPEvents_OnAudioDeviceMicVUEventHandler OnAudioDeviceMicVU;
        
        /// <summary>
        /// Managed form of DispId 56.
        /// </summary>
        event _IVelveRoSIPEvents_OnAudioDeviceSpkVUEventHandler OnAudioDeviceSpkVU;
        
        /// <summary>
        /// Managed form of DispId 57.
        /// </summary>
        event _IVelveRoSIPEvents_OnZalvinorErrorMsgEventHandler OnZalvinorErrorMsg;
        
        /// <summary>
        /// Managed form of DispId 58.
        /// </summary>
        event _IVelveRoSIPEvents_OnBusyLampSubscribeSuccessEventHandler OnBusyLampSubscribeSuccess;
        
        /// <summary>
        /// Managed form of DispId 59.
        /// </summary>
        event _IVelveRoSIPEvents_OnBusyLampSubscribeFailedEventHandler OnBusyLampSubscribeFailed;
        
        /// <summary>
        /// Managed form of DispId 60.
        /// </summary>
        event _IVelveRoSIPEvents_OnBusyLampContactStatusEventHandler OnBusyLampContactStatus;
        
        /// <summary>
        /// Managed form of DispId 61.
        /// </summary>
        event _IVelveRoSIPEvents_OnAudioRecordedPCMEventHandler OnAudioRecordedPCM;
        
        /// <summary>
        /// Managed form of DispId 62.
        /// </summary>
        event _IVelveRoSIPEvents_OnChatSubscribeSuccessEventHandler OnChatSubscribeSuccess;
        
        /// <summary>
        /// Managed form of DispId 63.
        /// </summary>
        event _IVelveRoSIPEvents_OnChatSubscribeFailedEventHandler OnChatSubscribeFailed;
        
        /// <summary>
        /// Managed form of DispId 64.
        /// </summary>
        event _IVelveRoSIPEvents_OnSuccessToRefreshEventHandler OnSuccessToRefresh;
        
        /// <summary>
        /// Managed form of DispId 65.
        /// </summary>
        event _IVelveRoSIPEvents_OnTryingToRefreshEventHandler OnTryingToRefresh;
        
        /// <summary>
        /// Managed form of DispId 66, the last callback.
        /// </summary>
        event _IVelveRoSIPEvents_OnFailToRefreshEventHandler OnFailToRefresh;
    }
    
    /// <summary>
    /// Coclass interface of VelveRoSIPClass: new VelveRoSIP() activates the engine's class.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("03789BB9-2B04-4DF8-ACFA-B7C927390F17")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(VelveRoSIPClass))]
    public interface VelveRoSIP : IVelveRoSIP, _IVelveRoSIPEvents_Event
    {
    }
}
