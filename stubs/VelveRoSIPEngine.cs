// Stand-in for the native SIP engine, the Windows COM server behind VelveRoSIPClass, which these
// machines can't have. Plain: no SIP, RTP, audio or video, and the far end of every call is the
// stand-in itself. What a call sets, the matching read returns; a call naming an account, line,
// call id or contact that isn't there, a dial or accept on a busy line, or any call before
// Initialize, fails and sets the error.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Text;
using LanmeVia;

namespace Stubs
{
    /// <summary>
    /// Keeps a whole SIP session in memory: global settings, accounts keyed by name, open lines
    /// keyed by number, ringing call ids, and the selected codec numbers. Initialize selects all 8
    /// audio and all 4 video codecs. Most members go through Ready and the Find helpers first. A
    /// failure goes through Fail, which stores the code and message that GetZalvinorErrorCode and
    /// GetZalvinorErrorMsg return and raises OnZalvinorErrorMsg. Raise calls each sink advised on
    /// the connection point, in advise order, on the caller's thread, before the member returns.
    /// Dial and AcceptCall both end in Connect. Connect puts the call on the line at once with the
    /// lowest selected audio codec, or -1 when none is selected.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class VelveRoSIPEngine : IVelveRoSIP, IConnectionPointContainer
    {
        public const int ErrorNotInitialized = 1;
        public const int ErrorLicenceRefused = 2;
        public const int ErrorUnknownAccount = 3;
        public const int ErrorUnknownLine = 4;
        public const int ErrorNoCall = 5;
        public const int ErrorUnknownCallId = 6;
        public const int ErrorUnknownContact = 7;
        public const int ErrorUnknownDevice = 8;
        public const int ErrorUnknownCodec = 9;
        public const int ErrorUnknownHeader = 10;
        public const int ErrorFileRefused = 11;
        public const int ErrorLineBusy = 12;

        private const int AudioCodecs = 8;
        private const int VideoCodecs = 4;
        private static readonly string[] AudioInDevices = { "Stand-in microphone" };
        private static readonly string[] AudioOutDevices = { "Stand-in speaker" };
        private static readonly string[] VideoDevices = { "Stand-in camera" };

        private class Account
        {
            public string UserName;
            public string DomainRealm;
            public readonly Dictionary<string, object> Settings = new Dictionary<string, object>();
            public readonly Dictionary<string, bool> ChatContacts = new Dictionary<string, bool>();
            public readonly Dictionary<string, int> BusyLampContacts = new Dictionary<string, int>();
        }

        private class Line
        {
            public int LineNo;
            public string AccountName;
            public string CallId;
            public bool Hold;
            public int Codec = -1;
            public int VolumeSpk;
            public bool Recording;
            public bool Playing;
            public int WaveTotalTime;
            public int WavePosition;
            public readonly List<byte> Pcm = new List<byte>();
            public readonly Dictionary<string, object> Settings = new Dictionary<string, object>();
        }

        private readonly EngineConnectionPoint connectionPoint;
        private bool initialized;
        private int errorCode;
        private string errorMsg = "";
        private int lastCallId;
        private readonly Dictionary<string, object> settings = new Dictionary<string, object>();
        private readonly Dictionary<string, Account> accounts = new Dictionary<string, Account>();
        private readonly Dictionary<int, Line> lines = new Dictionary<int, Line>();
        private readonly Dictionary<string, string> ringing = new Dictionary<string, string>();
        private readonly SortedSet<int> audioCodecs = new SortedSet<int>();
        private readonly SortedSet<int> videoCodecs = new SortedSet<int>();

        public VelveRoSIPEngine()
        {
            connectionPoint = new EngineConnectionPoint(this);
        }

        // ---- The far end ----

        /// <summary>
        /// Rings a call in to an account: a new call id, announced by OnIncomingCallStarted.
        /// AcceptCall puts it on an open line, RejectCall ends it. Returns null for an unknown
        /// account.
        /// </summary>
        public string RingIn(string AccountName, string UserName, string DisplayName)
        {
            Account account = FindAccount(AccountName);
            if (account == null)
                return null;
            string callId = NewCallId();
            ringing[callId] = AccountName;
            Raise(sink => sink.OnIncomingCallStarted(AccountName, callId, DisplayName, UserName, account.DomainRealm, account.UserName, Get<string>("UserAgent")));
            return callId;
        }

        /// <summary>Raises an event: hands each advised sink, in advise order, to the callback.</summary>
        public void Raise(Action<_IVelveRoSIPEvents> raise)
        {
            foreach (_IVelveRoSIPEvents sink in connectionPoint.Sinks())
                raise(sink);
        }

        // ---- IConnectionPointContainer ----

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_IVelveRoSIPEvents).GUID)
                throw new COMException("No connection point for " + riid, EngineConnectionPoint.CONNECT_E_NOCONNECTION);
            ppCP = connectionPoint.GetWrapper();
        }

        // ---- Errors and helpers ----

        private bool Fail(int code, string message, string accountName = "")
        {
            errorCode = code;
            errorMsg = message;
            Raise(sink => sink.OnZalvinorErrorMsg(accountName, message, code));
            return false;
        }

        private bool Ready()
        {
            return initialized || Fail(ErrorNotInitialized, "The engine is not initialized");
        }

        private Account FindAccount(string accountName)
        {
            Account account = null;
            if (Ready() && !accounts.TryGetValue(accountName ?? "", out account))
                Fail(ErrorUnknownAccount, "Unknown account " + accountName, accountName);
            return account;
        }

        private Line FindLine(int lineNo)
        {
            Line line = null;
            if (Ready() && !lines.TryGetValue(lineNo, out line))
                Fail(ErrorUnknownLine, "Line " + lineNo + " is not open");
            return line;
        }

        private Line FindCall(int lineNo)
        {
            Line line = FindLine(lineNo);
            if (line != null && line.CallId == null)
            {
                Fail(ErrorNoCall, "No call on line " + lineNo);
                return null;
            }
            return line;
        }

        private bool HasContact(IDictionary contacts, string accountName, string userName)
        {
            return contacts.Contains(userName ?? "") || Fail(ErrorUnknownContact, "Unknown contact " + userName, accountName);
        }

        private bool Set(string name, object value)
        {
            if (!Ready())
                return false;
            settings[name] = value;
            return true;
        }

        private T Get<T>(string name)
        {
            object value;
            return Ready() && settings.TryGetValue(name, out value) ? (T)value : default(T);
        }

        private bool ChangeLine(int LineNo, Action<Line> change)
        {
            Line line = FindLine(LineNo);
            if (line == null)
                return false;
            change(line);
            return true;
        }

        private bool ChangeAccount(string AccountName, Action<Account> change)
        {
            Account account = FindAccount(AccountName);
            if (account == null)
                return false;
            change(account);
            return true;
        }

        private bool SetOnLine(int LineNo, string name, object value)
        {
            return ChangeLine(LineNo, line => line.Settings[name] = value);
        }

        private bool SetOnAccount(string AccountName, string name, object value)
        {
            return ChangeAccount(AccountName, account => account.Settings[name] = value);
        }

        private string Device(string[] devices, int DeviceId)
        {
            if (!Ready())
                return null;
            if (DeviceId < 0 || DeviceId >= devices.Length)
            {
                Fail(ErrorUnknownDevice, "Unknown device " + DeviceId);
                return null;
            }
            return devices[DeviceId];
        }

        private bool KnownCodec(int count, int CodecNo)
        {
            return Ready() && (CodecNo >= 0 && CodecNo < count || Fail(ErrorUnknownCodec, "Unknown codec " + CodecNo));
        }

        private bool Codec(SortedSet<int> codecs, int count, int CodecNo, bool select)
        {
            if (!KnownCodec(count, CodecNo))
                return false;
            if (select)
                codecs.Add(CodecNo);
            else
                codecs.Remove(CodecNo);
            return true;
        }

        private void SelectAll(SortedSet<int> codecs, int count, bool select)
        {
            if (!Ready())
                return;
            codecs.Clear();
            if (select)
                codecs.UnionWith(Enumerable.Range(0, count));
        }

        private string NewCallId()
        {
            return (++lastCallId) + "@stand-in";
        }

        private bool Dial(string AccountName, int LineNo, string DialNo, string CallerName)
        {
            if (FindAccount(AccountName) == null)
                return false;
            Line line = FindLine(LineNo);
            if (line == null)
                return false;
            if (line.CallId != null)
                return Fail(ErrorLineBusy, "Line " + LineNo + " is busy", AccountName);
            string callId = NewCallId();
            Raise(sink => sink.OnDialCallStarted(AccountName, LineNo, callId, DialNo, CallerName));
            Connect(line, AccountName, callId);
            return true;
        }

        private void Connect(Line line, string accountName, string callId)
        {
            line.AccountName = accountName;
            line.CallId = callId;
            line.Hold = false;
            line.Codec = audioCodecs.Count > 0 ? audioCodecs.Min : -1;
            Raise(sink => sink.OnConnectedCall(accountName, line.LineNo, callId, line.Codec));
        }

        /// <summary>The length in milliseconds of a WAV file's data, or -1 if it is missing or not a WAV file.</summary>
        private static int WaveTotalTime(string fileName)
        {
            if (!File.Exists(fileName))
                return -1;
            using (var reader = new BinaryReader(File.OpenRead(fileName)))
            {
                Stream stream = reader.BaseStream;
                if (stream.Length < 12 || Tag(reader) != "RIFF" || reader.ReadInt32() < 0 || Tag(reader) != "WAVE")
                    return -1;
                int byteRate = 0;
                while (stream.Position + 8 <= stream.Length)
                {
                    string chunk = Tag(reader);
                    long size = reader.ReadUInt32();
                    long next = stream.Position + size + (size & 1);
                    if (chunk == "fmt " && size >= 16)
                    {
                        reader.ReadBytes(8);
                        byteRate = reader.ReadInt32();
                    }
                    else if (chunk == "data")
                        return byteRate > 0 ? (int)(size * 1000 / byteRate) : -1;
                    stream.Position = next;
                }
            }
            return -1;
        }

        private static string Tag(BinaryReader reader)
        {
            return Encoding.ASCII.GetString(reader.ReadBytes(4));
        }

        // ---- IVelveRoSIP: engine, licence, version, errors ----

        public bool SetLicenceKey(string LicenceKey)
        {
            return Fail(ErrorLicenceRefused, "Licence key refused");
        }

        public bool Initialize()
        {
            initialized = true;
            SelectAll(audioCodecs, AudioCodecs, true);
            SelectAll(videoCodecs, VideoCodecs, true);
            Raise(sink => sink.OnInitialized());
            return true;
        }

        public void UnInitialize()
        {
            if (!Ready())
                return;
            initialized = false;
            accounts.Clear();
            lines.Clear();
            ringing.Clear();
            settings.Clear();
            Raise(sink => sink.OnUnInitialized());
        }

        public int GetZalvinorErrorCode() { return errorCode; }
        public string GetZalvinorErrorMsg() { return errorMsg; }
        public string GetVersionFile() { return typeof(VelveRoSIPEngine).Assembly.GetName().Version.ToString(); }
        public string GetVersionSDK() { return GetVersionFile(); }

        public bool IsNetworkAvailable()
        {
            return Ready() && System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
        }

        public bool NetworkReachability(bool Enable) { return Set("NetworkReachability", Enable); }
        public bool SetUserAgentSIP(string UserAgentName) { return Set("UserAgent", UserAgentName); }
        public string GetUserAgentSIP() { return Get<string>("UserAgent"); }
        public bool SetSubjectSDP(string SubjectSDP) { return Set("SubjectSDP", SubjectSDP); }
        public string GetSubjectSDP() { return Get<string>("SubjectSDP"); }
        public bool DonotDisturb(bool Enable) { return Set("DonotDisturb", Enable); }
        public bool ForwardCall(bool Enable, string ToUserName) { return Set("ForwardCall", Enable ? ToUserName : null); }
        public bool AudioSessionLost(int Seconds) { return Set("AudioSessionLost", Seconds); }
        public bool ActivateQosSIP(int PriorityQos) { return Set("QosSIP", PriorityQos); }
        public void DeactivateQosSIP() { Set("QosSIP", null); }
        public bool CryptoMediaNONE(bool Forced) { return Set("CryptoMedia", "NONE" + (Forced ? " forced" : "")); }
        public bool CryptoMediaSDP(bool Forced) { return Set("CryptoMedia", "SDP" + (Forced ? " forced" : "")); }
        public bool DialRingEnable(string FileName) { return Set("DialRing", FileName); }
        public bool DialRingDisable() { return Set("DialRing", null); }
        public bool BusyRingEnable(string FileName) { return Set("BusyRing", FileName); }
        public bool BusyRingDisable() { return Set("BusyRing", null); }
        public bool AddCustomHeaderReferToURI(string Name, string Value) { return Set("ReferTo " + Name, Value); }

        public bool RemoveCustomHeaderReferToURI(string Name)
        {
            return Ready() && (settings.Remove("ReferTo " + Name) || Fail(ErrorUnknownHeader, "Unknown header " + Name));
        }

        public bool RemoveCustomHeaderAllReferToURI()
        {
            if (!Ready())
                return false;
            foreach (string key in settings.Keys.Where(key => key.StartsWith("ReferTo ")).ToList())
                settings.Remove(key);
            return true;
        }

        // ---- Accounts ----

        public bool AddAccountSIP(string AccountName, int AccountType, string ListenIP, int ListenPort, string DisplayName, string UserName, string AuthLogin, string AuthPwd, string DomainRealm, string ServerAddr, int ServerPort)
        {
            if (!Ready())
                return false;
            accounts[AccountName ?? ""] = new Account { UserName = UserName, DomainRealm = DomainRealm };
            return true;
        }

        public void RemoveAccountSIP(string AccountName)
        {
            if (FindAccount(AccountName) != null)
                accounts.Remove(AccountName ?? "");
        }

        public bool RegisterAccountSIP(string AccountName, int Expire)
        {
            if (!SetOnAccount(AccountName, "Registered", Expire))
                return false;
            Raise(sink => sink.OnTryingToRegister(AccountName));
            Raise(sink => sink.OnSuccessToRegister(AccountName));
            return true;
        }

        public bool UnRegisterAccountSIP(string AccountName)
        {
            if (!SetOnAccount(AccountName, "Registered", null))
                return false;
            Raise(sink => sink.OnTryingToUnRegister(AccountName));
            Raise(sink => sink.OnSuccessToUnRegister(AccountName));
            return true;
        }

        public bool EnableKeepAlive(string AccountName, int Seconds) { return SetOnAccount(AccountName, "KeepAlive", Seconds); }
        public void DisableKeepAlive(string AccountName) { SetOnAccount(AccountName, "KeepAlive", null); }
        public bool AutoRegistration(string AccountName, bool Enable, int TryCount, int TryAfterSeconds) { return SetOnAccount(AccountName, "AutoRegistration", Enable ? new[] { TryCount, TryAfterSeconds } : null); }
        public bool DiagnosticLogSIP(string AccountName, bool Inbound, bool Outbound) { return SetOnAccount(AccountName, "DiagnosticLog", new[] { Inbound, Outbound }); }

        // ---- Lines and calls ----

        public bool OpenLine(int LineNo, string RTPRxIP, int RxAudioPortRTP, int RxVideoPortRTP)
        {
            if (!Ready())
                return false;
            if (!lines.ContainsKey(LineNo))
                lines[LineNo] = new Line { LineNo = LineNo, VolumeSpk = Get<int>("VolumeSpk") };
            return true;
        }

        public bool OpenLineREC(int LineNo, string RTPRxIP, int AudioPortRTP)
        {
            return OpenLine(LineNo, RTPRxIP, AudioPortRTP, 0);
        }

        public bool CloseLine(int LineNo)
        {
            return FindLine(LineNo) != null && lines.Remove(LineNo);
        }

        public bool IsLineOpen(int LineNo) { return FindLine(LineNo) != null; }

        public bool IsLineHold(int LineNo)
        {
            Line line = FindLine(LineNo);
            return line != null && line.Hold;
        }

        public bool IsLineBusy(int LineNo)
        {
            Line line = FindLine(LineNo);
            return line != null && line.CallId != null;
        }

        // The stand-in answers every call at once, so a busy line is a connected one.
        public bool IsLineConnected(int LineNo) { return IsLineBusy(LineNo); }

        public string GetCallId(int LineNo)
        {
            Line line = FindLine(LineNo);
            return line == null ? null : line.CallId;
        }

        public bool DialCall(string AccountName, int LineNo, string CallerName, string CallerId, string DialNo, int InputDeviceId, int OutputDeviceId)
        {
            return Dial(AccountName, LineNo, DialNo, CallerName);
        }

        public bool DialCallToREC(string AccountName, int LineNo, string DialNo)
        {
            return Dial(AccountName, LineNo, DialNo, "");
        }

        public bool AcceptCall(int LineNo, string CallId, int InputDeviceId, int OutputDeviceId)
        {
            Line line = FindLine(LineNo);
            string accountName;
            if (line == null)
                return false;
            if (line.CallId != null)
                return Fail(ErrorLineBusy, "Line " + LineNo + " is busy");
            if (!ringing.TryGetValue(CallId ?? "", out accountName))
                return Fail(ErrorUnknownCallId, "Unknown call " + CallId);
            ringing.Remove(CallId);
            Connect(line, accountName, CallId);
            return true;
        }

        public bool RejectCall(string CallId)
        {
            string accountName;
            if (!Ready())
                return false;
            if (!ringing.TryGetValue(CallId ?? "", out accountName))
                return Fail(ErrorUnknownCallId, "Unknown call " + CallId);
            ringing.Remove(CallId);
            Raise(sink => sink.OnIncomingCallEnded(accountName, CallId, 603));
            return true;
        }

        public bool DisconnectCall(int LineNo)
        {
            Line line = FindCall(LineNo);
            if (line == null)
                return false;
            string accountName = line.AccountName;
            line.CallId = null;
            line.AccountName = null;
            line.Hold = false;
            line.Codec = -1;
            Raise(sink => sink.OnHungupCall(accountName, LineNo));
            return true;
        }

        public bool TransferCallBlind(int LineNo, string ToUserName)
        {
            Line line = FindCall(LineNo);
            if (line == null)
                return false;
            Raise(sink => sink.OnTransferCallAccepted(line.AccountName, LineNo));
            return true;
        }

        public bool TransferCallConsult(int LineNoA, int LineNoB)
        {
            Line line = FindCall(LineNoA);
            if (line == null || FindCall(LineNoB) == null)
                return false;
            Raise(sink => sink.OnTransferCallAccepted(line.AccountName, LineNoA));
            return true;
        }

        public bool HoldLine(int LineNo)
        {
            Line line = FindCall(LineNo);
            if (line == null)
                return false;
            Raise(sink => sink.OnTryingToHold(line.AccountName, LineNo));
            line.Hold = true;
            Raise(sink => sink.OnSuccessToHold(line.AccountName, LineNo));
            return true;
        }

        public bool UnHoldLine(int LineNo)
        {
            Line line = FindCall(LineNo);
            if (line == null)
                return false;
            Raise(sink => sink.OnTryingToUnHold(line.AccountName, LineNo));
            line.Hold = false;
            Raise(sink => sink.OnSuccessToUnHold(line.AccountName, LineNo));
            return true;
        }

        public bool RefreshLine(int LineNo)
        {
            Line line = FindCall(LineNo);
            if (line == null)
                return false;
            Raise(sink => sink.OnTryingToRefresh(line.AccountName, LineNo));
            Raise(sink => sink.OnSuccessToRefresh(line.AccountName, LineNo));
            return true;
        }

        public bool DigitDTMF(int LineNo, string Digit, int TypeDTMF)
        {
            return FindCall(LineNo) != null;
        }

        public bool ConfAllowLine(int LineNo, bool AllowListen, bool AllowSpeak) { return SetOnLine(LineNo, "ConfAllow", new[] { AllowListen, AllowSpeak }); }
        public bool LineVoiceChannelSpk(int LineNo, int Channel) { return SetOnLine(LineNo, "VoiceChannelSpk", Channel); }
        public bool DetectAMD(int LineNo, bool Enable, int AnalysisTime, int SilenceTime, int SilenceCount) { return SetOnLine(LineNo, "DetectAMD", Enable ? new[] { AnalysisTime, SilenceTime, SilenceCount } : null); }
        public bool AudioVAD(int LineNo, bool Enable) { return SetOnLine(LineNo, "AudioVAD", Enable); }
        public bool ChangeMEDIA(int LineNo, int InputDeviceId, int OutputDeviceId) { return SetOnLine(LineNo, "Media", new[] { InputDeviceId, OutputDeviceId }); }
        public bool EnableVideo(int LineNo, bool Outbound, bool Inbound) { return SetOnLine(LineNo, "Video", new[] { Outbound, Inbound }); }
        public bool ActivateQosRTP(int LineNo, int PriorityQos) { return SetOnLine(LineNo, "QosRTP", PriorityQos); }
        public void DeactivateQosRTP(int LineNo) { SetOnLine(LineNo, "QosRTP", null); }
        public bool AddCustomHeader(int LineNo, int ReqId, string Name, string Value) { return SetOnLine(LineNo, "Header " + ReqId + " " + Name, Value); }

        public bool RemoveCustomHeader(int LineNo, int ReqId, string Name)
        {
            Line line = FindLine(LineNo);
            return line != null && (line.Settings.Remove("Header " + ReqId + " " + Name) || Fail(ErrorUnknownHeader, "Unknown header " + Name));
        }

        public bool RemoveCustomHeaderAll(int LineNo, int ReqId)
        {
            return ChangeLine(LineNo, line =>
            {
                foreach (string key in line.Settings.Keys.Where(key => key.StartsWith("Header " + ReqId + " ")).ToList())
                    line.Settings.Remove(key);
            });
        }

        // Nothing is lost or delayed on the way to a far end that is the stand-in itself.
        public int GetCountPacketLost(int LineNo)
        {
            FindLine(LineNo);
            return 0;
        }

        public int GetSizeJitterBuffer(int LineNo) { return GetCountPacketLost(LineNo); }

        public int GetOutboundCodec(int LineNo)
        {
            Line line = FindLine(LineNo);
            return line == null ? 0 : line.Codec;
        }

        public int GetInboundCodec(int LineNo) { return GetOutboundCodec(LineNo); }

        // ---- Audio ----

        public int GetAudioInDevTotal() { return Ready() ? AudioInDevices.Length : 0; }
        public int GetAudioOutDevTotal() { return Ready() ? AudioOutDevices.Length : 0; }
        public string GetAudioInDevName(int DeviceId) { return Device(AudioInDevices, DeviceId); }
        public string GetAudioOutDevName(int DeviceId) { return Device(AudioOutDevices, DeviceId); }
        public bool AudioDeviceVU(bool Activate, bool MicVU, bool SpkVU) { return Set("AudioDeviceVU", new[] { Activate, MicVU, SpkVU }); }
        public bool OpenMediaSecondry(int InputDeviceId, int OutputDeviceId) { return Set("MediaSecondry", new[] { InputDeviceId, OutputDeviceId }); }
        public bool CloseMediaSecondry() { return Set("MediaSecondry", null); }
        public void DeselectAllAudioCodec() { SelectAll(audioCodecs, AudioCodecs, false); }
        public void SelectAllAudioCodec() { SelectAll(audioCodecs, AudioCodecs, true); }
        public bool SelectAudioCodec(int CodecNo) { return Codec(audioCodecs, AudioCodecs, CodecNo, true); }
        public bool DeselectAudioCodec(int CodecNo) { return Codec(audioCodecs, AudioCodecs, CodecNo, false); }
        public bool SetVolumeDTMF(int Volume) { return Set("VolumeDTMF", Volume); }
        public int GetVolumeDTMF() { return Get<int>("VolumeDTMF"); }
        public bool MuteMic(bool Mute) { return Set("MuteMic", Mute); }
        public bool MuteSpk(bool Mute) { return Set("MuteSpk", Mute); }
        public bool MuteLineSpk(int LineNo, bool Mute) { return SetOnLine(LineNo, "MuteSpk", Mute); }
        public bool MuteLineMic(int LineNo, bool Mute) { return SetOnLine(LineNo, "MuteMic", Mute); }
        public bool AutoGainMic(bool Enable, int Volume) { return Set("AutoGainMic", Enable ? (object)Volume : null); }
        public bool AutoGainSpk(bool Enable, int Volume) { return Set("AutoGainSpk", Enable ? (object)Volume : null); }
        public bool SetVolumeMic(int Volume) { return Set("VolumeMic", Volume); }
        public int GetVolumeMic() { return Get<int>("VolumeMic"); }
        public bool SetVolumeSpk(int Volume) { return Set("VolumeSpk", Volume); }
        public int GetVolumeSpk() { return Get<int>("VolumeSpk"); }
        public bool EchoCancellation(bool Enable) { return Set("EchoCancellation", Enable); }
        public bool VoiceChanger(int Pitch) { return Set("VoiceChanger", Pitch); }

        public bool SetLineVolumeSpk(int LineNo, int Volume) { return ChangeLine(LineNo, line => line.VolumeSpk = Volume); }

        public int GetLineVolumeSpk(int LineNo)
        {
            Line line = FindLine(LineNo);
            return line == null ? 0 : line.VolumeSpk;
        }

        // ---- Recording and playback ----

        public bool IsLineRecording(int LineNo)
        {
            Line line = FindLine(LineNo);
            return line != null && line.Recording;
        }

        public bool StartRecording(int LineNo, string FileName, int TypeRecord, int TypePCM) { return ChangeLine(LineNo, line => line.Recording = true); }
        public bool StopRecording(int LineNo) { return ChangeLine(LineNo, line => line.Recording = false); }
        public bool ResetRecording(int LineNo) { return FindLine(LineNo) != null; }

        public bool IsLinePlaying(int LineNo)
        {
            Line line = FindLine(LineNo);
            return line != null && line.Playing;
        }

        public bool PlayWaveOpen(int LineNo, string FileName)
        {
            Line line = FindLine(LineNo);
            if (line == null)
                return false;
            int totalTime = WaveTotalTime(FileName);
            if (totalTime < 0)
                return Fail(ErrorFileRefused, "Not a WAV file: " + FileName);
            line.WaveTotalTime = totalTime;
            line.WavePosition = 0;
            return true;
        }

        public bool PlayWaveSkipTo(int LineNo, int MilliSeconds) { return ChangeLine(LineNo, line => line.WavePosition = MilliSeconds); }
        public bool PlayWavePause(int LineNo) { return ChangeLine(LineNo, line => line.Playing = false); }
        public bool PlayWaveStart(int LineNo, bool Listen) { return ChangeLine(LineNo, line => line.Playing = true); }

        public bool PlayWaveStop(int LineNo)
        {
            return ChangeLine(LineNo, line =>
            {
                line.Playing = false;
                line.WavePosition = 0;
            });
        }

        public bool PlayWaveClose(int LineNo)
        {
            return PlayWaveStop(LineNo) && ChangeLine(LineNo, line => line.WaveTotalTime = 0);
        }

        public int PlayWaveTotalTime(int LineNo)
        {
            Line line = FindLine(LineNo);
            return line == null ? 0 : line.WaveTotalTime;
        }

        public int PlayWavePosition(int LineNo)
        {
            Line line = FindLine(LineNo);
            return line == null ? 0 : line.WavePosition;
        }

        public bool PlayAddPCM(int LineNo, long DataPCM, int SizePCM)
        {
            return ChangeLine(LineNo, line =>
            {
                var data = new byte[SizePCM];
                Marshal.Copy(new IntPtr(DataPCM), data, 0, SizePCM);
                line.Pcm.AddRange(data);
            });
        }

        public bool PlayResetPCM(int LineNo) { return ChangeLine(LineNo, line => line.Pcm.Clear()); }

        // ---- Chat and busy lamp ----

        public bool ChatFindContact(string AccountName, string UserName)
        {
            Account account = FindAccount(AccountName);
            return account != null && HasContact(account.ChatContacts, AccountName, UserName);
        }

        public bool ChatAddContact(string AccountName, string UserName, bool Presence)
        {
            return ChangeAccount(AccountName, account => account.ChatContacts[UserName ?? ""] = Presence);
        }

        public bool ChatRemoveContact(string AccountName, string UserName)
        {
            return ChatFindContact(AccountName, UserName) && accounts[AccountName ?? ""].ChatContacts.Remove(UserName ?? "");
        }

        public bool ChatSendMessageTyping(string AccountName, string UserName, long UserValue)
        {
            if (FindAccount(AccountName) == null)
                return false;
            Raise(sink => sink.OnChatSendMsgTypingSuccess(AccountName, UserName, UserValue));
            return true;
        }

        public bool ChatSendMessageText(string AccountName, string UserName, string MsgText, bool MsgTypeHtml, long UserValue)
        {
            if (FindAccount(AccountName) == null)
                return false;
            Raise(sink => sink.OnChatSendMsgTextSuccess(AccountName, UserName, MsgText, UserValue));
            return true;
        }

        public bool ChatSetMyStatus(string AccountName, int StatusId) { return SetOnAccount(AccountName, "ChatStatus", StatusId); }

        public int BusyLampGetContactStatus(string AccountName, string UserName)
        {
            return BusyLampFindContact(AccountName, UserName) ? accounts[AccountName ?? ""].BusyLampContacts[UserName ?? ""] : 0;
        }

        public bool BusyLampFindContact(string AccountName, string UserName)
        {
            Account account = FindAccount(AccountName);
            return account != null && HasContact(account.BusyLampContacts, AccountName, UserName);
        }

        public bool BusyLampAddContact(string AccountName, string UserName)
        {
            return ChangeAccount(AccountName, account => account.BusyLampContacts[UserName ?? ""] = 0);
        }

        public bool BusyLampRemoveContact(string AccountName, string UserName)
        {
            return BusyLampFindContact(AccountName, UserName) && accounts[AccountName ?? ""].BusyLampContacts.Remove(UserName ?? "");
        }

        public bool BusyLampSubscribeContactAll(string AccountName)
        {
            Account account = FindAccount(AccountName);
            if (account == null)
                return false;
            foreach (string userName in account.BusyLampContacts.Keys.ToList())
                Raise(sink => sink.OnBusyLampSubscribeSuccess(AccountName, userName));
            return true;
        }

        // ---- Video ----

        public int GetVideoDevTotal() { return Ready() ? VideoDevices.Length : 0; }
        public string GetVideoDevName(int DeviceId) { return Device(VideoDevices, DeviceId); }
        public bool OpenVideoDev(int DeviceId, int Quality) { return Device(VideoDevices, DeviceId) != null && Set("VideoDev", DeviceId); }
        public void CloseVideoDev() { Set("VideoDev", null); }
        public void DeselectAllVideoCodec() { SelectAll(videoCodecs, VideoCodecs, false); }
        public void SelectAllVideoCodec() { SelectAll(videoCodecs, VideoCodecs, true); }
        public bool SelectVideoCodec(int CodecNo) { return Codec(videoCodecs, VideoCodecs, CodecNo, true); }
        public void DeselectVideoCodec(int CodecNo) { Codec(videoCodecs, VideoCodecs, CodecNo, false); }

        public bool VideoCodecBitRate(int CodecNo, int Quality)
        {
            return KnownCodec(VideoCodecs, CodecNo) && Set("VideoCodecBitRate " + CodecNo, Quality);
        }
    }
}
