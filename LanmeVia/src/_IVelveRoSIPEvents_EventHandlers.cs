/*
 * Declares 66 void delegate types that fix the managed handler signature for each event of the
 * _IVelveRoSIPEvents source, named as interface name, event name, then EventHandler. Every
 * parameter is marked In, so values flow only from the caller into the handler, and no delegate
 * returns anything to its caller. Every string parameter is marshalled as a BSTR, while int, long,
 * ulong and bool parameters carry no MarshalAs and use the runtime's default marshalling. All but
 * six delegates take AccountName first, and most call-level ones follow it with LineNo. The
 * ComVisible(false) attribute keeps each delegate type out of what COM sees, while .NET code can
 * still use it to subscribe.
 */
namespace LanmeVia {
    
    
    /// <summary>
    /// Ten parameters, bound by position, with LineNo last rather than right after AccountName as
    /// in the other line-level delegates, so a handler written by copying another signature would
    /// misread it. The four time values are ulong, so handler arithmetic on them is unsigned: in an
    /// unchecked context, TimeConnect 0 minus TimeStart 5 wraps to 18446744073709551611 instead of
    /// going negative.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnAddCallHistoryEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] bool Outbound, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CallId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayName, [System.Runtime.InteropServices.InAttribute()] ulong TimeStart, [System.Runtime.InteropServices.InAttribute()] ulong TimeConnect, [System.Runtime.InteropServices.InAttribute()] ulong TimeEnd, [System.Runtime.InteropServices.InAttribute()] ulong Duration, [System.Runtime.InteropServices.InAttribute()] int LineNo);
    
    /// <summary>
    /// Takes only an int level, with no AccountName or LineNo, so a handler cannot attribute the
    /// value to any account or line.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnAudioDeviceMicVUEventHandler([System.Runtime.InteropServices.InAttribute()] int LevelVU);
    
    /// <summary>
    /// Has the same single-int shape as the microphone delegate. The two types stay distinct: an
    /// instance of one cannot be assigned to an event of the other, though one method can be bound
    /// to both.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnAudioDeviceSpkVUEventHandler([System.Runtime.InteropServices.InAttribute()] int LevelVU);
    
    /// <summary>
    /// The recorded data arrives as a long plus an int size and an int type, not as a managed
    /// array, so the signature itself hands the handler no copied buffer. Because SizePCM is an
    /// int, it cannot describe more than int.MaxValue units.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnAudioRecordedPCMEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo, [System.Runtime.InteropServices.InAttribute()] long DataPCM, [System.Runtime.InteropServices.InAttribute()] int SizePCM, [System.Runtime.InteropServices.InAttribute()] int TypePCM);
    
    /// <summary>
    /// Identifies the affected session only by account and line. There is no error code or message.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnAudioSessionLostEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo);
    
    /// <summary>
    /// Has the same three-parameter shape as the chat contact status delegate, with StatusId as a
    /// plain int. The two are still separate types, so each event needs a handler of its own type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnBusyLampContactStatusEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [System.Runtime.InteropServices.InAttribute()] int StatusId);
    
    /// <summary>
    /// ErrorCode comes before ErrorMsg here, while the delegate for the error-message event puts
    /// the message first. Both are positional, so the order must be matched exactly.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnBusyLampSubscribeFailedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [System.Runtime.InteropServices.InAttribute()] int ErrorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrorMsg);
    
    /// <summary>
    /// Carries only the account and user name. Any error detail exists only in the failed
    /// counterpart.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnBusyLampSubscribeSuccessEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName);
    
    /// <summary>
    /// Keyed by account and user name rather than by line, since contact status is not tied to a
    /// call line in this signature.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnChatContactStatusEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [System.Runtime.InteropServices.InAttribute()] int StatusId);
    
    /// <summary>
    /// Besides the text, the only information about its format is the MsgTypeHtml flag, which
    /// travels alongside it. The text itself carries no format marker in the signature.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnChatRecvMsgTextEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MsgText, [System.Runtime.InteropServices.InAttribute()] bool MsgTypeHtml);
    
    /// <summary>
    /// Same two-string shape as the typing-stop delegate. Only the delegate type, not the
    /// arguments, tells the two events apart.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnChatRecvMsgTypingStartEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName);
    
    /// <summary>
    /// Matches the typing-start signature exactly.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnChatRecvMsgTypingStopEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName);
    
    /// <summary>
    /// With six parameters, this is the widest of the chat send delegates. It repeats MsgText and
    /// the long UserValue beside ErrorCode and ErrorMsg, so a handler has the failed text and that
    /// value without any lookup.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnChatSendMsgTextFailedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [System.Runtime.InteropServices.InAttribute()] int ErrorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrorMsg, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MsgText, [System.Runtime.InteropServices.InAttribute()] long UserValue);
    
