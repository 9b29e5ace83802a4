/*
 * Turns calls from a native component into calls on managed delegates. The component calls one
 * interface method per event, and that method checks its own public delegate field. When the field
 * is set, the method invokes it at once with the same arguments in the same order and returns
 * nothing. Subscribing code stores delegates in the fields, and the class sets m_dwCookie only to
 * zero. Each method reads just its own field, so no method depends on another having run first.
 */
namespace LanmeVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sink object handed to the native component's connection point, which calls one of these
    /// methods for each event it raises. ClassInterface None exposes no class interface of its own,
    /// so the component can reach it only through _IVelveRoSIPEvents. FHidden keeps the type
    /// out of type-library browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IVelveRoSIPEvents_SinkHelper : _IVelveRoSIPEvents
    {
        /// <summary>
        /// One public field per event method below, each typed with that event's handler delegate.
        /// These are plain fields, not C# events, so any code holding the sink can read, replace or
        /// combine them. Assigning with = drops every handler stored before, while += adds to the
        /// invocation list. A field left null means its event is ignored, and the matching method
        /// returns without doing anything.
        /// </summary>
        public _IVelveRoSIPEvents_OnInitializedEventHandler m_OnInitializedDelegate;
        public _IVelveRoSIPEvents_OnUnInitializedEventHandler m_OnUnInitializedDelegate;
        public _IVelveRoSIPEvents_OnConnectingToRegisterEventHandler m_OnConnectingToRegisterDelegate;
        public _IVelveRoSIPEvents_OnTryingToRegisterEventHandler m_OnTryingToRegisterDelegate;
        public _IVelveRoSIPEvents_OnFailToRegisterEventHandler m_OnFailToRegisterDelegate;
        public _IVelveRoSIPEvents_OnSuccessToRegisterEventHandler m_OnSuccessToRegisterDelegate;
        public _IVelveRoSIPEvents_OnConnectingToReRegisterEventHandler m_OnConnectingToReRegisterDelegate;
        public _IVelveRoSIPEvents_OnTryingToReRegisterEventHandler m_OnTryingToReRegisterDelegate;
        public _IVelveRoSIPEvents_OnFailToReRegisterEventHandler m_OnFailToReRegisterDelegate;
        public _IVelveRoSIPEvents_OnSuccessToReRegisterEventHandler m_OnSuccessToReRegisterDelegate;
        public _IVelveRoSIPEvents_OnTryingToUnRegisterEventHandler m_OnTryingToUnRegisterDelegate;
        public _IVelveRoSIPEvents_OnFailToUnRegisterEventHandler m_OnFailToUnRegisterDelegate;
        public _IVelveRoSIPEvents_OnSuccessToUnRegisterEventHandler m_OnSuccessToUnRegisterDelegate;
        public _IVelveRoSIPEvents_OnDialCallStartedEventHandler m_OnDialCallStartedDelegate;
        public _IVelveRoSIPEvents_OnDialingCallEventHandler m_OnDialingCallDelegate;
        public _IVelveRoSIPEvents_OnDialCallFailedEventHandler m_OnDialCallFailedDelegate;
        public _IVelveRoSIPEvents_OnConnectedCallEventHandler m_OnConnectedCallDelegate;
        public _IVelveRoSIPEvents_OnHungupCallEventHandler m_OnHungupCallDelegate;
        public _IVelveRoSIPEvents_OnIncomingCallStartedEventHandler m_OnIncomingCallStartedDelegate;
        public _IVelveRoSIPEvents_OnIncomingCallEndedEventHandler m_OnIncomingCallEndedDelegate;
        public _IVelveRoSIPEvents_OnRingToneStartedEventHandler m_OnRingToneStartedDelegate;
        public _IVelveRoSIPEvents_OnRingToneEndedEventHandler m_OnRingToneEndedDelegate;
        public _IVelveRoSIPEvents_OnTransferCallAcceptedEventHandler m_OnTransferCallAcceptedDelegate;
        public _IVelveRoSIPEvents_OnTransferCallFailedEventHandler m_OnTransferCallFailedDelegate;
        public _IVelveRoSIPEvents_OnPlayWaveDoneEventHandler m_OnPlayWaveDoneDelegate;
        public _IVelveRoSIPEvents_OnDigitDTMFEventHandler m_OnDigitDTMFDelegate;
        public _IVelveRoSIPEvents_OnMsgNOTIFYEventHandler m_OnMsgNOTIFYDelegate;
        public _IVelveRoSIPEvents_OnVoiceMailMsgEventHandler m_OnVoiceMailMsgDelegate;
        /// <summary>
        /// The two diagnostic handlers each get a SIP message string with an address and port,
        /// inbound from FromIP and FromPort, outbound to ToIP and ToPort. They are kept in separate
        /// fields, so setting one does not report traffic in the other direction.
        /// </summary>
        public _IVelveRoSIPEvents_OnIncomingDiagnosticEventHandler m_OnIncomingDiagnosticDelegate;
        public _IVelveRoSIPEvents_OnOutgoingDiagnosticEventHandler m_OnOutgoingDiagnosticDelegate;
        public _IVelveRoSIPEvents_OnAudioSessionLostEventHandler m_OnAudioSessionLostDelegate;
        public _IVelveRoSIPEvents_OnSuccessToHoldEventHandler m_OnSuccessToHoldDelegate;
        public _IVelveRoSIPEvents_OnTryingToHoldEventHandler m_OnTryingToHoldDelegate;
        public _IVelveRoSIPEvents_OnFailToHoldEventHandler m_OnFailToHoldDelegate;
        public _IVelveRoSIPEvents_OnSuccessToUnHoldEventHandler m_OnSuccessToUnHoldDelegate;
        public _IVelveRoSIPEvents_OnTryingToUnHoldEventHandler m_OnTryingToUnHoldDelegate;
        public _IVelveRoSIPEvents_OnFailToUnHoldEventHandler m_OnFailToUnHoldDelegate;
        public _IVelveRoSIPEvents_OnChatContactStatusEventHandler m_OnChatContactStatusDelegate;
        public _IVelveRoSIPEvents_OnChatSendMsgTextSuccessEventHandler m_OnChatSendMsgTextSuccessDelegate;
        public _IVelveRoSIPEvents_OnChatSendMsgTextFailedEventHandler m_OnChatSendMsgTextFailedDelegate;
        public _IVelveRoSIPEvents_OnChatSendMsgTypingSuccessEventHandler m_OnChatSendMsgTypingSuccessDelegate;
        public _IVelveRoSIPEvents_OnChatSendMsgTypingFailedEventHandler m_OnChatSendMsgTypingFailedDelegate;
        public _IVelveRoSIPEvents_OnChatRecvMsgTextEventHandler m_OnChatRecvMsgTextDelegate;
        public _IVelveRoSIPEvents_OnChatRecvMsgTypingStartEventHandler m_OnChatRecvMsgTypingStartDelegate;
        public _IVelveRoSIPEvents_OnChatRecvMsgTypingStopEventHandler m_OnChatRecvMsgTypingStopDelegate;
        public _IVelveRoSIPEvents_OnDetectedAMDEventHandler m_OnDetectedAMDDelegate;
        public _IVelveRoSIPEvents_OnHoldCallEventHandler m_OnHoldCallDelegate;
        public _IVelveRoSIPEvents_OnUnHoldCallEventHandler m_OnUnHoldCallDelegate;
        /// <summary>
        /// The frame handlers get FrameRGB as a long together with size, width and height integers.
        /// This class does not read, copy or check any of them and hands them on exactly as
        /// received.
        /// </summary>
        public _IVelveRoSIPEvents_OnVideoDeviceFrameRGBEventHandler m_OnVideoDeviceFrameRGBDelegate;
        public _IVelveRoSIPEvents_OnVideoRemoteFrameRGBEventHandler m_OnVideoRemoteFrameRGBDelegate;
        public _IVelveRoSIPEvents_OnVideoRemoteStartedEventHandler m_OnVideoRemoteStartedDelegate;
        public _IVelveRoSIPEvents_OnVideoRemoteEndedEventHandler m_OnVideoRemoteEndedDelegate;
        public _IVelveRoSIPEvents_OnAddCallHistoryEventHandler m_OnAddCallHistoryDelegate;
        public _IVelveRoSIPEvents_OnNetworkReachabilityEventHandler m_OnNetworkReachabilityDelegate;
        public _IVelveRoSIPEvents_OnAudioDeviceMicVUEventHandler m_OnAudioDeviceMicVUDelegate;
        public _IVelveRoSIPEvents_OnAudioDeviceSpkVUEventHandler m_OnAudioDeviceSpkVUDelegate;
        public _IVelveRoSIPEvents_OnZalvinorErrorMsgEventHandler m_OnZalvinorErrorMsgDelegate;
        public _IVelveRoSIPEvents_OnBusyLampSubscribeSuccessEventHandler m_OnBusyLampSubscribeSuccessDelegate;
        public _IVelveRoSIPEvents_OnBusyLampSubscribeFailedEventHandler m_OnBusyLampSubscribeFailedDelegate;
        public _IVelveRoSIPEvents_OnBusyLampContactStatusEventHandler m_OnBusyLampContactStatusDelegate;
        public _IVelveRoSIPEvents_OnAudioRecordedPCMEventHandler m_OnAudioRecordedPCMDelegate;
        public _IVelveRoSIPEvents_OnChatSubscribeSuccessEventHandler m_OnChatSubscribeSuccessDelegate;
        public _IVelveRoSIPEvents_OnChatSubscribeFailedEventHandler m_OnChatSubscribeFailedDelegate;
        public _IVelveRoSIPEvents_OnSuccessToRefreshEventHandler m_OnSuccessToRefreshDelegate;
        public _IVelveRoSIPEvents_OnTryingToRefreshEventHandler m_OnTryingToRefreshDelegate;
        public _IVelveRoSIPEvents_OnFailToRefreshEventHandler m_OnFailToRefreshDelegate;
        /// <summary>
        /// Public int that the constructor sets to 0; nothing else in this class reads or writes
        /// it, so any other value comes from other code.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in the same assembly can construct a sink; the interface methods
        /// stay public because the component calls them through _IVelveRoSIPEvents.
        /// </summary>
        internal _IVelveRoSIPEvents_SinkHelper()
        {
            // Setting the cookie to 0 and every delegate to null gives the same values the runtime
            // already assigns to fields. A new sink therefore starts with no handlers, and every
            // event method does nothing until its field is assigned.
            m_dwCookie = 0;
            m_OnInitializedDelegate = null;
            m_OnUnInitializedDelegate = null;
            m_OnConnectingToRegisterDelegate = null;
            m_OnTryingToRegisterDelegate = null;
            m_OnFailToRegisterDelegate = null;
            m_OnSuccessToRegisterDelegate = null;
            m_OnConnectingToReRegisterDelegate = null;
            m_OnTryingToReRegisterDelegate = null;
            m_OnFailToReRegisterDelegate = null;
            m_OnSuccessToReRegisterDelegate = null;
            m_OnTryingToUnRegisterDelegate = null;
            m_OnFailToUnRegisterDelegate = null;
            m_OnSuccessToUnRegisterDelegate = null;
            m_OnDialCallStartedDelegate = null;
            m_OnDialingCallDelegate = null;
            m_OnDialCallFailedDelegate = null;
            m_OnConnectedCallDelegate = null;
            m_OnHungupCallDelegate = null;
            m_OnIncomingCallStartedDelegate = null;
            m_OnIncomingCallEndedDelegate = null;
            m_OnRingToneStartedDelegate = null;
            m_OnRingToneEndedDelegate = null;
            m_OnTransferCallAcceptedDelegate = null;
            m_OnTransferCallFailedDelegate = null;
            m_OnPlayWaveDoneDelegate = null;
            m_OnDigitDTMFDelegate = null;
            m_OnMsgNOTIFYDelegate = null;
            m_OnVoiceMailMsgDelegate = null;
            m_OnIncomingDiagnosticDelegate = null;
            m_OnOutgoingDiagnosticDelegate = null;
            m_OnAudioSessionLostDelegate = null;
            m_OnSuccessToHoldDelegate = null;
            m_OnTryingToHoldDelegate = null;
            m_OnFailToHoldDelegate = null;
            m_OnSuccessToUnHoldDelegate = null;
            m_OnTryingToUnHoldDelegate = null;
            m_OnFailToUnHoldDelegate = null;
            m_OnChatContactStatusDelegate = null;
            m_OnChatSendMsgTextSuccessDelegate = null;
            m_OnChatSendMsgTextFailedDelegate = null;
            m_OnChatSendMsgTypingSuccessDelegate = null;
            m_OnChatSendMsgTypingFailedDelegate = null;
            m_OnChatRecvMsgTextDelegate = null;
            m_OnChatRecvMsgTypingStartDelegate = null;
            m_OnChatRecvMsgTypingStopDelegate = null;
            m_OnDetectedAMDDelegate = null;
            m_OnHoldCallDelegate = null;
            m_OnUnHoldCallDelegate = null;
            m_OnVideoDeviceFrameRGBDelegate = null;
            m_OnVideoRemoteFrameRGBDelegate = null;
            m_OnVideoRemoteStartedDelegate = null;
            m_OnVideoRemoteEndedDelegate = null;
            m_OnAddCallHistoryDelegate = null;
            m_OnNetworkReachabilityDelegate = null;
            m_OnAudioDeviceMicVUDelegate = null;
            m_OnAudioDeviceSpkVUDelegate = null;
            m_OnZalvinorErrorMsgDelegate = null;
            m_OnBusyLampSubscribeSuccessDelegate = null;
            m_OnBusyLampSubscribeFailedDelegate = null;
            m_OnBusyLampContactStatusDelegate = null;
            m_OnAudioRecordedPCMDelegate = null;
            m_OnChatSubscribeSuccessDelegate = null;
            m_OnChatSubscribeFailedDelegate = null;
            m_OnSuccessToRefreshDelegate = null;
            m_OnTryingToRefreshDelegate = null;
            m_OnFailToRefreshDelegate = null;
        }

        /// <summary>
        /// The null check is the whole method. With no handler it returns at once. With a multicast
        /// delegate each target runs in list order, and an exception from any target stops the rest
        /// and propagates out of this method to whoever raised the event. The sink adds no thread
        /// switch, so handlers run on the calling thread.
        /// </summary>
        public void OnInitialized()
        {
            if (m_OnInitializedDelegate != null)
            {
                m_OnInitializedDelegate();
            }
        }

        /// <summary>
        /// Same shape as OnInitialized, with its own field, so a handler for one of the two never
        /// sees the other.
        /// </summary>
        public void OnUnInitialized()
        {
            if (m_OnUnInitializedDelegate != null)
            {
                m_OnUnInitializedDelegate();
            }
        }

        /// <summary>
        /// Register-stage events carry only the account name; the string goes on unchanged, null
        /// included, since nothing here checks it.
        /// </summary>
        public void OnConnectingToRegister(string AccountName)
        {
            if (m_OnConnectingToRegisterDelegate != null)
            {
                m_OnConnectingToRegisterDelegate(AccountName);
            }
        }

        public void OnTryingToRegister(string AccountName)
        {
            if (m_OnTryingToRegisterDelegate != null)
            {
                m_OnTryingToRegisterDelegate(AccountName);
            }
        }

        /// <summary>
        /// The code and message go through untouched: an ErrorCode of 7 with its text reaches the
        /// handler as 7 with the same text. Nothing here maps, checks or logs codes.
        /// </summary>
        public void OnFailToRegister(string AccountName, int ErrorCode, string ErrorMsg)
        {
            if (m_OnFailToRegisterDelegate != null)
            {
                m_OnFailToRegisterDelegate(AccountName, ErrorCode, ErrorMsg);
            }
        }

        public void OnSuccessToRegister(string AccountName)
        {
            if (m_OnSuccessToRegisterDelegate != null)
            {
                m_OnSuccessToRegisterDelegate(AccountName);
            }
        }

        /// <summary>
        /// The re-register events mirror the register ones with separate fields, so a handler set
        /// only for the register events is not called when these fire.
        /// </summary>
        public void OnConnectingToReRegister(string AccountName)
        {
            if (m_OnConnectingToReRegisterDelegate != null)
            {
                m_OnConnectingToReRegisterDelegate(AccountName);
            }
        }

        public void OnTryingToReRegister(string AccountName)
        {
            if (m_OnTryingToReRegisterDelegate != null)
            {
                m_OnTryingToReRegisterDelegate(AccountName);
            }
        }

        /// <summary>
        /// Same argument order as OnFailToRegister (account, code, message), so one method body can
        /// serve both delegates if their types match.
        /// </summary>
        public void OnFailToReRegister(string AccountName, int ErrorCode, string ErrorMsg)
        {
            if (m_OnFailToReRegisterDelegate != null)
            {
                m_OnFailToReRegisterDelegate(AccountName, ErrorCode, ErrorMsg);
            }
        }

        public void OnSuccessToReRegister(string AccountName)
        {
            if (m_OnSuccessToReRegisterDelegate != null)
            {
                m_OnSuccessToReRegisterDelegate(AccountName);
            }
        }

        /// <summary>
        /// The unregister stage has trying, fail and success events, but no connecting event like
        /// the register and re-register stages.
        /// </summary>
        public void OnTryingToUnRegister(string AccountName)
        {
            if (m_OnTryingToUnRegisterDelegate != null)
            {
                m_OnTryingToUnRegisterDelegate(AccountName);
            }
        }

        /// <summary>
        /// Unlike OnFailToRegister and OnFailToReRegister, this failure carries only the account
        /// name, so its handler gets no error code or message.
        /// </summary>
        public void OnFailToUnRegister(string AccountName)
        {
            if (m_OnFailToUnRegisterDelegate != null)
            {
                m_OnFailToUnRegisterDelegate(AccountName);
            }
        }

        public void OnSuccessToUnRegister(string AccountName)
        {
            if (m_OnSuccessToUnRegisterDelegate != null)
            {
                m_OnSuccessToUnRegisterDelegate(AccountName);
            }
        }

        /// <summary>
        /// The handler gets arguments by position in this exact order. Three of the five are
        /// strings, so a handler that swaps CallId, UserName and DisplayName still compiles but
        /// reads the wrong values.
        /// </summary>
        public void OnDialCallStarted(string AccountName, int LineNo, string CallId, string UserName, string DisplayName)
        {
            if (m_OnDialCallStartedDelegate != null)
            {
                m_OnDialCallStartedDelegate(AccountName, LineNo, CallId, UserName, DisplayName);
            }
        }

        /// <summary>
        /// StatusCode and StatusMsg are passed through as given. The sink keeps no record of
        /// earlier dialing statuses, so each call stands alone.
        /// </summary>
        public void OnDialingCall(string AccountName, int LineNo, int StatusCode, string StatusMsg)
        {
            if (m_OnDialingCallDelegate != null)
            {
                m_OnDialingCallDelegate(AccountName, LineNo, StatusCode, StatusMsg);
            }
        }

        /// <summary>
        /// CallId comes last here, after ErrorMsg, while OnDialCallStarted places it right after
        /// LineNo; handlers shared across these events must follow each order.
        /// </summary>
        public void OnDialCallFailed(string AccountName, int LineNo, int ErrorCode, string ErrorMsg, string CallId)
        {
            if (m_OnDialCallFailedDelegate != null)
            {
                m_OnDialCallFailedDelegate(AccountName, LineNo, ErrorCode, ErrorMsg, CallId);
            }
        }

        /// <summary>
        /// CodecNo is an int handed over unchanged; nothing here turns it into a name or checks its
        /// range.
        /// </summary>
        public void OnConnectedCall(string AccountName, int LineNo, string CallId, int CodecNo)
        {
            if (m_OnConnectedCallDelegate != null)
            {
                m_OnConnectedCallDelegate(AccountName, LineNo, CallId, CodecNo);
            }
        }

        /// <summary>
        /// Only account and line identify the hung-up call here; no CallId is passed, so a handler
        /// that tracks calls by id must map the line number itself.
        /// </summary>
        public void OnHungupCall(string AccountName, int LineNo)
        {
            if (m_OnHungupCallDelegate != null)
            {
                m_OnHungupCallDelegate(AccountName, LineNo);
            }
        }

        /// <summary>
        /// Seven strings in this order, with DisplayName before UserName, the reverse of
        /// OnDialCallStarted. Incoming-call events carry no LineNo, so they are keyed by CallId.
        /// </summary>
        public void OnIncomingCallStarted(string AccountName, string CallId, string DisplayName, string UserName, string DomainRealm, string ToUserName, string UserAgentName)
        {
            if (m_OnIncomingCallStartedDelegate != null)
            {
                m_OnIncomingCallStartedDelegate(AccountName, CallId, DisplayName, UserName, DomainRealm, ToUserName, UserAgentName);
            }
        }

        /// <summary>
        /// Keyed by CallId, not by line. StatusCode is forwarded unchanged.
        /// </summary>
        public void OnIncomingCallEnded(string AccountName, string CallId, int StatusCode)
        {
            if (m_OnIncomingCallEndedDelegate != null)
            {
                m_OnIncomingCallEndedDelegate(AccountName, CallId, StatusCode);
            }
        }

        /// <summary>
        /// Ring-tone start and end use separate fields with the same (account, CallId) arguments;
        /// the sink does not pair them or check that an end follows a start.
        /// </summary>
        public void OnRingToneStarted(string AccountName, string CallId)
        {
            if (m_OnRingToneStartedDelegate != null)
            {
                m_OnRingToneStartedDelegate(AccountName, CallId);
            }
        }

        public void OnRingToneEnded(string AccountName, string CallId)
        {
            if (m_OnRingToneEndedDelegate != null)
            {
                m_OnRingToneEndedDelegate(AccountName, CallId);
            }
        }

        /// <summary>
        /// Accepted carries just account and line; the failed twin below adds a code and message.
        /// </summary>
        public void OnTransferCallAccepted(string AccountName, int LineNo)
        {
            if (m_OnTransferCallAcceptedDelegate != null)
            {
                m_OnTransferCallAcceptedDelegate(AccountName, LineNo);
            }
        }

        /// <summary>
        /// Same argument order as OnDialingCall: account, line, int, string.
        /// </summary>
        public void OnTransferCallFailed(string AccountName, int LineNo, int ErrorCode, string ErrorMsg)
        {
            if (m_OnTransferCallFailedDelegate != null)
            {
                m_OnTransferCallFailedDelegate(AccountName, LineNo, ErrorCode, ErrorMsg);
            }
        }

        /// <summary>
        /// Raised with account and line only; any wave that was played is not identified here.
        /// </summary>
        public void OnPlayWaveDone(string AccountName, int LineNo)
        {
            if (m_OnPlayWaveDoneDelegate != null)
            {
                m_OnPlayWaveDoneDelegate(AccountName, LineNo);
            }
        }

        /// <summary>
        /// Digit arrives as a string, not a char or int, and is forwarded without checking its
        /// length or content.
        /// </summary>
        public void OnDigitDTMF(string AccountName, int LineNo, string Digit)
        {
            if (m_OnDigitDTMFDelegate != null)
            {
                m_OnDigitDTMFDelegate(AccountName, LineNo, Digit);
            }
        }

        /// <summary>
        /// The MsgNOTIFY text goes to the handler as one string; nothing here parses it.
        /// </summary>
        public void OnMsgNOTIFY(string AccountName, string MsgNOTIFY)
        {
            if (m_OnMsgNOTIFYDelegate != null)
            {
                m_OnMsgNOTIFYDelegate(AccountName, MsgNOTIFY);
            }
        }

        /// <summary>
        /// The flag and four counts are forwarded as separate values with no totals or checks. For
        /// example, NewMsgCount 3 and OldMsgCount 2 reach the handler as 3 and 2, and a MsgWaiting
        /// of false alongside nonzero counts is also passed on as is.
        /// </summary>
        public void OnVoiceMailMsg(string AccountName, bool MsgWaiting, int NewMsgCount, int OldMsgCount, int NewUrgentMsgCount, int OldUrgentMsgCount, string MsgAccount)
        {
            if (m_OnVoiceMailMsgDelegate != null)
            {
                m_OnVoiceMailMsgDelegate(AccountName, MsgWaiting, NewMsgCount, OldMsgCount, NewUrgentMsgCount, OldUrgentMsgCount, MsgAccount);
            }
        }

        public void OnIncomingDiagnostic(string AccountName, string MsgSIP, string FromIP, int FromPort)
        {
            if (m_OnIncomingDiagnosticDelegate != null)
            {
                m_OnIncomingDiagnosticDelegate(AccountName, MsgSIP, FromIP, FromPort);
            }
        }

        public void OnOutgoingDiagnostic(string AccountName, string MsgSIP, string ToIP, int ToPort)
        {
            if (m_OnOutgoingDiagnosticDelegate != null)
            {
                m_OnOutgoingDiagnosticDelegate(AccountName, MsgSIP, ToIP, ToPort);
            }
        }

        /// <summary>
        /// Line-level event with the same (account, line) signature as many others below; only the
        /// field name tells them apart.
        /// </summary>
        public void OnAudioSessionLost(string AccountName, int LineNo)
        {
            if (m_OnAudioSessionLostDelegate != null)
            {
                m_OnAudioSessionLostDelegate(AccountName, LineNo);
            }
        }

        /// <summary>
        /// The hold operation has trying, success and fail events, each with its own field. This
        /// class enforces no order among them and keeps no hold state per line.
        /// </summary>
        public void OnSuccessToHold(string AccountName, int LineNo)
        {
            if (m_OnSuccessToHoldDelegate != null)
            {
                m_OnSuccessToHoldDelegate(AccountName, LineNo);
            }
        }

        public void OnTryingToHold(string AccountName, int LineNo)
        {
            if (m_OnTryingToHoldDelegate != null)
            {
                m_OnTryingToHoldDelegate(AccountName, LineNo);
            }
        }

        public void OnFailToHold(string AccountName, int LineNo)
        {
            if (m_OnFailToHoldDelegate != null)
            {
                m_OnFailToHoldDelegate(AccountName, LineNo);
            }
        }

        /// <summary>
        /// The unhold events mirror the hold ones with separate fields, all taking (account, line).
        /// </summary>
        public void OnSuccessToUnHold(string AccountName, int LineNo)
        {
            if (m_OnSuccessToUnHoldDelegate != null)
            {
                m_OnSuccessToUnHoldDelegate(AccountName, LineNo);
            }
        }

        public void OnTryingToUnHold(string AccountName, int LineNo)
        {
            if (m_OnTryingToUnHoldDelegate != null)
            {
                m_OnTryingToUnHoldDelegate(AccountName, LineNo);
            }
        }

        public void OnFailToUnHold(string AccountName, int LineNo)
        {
            if (m_OnFailToUnHoldDelegate != null)
            {
                m_OnFailToUnHoldDelegate(AccountName, LineNo);
            }
        }

        /// <summary>
        /// StatusId is an int passed on as is; the busy-lamp status event below has the same
        /// signature but a different field.
        /// </summary>
        public void OnChatContactStatus(string AccountName, string UserName, int StatusId)
        {
            if (m_OnChatContactStatusDelegate != null)
            {
                m_OnChatContactStatusDelegate(AccountName, UserName, StatusId);
            }
        }

        /// <summary>
        /// UserValue is a long forwarded unchanged with the user name and text; the sink never
        /// looks at it.
        /// </summary>
        public void OnChatSendMsgTextSuccess(string AccountName, string UserName, string MsgText, long UserValue)
        {
            if (m_OnChatSendMsgTextSuccessDelegate != null)
            {
                m_OnChatSendMsgTextSuccessDelegate(AccountName, UserName, MsgText, UserValue);
            }
        }

        /// <summary>
        /// The failure form adds ErrorCode and ErrorMsg between UserName and MsgText; UserValue
        /// stays last, as in the success event.
        /// </summary>
        public void OnChatSendMsgTextFailed(string AccountName, string UserName, int ErrorCode, string ErrorMsg, string MsgText, long UserValue)
        {
            if (m_OnChatSendMsgTextFailedDelegate != null)
            {
                m_OnChatSendMsgTextFailedDelegate(AccountName, UserName, ErrorCode, ErrorMsg, MsgText, UserValue);
            }
        }

        /// <summary>
        /// Typing results mirror text results without MsgText: success is (account, user,
        /// UserValue), failure adds code and message before UserValue.
        /// </summary>
        public void OnChatSendMsgTypingSuccess(string AccountName, string UserName, long UserValue)
        {
            if (m_OnChatSendMsgTypingSuccessDelegate != null)
            {
                m_OnChatSendMsgTypingSuccessDelegate(AccountName, UserName, UserValue);
            }
        }

        public void OnChatSendMsgTypingFailed(string AccountName, string UserName, int ErrorCode, string ErrorMsg, long UserValue)
        {
            if (m_OnChatSendMsgTypingFailedDelegate != null)
            {
                m_OnChatSendMsgTypingFailedDelegate(AccountName, UserName, ErrorCode, ErrorMsg, UserValue);
            }
        }

        /// <summary>
        /// MsgTypeHtml is the one flag on received text; the sink does not alter MsgText either
        /// way.
        /// </summary>
        public void OnChatRecvMsgText(string AccountName, string UserName, string MsgText, bool MsgTypeHtml)
        {
            if (m_OnChatRecvMsgTextDelegate != null)
            {
                m_OnChatRecvMsgTextDelegate(AccountName, UserName, MsgText, MsgTypeHtml);
            }
        }

        /// <summary>
        /// Typing start and stop are separate fields with the same (account, user) arguments;
        /// nothing here tracks whether a stop follows a start.
        /// </summary>
        public void OnChatRecvMsgTypingStart(string AccountName, string UserName)
        {
            if (m_OnChatRecvMsgTypingStartDelegate != null)
            {
                m_OnChatRecvMsgTypingStartDelegate(AccountName, UserName);
            }
        }

        public void OnChatRecvMsgTypingStop(string AccountName, string UserName)
        {
            if (m_OnChatRecvMsgTypingStopDelegate != null)
            {
                m_OnChatRecvMsgTypingStopDelegate(AccountName, UserName);
            }
        }

        /// <summary>
        /// The bool Human is forwarded as received for the given line.
        /// </summary>
        public void OnDetectedAMD(string AccountName, int LineNo, bool Human)
        {
            if (m_OnDetectedAMDDelegate != null)
            {
                m_OnDetectedAMDDelegate(AccountName, LineNo, Human);
            }
        }

        /// <summary>
        /// Has its own field, separate from OnSuccessToHold and OnTryingToHold above, so a handler
        /// on one of those does not run for this event.
        /// </summary>
        public void OnHoldCall(string AccountName, int LineNo)
        {
            if (m_OnHoldCallDelegate != null)
            {
                m_OnHoldCallDelegate(AccountName, LineNo);
            }
        }

        public void OnUnHoldCall(string AccountName, int LineNo)
        {
            if (m_OnUnHoldCallDelegate != null)
            {
                m_OnUnHoldCallDelegate(AccountName, LineNo);
            }
        }

        /// <summary>
        /// One of four events here with no account name; the frame is tied to DeviceId, not to a
        /// call line.
        /// </summary>
        public void OnVideoDeviceFrameRGB(int DeviceId, long FrameRGB, int FrameSize, int FrameWidth, int FrameHeight)
        {
            if (m_OnVideoDeviceFrameRGBDelegate != null)
            {
                m_OnVideoDeviceFrameRGBDelegate(DeviceId, FrameRGB, FrameSize, FrameWidth, FrameHeight);
            }
        }

        /// <summary>
        /// Same frame arguments as the device event, with account and line in place of DeviceId.
        /// </summary>
        public void OnVideoRemoteFrameRGB(string AccountName, int LineNo, long FrameRGB, int FrameSize, int FrameWidth, int FrameHeight)
        {
            if (m_OnVideoRemoteFrameRGBDelegate != null)
            {
                m_OnVideoRemoteFrameRGBDelegate(AccountName, LineNo, FrameRGB, FrameSize, FrameWidth, FrameHeight);
            }
        }

        /// <summary>
        /// The remote-video start and end events are a pair of separate (account, line) fields with
        /// no pairing enforced.
        /// </summary>
        public void OnVideoRemoteStarted(string AccountName, int LineNo)
        {
            if (m_OnVideoRemoteStartedDelegate != null)
            {
                m_OnVideoRemoteStartedDelegate(AccountName, LineNo);
            }
        }

        public void OnVideoRemoteEnded(string AccountName, int LineNo)
        {
            if (m_OnVideoRemoteEndedDelegate != null)
            {
                m_OnVideoRemoteEndedDelegate(AccountName, LineNo);
            }
        }

        /// <summary>
        /// The widest event, with ten arguments. The four ulong values are forwarded as given:
        /// Duration is not computed here from TimeEnd and TimeConnect, so a handler that needs them
        /// to agree must check that itself. LineNo comes last.
        /// </summary>
        public void OnAddCallHistory(string AccountName, bool Outbound, string CallId, string UserName, string DisplayName, ulong TimeStart, ulong TimeConnect, ulong TimeEnd, ulong Duration, int LineNo)
        {
            if (m_OnAddCallHistoryDelegate != null)
            {
                m_OnAddCallHistoryDelegate(AccountName, Outbound, CallId, UserName, DisplayName, TimeStart, TimeConnect, TimeEnd, Duration, LineNo);
            }
        }

        /// <summary>
        /// One of the events with no account name; Available is a single bool.
        /// </summary>
        public void OnNetworkReachability(bool Available)
        {
            if (m_OnNetworkReachabilityDelegate != null)
            {
                m_OnNetworkReachabilityDelegate(Available);
            }
        }

        /// <summary>
        /// LevelVU is forwarded without clamping or scaling. The speaker twin below uses the same
        /// signature and its own field.
        /// </summary>
        public void OnAudioDeviceMicVU(int LevelVU)
        {
            if (m_OnAudioDeviceMicVUDelegate != null)
            {
                m_OnAudioDeviceMicVUDelegate(LevelVU);
            }
        }

        public void OnAudioDeviceSpkVU(int LevelVU)
        {
            if (m_OnAudioDeviceSpkVUDelegate != null)
            {
                m_OnAudioDeviceSpkVUDelegate(LevelVU);
            }
        }

        /// <summary>
        /// ErrorMsg comes before ErrorCode here, the reverse of the failure events above, so
        /// handlers written for those orders do not fit this one.
        /// </summary>
        public void OnZalvinorErrorMsg(string AccountName, string ErrorMsg, int ErrorCode)
        {
            if (m_OnZalvinorErrorMsgDelegate != null)
            {
                m_OnZalvinorErrorMsgDelegate(AccountName, ErrorMsg, ErrorCode);
            }
        }

        /// <summary>
        /// The busy-lamp subscribe events mirror the chat subscribe events below in signature but
        /// use separate fields.
        /// </summary>
        public void OnBusyLampSubscribeSuccess(string AccountName, string UserName)
        {
            if (m_OnBusyLampSubscribeSuccessDelegate != null)
            {
                m_OnBusyLampSubscribeSuccessDelegate(AccountName, UserName);
            }
        }

        public void OnBusyLampSubscribeFailed(string AccountName, string UserName, int ErrorCode, string ErrorMsg)
        {
            if (m_OnBusyLampSubscribeFailedDelegate != null)
            {
                m_OnBusyLampSubscribeFailedDelegate(AccountName, UserName, ErrorCode, ErrorMsg);
            }
        }

        /// <summary>
        /// Same (account, user, StatusId) signature as OnChatContactStatus; which field is called
        /// depends only on which method the component invokes.
        /// </summary>
        public void OnBusyLampContactStatus(string AccountName, string UserName, int StatusId)
        {
            if (m_OnBusyLampContactStatusDelegate != null)
            {
                m_OnBusyLampContactStatusDelegate(AccountName, UserName, StatusId);
            }
        }

        /// <summary>
        /// DataPCM is a long with SizePCM and TypePCM ints for the given line; the sink does not
        /// read, copy or check them.
        /// </summary>
        public void OnAudioRecordedPCM(string AccountName, int LineNo, long DataPCM, int SizePCM, int TypePCM)
        {
            if (m_OnAudioRecordedPCMDelegate != null)
            {
                m_OnAudioRecordedPCMDelegate(AccountName, LineNo, DataPCM, SizePCM, TypePCM);
            }
        }

        /// <summary>
        /// Success passes account and user; the failed form adds ErrorCode and ErrorMsg in that
        /// order.
        /// </summary>
        public void OnChatSubscribeSuccess(string AccountName, string UserName)
        {
            if (m_OnChatSubscribeSuccessDelegate != null)
            {
                m_OnChatSubscribeSuccessDelegate(AccountName, UserName);
            }
        }

        public void OnChatSubscribeFailed(string AccountName, string UserName, int ErrorCode, string ErrorMsg)
        {
            if (m_OnChatSubscribeFailedDelegate != null)
            {
                m_OnChatSubscribeFailedDelegate(AccountName, UserName, ErrorCode, ErrorMsg);
            }
        }

        /// <summary>
        /// The refresh events take account and line, unlike the register stages, which take only
        /// the account. They form another trying, success and fail set with separate fields.
        /// </summary>
        public void OnSuccessToRefresh(string AccountName, int LineNo)
        {
            if (m_OnSuccessToRefreshDelegate != null)
            {
                m_OnSuccessToRefreshDelegate(AccountName, LineNo);
            }
        }

        public void OnTryingToRefresh(string AccountName, int LineNo)
        {
            if (m_OnTryingToRefreshDelegate != null)
            {
                m_OnTryingToRefreshDelegate(AccountName, LineNo);
            }
        }

        /// <summary>
        /// Last event method; like the rest it does nothing when its field is null.
        /// </summary>
        public void OnFailToRefresh(string AccountName, int LineNo)
        {
            if (m_OnFailToRefreshDelegate != null)
            {
                m_OnFailToRefreshDelegate(AccountName, LineNo);
            }
        }
    }
}