    /// <summary>
    /// Identical to the failed text variant minus ErrorCode and ErrorMsg. The remaining parameters
    /// keep the same order: account, user, text, UserValue.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnChatSendMsgTextSuccessEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MsgText, [System.Runtime.InteropServices.InAttribute()] long UserValue);
    
    /// <summary>
    /// Carries UserValue but no MsgText, unlike the text-send failure delegate. ErrorCode still
    /// precedes ErrorMsg.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnChatSendMsgTypingFailedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [System.Runtime.InteropServices.InAttribute()] int ErrorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrorMsg, [System.Runtime.InteropServices.InAttribute()] long UserValue);
    
    /// <summary>
    /// Three parameters, with UserValue last, as in every chat send delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnChatSendMsgTypingSuccessEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [System.Runtime.InteropServices.InAttribute()] long UserValue);
    
    /// <summary>
    /// Same shape and parameter order as the busy lamp subscribe failure delegate, yet a distinct
    /// type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnChatSubscribeFailedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [System.Runtime.InteropServices.InAttribute()] int ErrorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrorMsg);
    
    /// <summary>
    /// Same shape as the busy lamp subscribe success delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnChatSubscribeSuccessEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName);
    
    /// <summary>
    /// CodecNo is passed as a plain int after CallId. The signature carries no codec name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnConnectedCallEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CallId, [System.Runtime.InteropServices.InAttribute()] int CodecNo);
    
    /// <summary>
    /// Account-level only, with no LineNo, as in every registration-stage delegate in this file.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnConnectingToRegisterEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName);
    
    /// <summary>
    /// Same single-string signature as the register variant.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnConnectingToReRegisterEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName);
    
    /// <summary>
    /// The result is a single bool, Human, scoped to the account and line.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnDetectedAMDEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo, [System.Runtime.InteropServices.InAttribute()] bool Human);
    
    /// <summary>
    /// CallId is the last parameter here, while the dial-started delegate puts it third. Both are
    /// positional, so reusing one parameter list for the other would bind the wrong strings.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnDialCallFailedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo, [System.Runtime.InteropServices.InAttribute()] int ErrorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrorMsg, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CallId);
    
    /// <summary>
    /// UserName precedes DisplayName here, while the incoming-call-started delegate lists
    /// DisplayName first. All of these are strings, so a swapped order still compiles and only
    /// shows up as wrong values.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnDialCallStartedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CallId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayName);
    
    /// <summary>
    /// Reports a StatusCode and StatusMsg pair for a line. Unlike the failure delegates, there is
    /// no CallId.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnDialingCallEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo, [System.Runtime.InteropServices.InAttribute()] int StatusCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StatusMsg);
    
    /// <summary>
    /// Digit arrives as a BSTR string, not a char, so a handler must not assume it has exactly one
    /// character.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnDigitDTMFEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Digit);
    
    /// <summary>
    /// Line-scoped, with no error code or message.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnFailToHoldEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo);
    
    /// <summary>
    /// Same account-and-line shape as the other refresh delegates.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnFailToRefreshEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo);
    
    /// <summary>
    /// Account-level failure with ErrorCode then ErrorMsg and no LineNo.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnFailToRegisterEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int ErrorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrorMsg);
    
    /// <summary>
    /// Same signature as the register failure delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnFailToReRegisterEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int ErrorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrorMsg);
    
    /// <summary>
    /// Line-scoped, like the hold failure delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnFailToUnHoldEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo);
    
    /// <summary>
    /// Takes only the account name, unlike the register and re-register failures, which also pass
    /// an error code and message.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnFailToUnRegisterEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName);
    
    /// <summary>
    /// Account and line only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnHoldCallEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo);
    
    /// <summary>
    /// Account and line only, with no CallId or status.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnHungupCallEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo);
    
    /// <summary>
    /// Identified by CallId and an int StatusCode, with no LineNo, so a handler must match it to a
    /// call through CallId.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnIncomingCallEndedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CallId, [System.Runtime.InteropServices.InAttribute()] int StatusCode);
    
    /// <summary>
    /// Seven parameters, all BSTR strings and none numeric, including no LineNo. Order is the only
    /// guard against mixing up DisplayName, UserName, DomainRealm, ToUserName and UserAgentName.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnIncomingCallStartedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CallId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DomainRealm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ToUserName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserAgentName);
    
    /// <summary>
    /// The sender address comes as a string FromIP plus an int FromPort. MsgSIP holds the message
    /// text as a BSTR.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnIncomingDiagnosticEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MsgSIP, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FromIP, [System.Runtime.InteropServices.InAttribute()] int FromPort);
    
    /// <summary>
    /// Takes no parameters, so the event carries no account or line context.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnInitializedEventHandler();
    
    /// <summary>
    /// Two strings: the account and the notification text.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnMsgNOTIFYEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MsgNOTIFY);
    
    /// <summary>
    /// A single bool for the whole source, with no AccountName.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnNetworkReachabilityEventHandler([System.Runtime.InteropServices.InAttribute()] bool Available);
    
    /// <summary>
    /// Mirrors the incoming diagnostic delegate, with the destination as ToIP and ToPort in the
    /// same string-then-int order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnOutgoingDiagnosticEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MsgSIP, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ToIP, [System.Runtime.InteropServices.InAttribute()] int ToPort);
    
    /// <summary>
    /// Account and line only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnPlayWaveDoneEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo);
    
    /// <summary>
    /// Keyed by CallId rather than LineNo, as is the ring-tone-started delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnRingToneEndedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CallId);
    
    /// <summary>
    /// Same two-string signature as the ring-tone-ended delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnRingToneStartedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CallId);
    
    /// <summary>
    /// Account and line, matching the other hold-stage delegates.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnSuccessToHoldEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo);
    
    /// <summary>
    /// Account and line, matching the other refresh-stage delegates.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnSuccessToRefreshEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo);
    
    /// <summary>
    /// Account-level only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnSuccessToRegisterEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName);
    
    /// <summary>
    /// Account-level only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnSuccessToReRegisterEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName);
    
    /// <summary>
    /// Account and line, matching the other unhold-stage delegates.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnSuccessToUnHoldEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo);
    
    /// <summary>
    /// Account-level only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnSuccessToUnRegisterEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName);
    
    /// <summary>
    /// Account and line, with no target or CallId.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnTransferCallAcceptedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo);
    
    /// <summary>
    /// Line-scoped failure with ErrorCode then ErrorMsg.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnTransferCallFailedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo, [System.Runtime.InteropServices.InAttribute()] int ErrorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrorMsg);
    
    /// <summary>
    /// Account and line only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnTryingToHoldEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo);
    
    /// <summary>
    /// Account and line only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnTryingToRefreshEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo);
    
    /// <summary>
    /// Account-level only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnTryingToRegisterEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName);
    
    /// <summary>
    /// Account-level only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnTryingToReRegisterEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName);
    
    /// <summary>
    /// Account and line only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnTryingToUnHoldEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo);
    
    /// <summary>
    /// Account-level only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnTryingToUnRegisterEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName);
    
    /// <summary>
    /// Account and line only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnUnHoldCallEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo);
    
    /// <summary>
    /// Parameterless, like the initialized delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnUnInitializedEventHandler();
    
    /// <summary>
    /// Keyed by an int DeviceId instead of AccountName or LineNo. The frame comes as a long plus an
    /// int size, width and height, not as a managed array.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnVideoDeviceFrameRGBEventHandler([System.Runtime.InteropServices.InAttribute()] int DeviceId, [System.Runtime.InteropServices.InAttribute()] long FrameRGB, [System.Runtime.InteropServices.InAttribute()] int FrameSize, [System.Runtime.InteropServices.InAttribute()] int FrameWidth, [System.Runtime.InteropServices.InAttribute()] int FrameHeight);
    
    /// <summary>
    /// Account and line only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnVideoRemoteEndedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo);
    
    /// <summary>
    /// Places AccountName and LineNo ahead of the same long frame, size, width and height sequence
    /// used by the device-frame delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnVideoRemoteFrameRGBEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo, [System.Runtime.InteropServices.InAttribute()] long FrameRGB, [System.Runtime.InteropServices.InAttribute()] int FrameSize, [System.Runtime.InteropServices.InAttribute()] int FrameWidth, [System.Runtime.InteropServices.InAttribute()] int FrameHeight);
    
    /// <summary>
    /// Account and line only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnVideoRemoteStartedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo);
    
    /// <summary>
    /// Four int counts, MsgWaiting and MsgAccount follow AccountName. MsgAccount comes last, after
    /// the counts, so a handler must not confuse it with the leading AccountName.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnVoiceMailMsgEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] bool MsgWaiting, [System.Runtime.InteropServices.InAttribute()] int NewMsgCount, [System.Runtime.InteropServices.InAttribute()] int OldMsgCount, [System.Runtime.InteropServices.InAttribute()] int NewUrgentMsgCount, [System.Runtime.InteropServices.InAttribute()] int OldUrgentMsgCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MsgAccount);
    
    /// <summary>
    /// ErrorMsg comes before ErrorCode here, the reverse of every other delegate in this file that
    /// carries both, so a handler's parameter order must match this delegate specifically.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnZalvinorErrorMsgEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrorMsg, [System.Runtime.InteropServices.InAttribute()] int ErrorCode);
}
