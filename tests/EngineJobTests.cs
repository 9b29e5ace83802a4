/*
 * Exercises the SIP engine through the VelveRoSIPClass that EngineTest builds, one test each for
 * lifecycle, accounts, calls, audio, recording and playback, chat and busy lamp, video, and
 * network settings. Each test subscribes handlers on Events that append to Log before it calls
 * Start or Initialize, so the final Log comparison also checks the order in which events arrive. A
 * failing call returns false, null or zero and leaves a code that GetZalvinorErrorCode reads back;
 * the tests compare that code with constants on VelveRoSIPEngine.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Stubs;
using Xunit;

public class EngineJobTests : EngineTest
{
    [Fact]
    public void EngineStartsAndStops()
    {
        Events.OnInitialized += () => Log.Add("OnInitialized");
        Events.OnUnInitialized += () => Log.Add("OnUnInitialized");

        // The licence key is refused, yet Initialize still succeeds afterwards, so a refused key
        // does not stop the engine from starting.
        Assert.False(Sip.SetLicenceKey("any key"));
        Assert.Equal(VelveRoSIPEngine.ErrorLicenceRefused, Sip.GetZalvinorErrorCode());
        Assert.True(Sip.Initialize());
        Assert.True(Sip.SetUserAgentSIP("Phone/1.0"));
        Assert.Equal("Phone/1.0", Sip.GetUserAgentSIP());
        Sip.UnInitialize();

        // Only the two lifecycle events were subscribed, so Log holds exactly those two, start
        // before stop.
        Assert.Equal(new[] { "OnInitialized", "OnUnInitialized" }, Log);
        // Once the engine is uninitialized, setters fail and leave ErrorNotInitialized.
        Assert.False(Sip.SetUserAgentSIP("Phone/2.0"));
        Assert.Equal(VelveRoSIPEngine.ErrorNotInitialized, Sip.GetZalvinorErrorCode());
    }

    [Fact]
    public void AccountsRegisterUnregisterAndUnknownOnesAreRefused()
    {
        Events.OnTryingToRegister += account => Log.Add("OnTryingToRegister " + account);
        Events.OnSuccessToRegister += account => Log.Add("OnSuccessToRegister " + account);
        Events.OnTryingToUnRegister += account => Log.Add("OnTryingToUnRegister " + account);
        Events.OnSuccessToUnRegister += account => Log.Add("OnSuccessToUnRegister " + account);
        Events.OnZalvinorErrorMsg += (account, message, code) => Log.Add("OnZalvinorErrorMsg " + account + " " + code);
        // The handlers are attached before Start, and the expected Log shows that none of them
        // fire while Start adds the account and opens the line.
        Start();

        Assert.True(Sip.RegisterAccountSIP("alice", 300));
        Assert.True(Sip.UnRegisterAccountSIP("alice"));
        // Once removed, the account is unknown: registering it again fails, logs
        // OnZalvinorErrorMsg with code 3 and leaves an error message that names the account.
        Sip.RemoveAccountSIP("alice");
        Assert.False(Sip.RegisterAccountSIP("alice", 300));

        Assert.Equal(VelveRoSIPEngine.ErrorUnknownAccount, Sip.GetZalvinorErrorCode());
        Assert.Contains("alice", Sip.GetZalvinorErrorMsg());
        // A null account name is accepted by both AddAccountSIP and RemoveAccountSIP, and neither
        // adds anything to Log.
        Assert.True(Sip.AddAccountSIP(null, 0, "127.0.0.1", 5060, "", "", "", "", "", "127.0.0.1", 5060));
        Sip.RemoveAccountSIP(null);
        Assert.Equal(new[]
        {
            "OnTryingToRegister alice", "OnSuccessToRegister alice",
            "OnTryingToUnRegister alice", "OnSuccessToUnRegister alice",
            "OnZalvinorErrorMsg alice 3",
        }, Log);
    }

    [Fact]
    public void CallsDialHoldTransferHangUpAcceptAndReject()
    {
        // dialed captures the call id passed to OnDialCallStarted so it can be matched against
        // GetCallId and the OnConnectedCall entry.
        string dialed = null;
        Events.OnDialCallStarted += (account, line, callId, user, name) => { dialed = callId; Log.Add("OnDialCallStarted " + line + " " + user); };
        Events.OnConnectedCall += (account, line, callId, codec) => Log.Add("OnConnectedCall " + line + " " + callId);
        Events.OnSuccessToHold += (account, line) => Log.Add("OnSuccessToHold " + line);
        Events.OnSuccessToUnHold += (account, line) => Log.Add("OnSuccessToUnHold " + line);
        Events.OnTransferCallAccepted += (account, line) => Log.Add("OnTransferCallAccepted " + line);
        Events.OnHungupCall += (account, line) => Log.Add("OnHungupCall " + account + " " + line);
        Events.OnIncomingCallStarted += (account, callId, name, user, realm, to, agent) => Log.Add("OnIncomingCallStarted " + user + " " + to);
        Events.OnIncomingCallEnded += (account, callId, status) => Log.Add("OnIncomingCallEnded " + callId);
        Start();

        Assert.True(Sip.DialCall("alice", 1, "Alice", "alice", "bob", 0, 0));
        Assert.False(Sip.DialCall("alice", 1, "Alice", "alice", "carol", 0, 0));
        Assert.Equal(VelveRoSIPEngine.ErrorLineBusy, Sip.GetZalvinorErrorCode());
        Assert.True(Sip.IsLineConnected(1));
        Assert.Equal(dialed, Sip.GetCallId(1));
        Assert.True(Sip.HoldLine(1));
        Assert.True(Sip.IsLineHold(1));
        Assert.True(Sip.UnHoldLine(1));
        Assert.False(Sip.IsLineHold(1));
        Assert.True(Sip.TransferCallBlind(1, "carol"));
        Assert.True(Sip.DisconnectCall(1));
        // After the hang-up the line is no longer busy, and holding it fails because no call is
        // left on it.
        Assert.False(Sip.IsLineBusy(1));
        Assert.False(Sip.HoldLine(1));

        string incoming = Engine.RingIn("alice", "dave", "Dave");
        Assert.True(Sip.OpenLine(2, "127.0.0.1", 40010, 40012));
        Assert.True(Sip.AcceptCall(2, incoming, 0, 0));
        Assert.Equal(incoming, Sip.GetCallId(2));
        string rejected = Engine.RingIn("alice", "erin", "Erin");
        Assert.False(Sip.AcceptCall(2, rejected, 0, 0));
        Assert.Equal(incoming, Sip.GetCallId(2));
        Assert.True(Sip.RejectCall(rejected));
        Assert.False(Sip.AcceptCall(1, rejected, 0, 0));
        Assert.Equal(VelveRoSIPEngine.ErrorUnknownCallId, Sip.GetZalvinorErrorCode());

        // Call events log the line they use; incoming calls log the caller and the account called,
        // as in "dave alice".
        Assert.Equal(new[]
        {
            "OnDialCallStarted 1 bob", "OnConnectedCall 1 " + dialed,
            "OnSuccessToHold 1", "OnSuccessToUnHold 1", "OnTransferCallAccepted 1", "OnHungupCall alice 1",
            "OnIncomingCallStarted dave alice", "OnConnectedCall 2 " + incoming,
            "OnIncomingCallStarted erin alice", "OnIncomingCallEnded " + rejected,
        }, Log);
    }

    [Fact]
    public void AudioDevicesVolumesMutesCodecsAndDtmf()
    {
        Start();

        // The engine reports one input and one output device, and output index 1, one past the
        // end, returns null.
        Assert.Equal(1, Sip.GetAudioInDevTotal());
        Assert.Equal(1, Sip.GetAudioOutDevTotal());
        Assert.False(string.IsNullOrEmpty(Sip.GetAudioInDevName(0)));
        Assert.False(string.IsNullOrEmpty(Sip.GetAudioOutDevName(0)));
        Assert.Null(Sip.GetAudioOutDevName(1));
        Assert.True(Sip.SetVolumeMic(40));
        Assert.True(Sip.SetVolumeSpk(60));
        Assert.True(Sip.SetVolumeDTMF(20));
        Assert.True(Sip.SetLineVolumeSpk(1, 75));
        // Each volume reads back as it was set, and the line volume is kept per line.
        Assert.Equal(new[] { 40, 60, 20, 75 }, new[] { Sip.GetVolumeMic(), Sip.GetVolumeSpk(), Sip.GetVolumeDTMF(), Sip.GetLineVolumeSpk(1) });
        Assert.True(Sip.MuteMic(true));
        Assert.True(Sip.MuteLineSpk(1, true));
        Assert.False(Sip.MuteLineMic(9, true));

        // After all codecs are deselected only codec 3 is chosen, so the call dialed below uses 3
        // in both directions; index -1 is refused.
        Sip.DeselectAllAudioCodec();
        Assert.True(Sip.SelectAudioCodec(3));
        Assert.False(Sip.SelectAudioCodec(-1));
        Assert.False(Sip.DigitDTMF(1, "5", 0));
        Assert.True(Sip.DialCall("alice", 1, "Alice", "alice", "bob", 0, 0));
        Assert.Equal(3, Sip.GetOutboundCodec(1));
        Assert.Equal(3, Sip.GetInboundCodec(1));
        Assert.True(Sip.DigitDTMF(1, "5", 0));
    }

    [Fact]
    public void RecordingAndPlayback()
    {
        Start();
        string wave = Path.GetTempFileName();
        string text = Path.GetTempFileName();
        try
        {
            // 8 kHz, mono, 16-bit: 16000 bytes a second, so 8000 bytes of data last 500 ms.
            using (var writer = new BinaryWriter(File.Create(wave)))
            {
                // The RIFF chunk size is 36 header bytes after it plus the 8000 data bytes; each
                // char array writes one byte per character because the tags are ASCII and
                // BinaryWriter encodes UTF-8 by default.
                writer.Write("RIFF".ToCharArray()); writer.Write(36 + 8000); writer.Write("WAVE".ToCharArray());
                // The format chunk is 16 bytes long, with PCM format tag 1 and one channel.
                writer.Write("fmt ".ToCharArray()); writer.Write(16); writer.Write((short)1); writer.Write((short)1);
                // Sample rate 8000, byte rate 16000 (8000 samples × 2 bytes), block align 2 bytes
                // per frame and 16 bits per sample.
                writer.Write(8000); writer.Write(16000); writer.Write((short)2); writer.Write((short)16);
                // The data chunk holds 8000 zero bytes, which is silence.
                writer.Write("data".ToCharArray()); writer.Write(8000); writer.Write(new byte[8000]);
            }
            File.WriteAllText(text, "not a wave file");

            Assert.True(Sip.StartRecording(1, "call.wav", 0, 0));
            Assert.True(Sip.IsLineRecording(1));
            Assert.True(Sip.StopRecording(1));
            Assert.False(Sip.IsLineRecording(1));

            Assert.True(Sip.PlayWaveOpen(1, wave));
            Assert.Equal(500, Sip.PlayWaveTotalTime(1));
            Assert.True(Sip.PlayWaveStart(1, false));
            Assert.True(Sip.IsLinePlaying(1));
            Assert.True(Sip.PlayWaveStop(1));
            Assert.False(Sip.IsLinePlaying(1));
            // A file without a wave header and a path that does not exist are both refused;
            // ErrorFileRefused is the code read after the second one.
            Assert.False(Sip.PlayWaveOpen(1, text));
            Assert.False(Sip.PlayWaveOpen(1, wave + ".missing"));
            Assert.Equal(VelveRoSIPEngine.ErrorFileRefused, Sip.GetZalvinorErrorCode());
        }
        finally
        {
            // The finally block deletes both temp files even when an assertion fails.
            File.Delete(wave);
            File.Delete(text);
        }

        byte[] pcm = { 1, 2, 3, 4 };
        // The buffer is pinned so that its address, passed as a 64-bit integer, keeps pointing at
        // the same bytes while PlayAddPCM reads them; the handle is freed in finally.
        GCHandle pinned = GCHandle.Alloc(pcm, GCHandleType.Pinned);
        try
        {
            Assert.True(Sip.PlayAddPCM(1, pinned.AddrOfPinnedObject().ToInt64(), pcm.Length));
            Assert.True(Sip.PlayResetPCM(1));
            Assert.False(Sip.PlayAddPCM(9, pinned.AddrOfPinnedObject().ToInt64(), pcm.Length));
        }
        finally
        {
            pinned.Free();
        }
    }

    [Fact]
    public void ChatContactsMessagesAndBusyLamp()
    {
        Events.OnChatSendMsgTextSuccess += (account, user, text, value) => Log.Add("OnChatSendMsgTextSuccess " + user + " " + text + " " + value);
        Events.OnChatSendMsgTypingSuccess += (account, user, value) => Log.Add("OnChatSendMsgTypingSuccess " + user + " " + value);
        Events.OnBusyLampSubscribeSuccess += (account, user) => Log.Add("OnBusyLampSubscribeSuccess " + user);
        Start();

        Assert.True(Sip.ChatAddContact("alice", "bob", true));
        Assert.True(Sip.ChatFindContact("alice", "bob"));
        // After the removal, finding the contact fails and sets ErrorUnknownContact.
        Assert.True(Sip.ChatRemoveContact("alice", "bob"));
        Assert.False(Sip.ChatFindContact("alice", "bob"));
        Assert.Equal(VelveRoSIPEngine.ErrorUnknownContact, Sip.GetZalvinorErrorCode());
        // The last argument needs more than 32 bits, and the expected Log checks that it reaches
        // OnChatSendMsgTextSuccess unchanged, as the negative -2 reaches the typing event.
        Assert.True(Sip.ChatSendMessageText("alice", "bob", "hello", false, 0x123456789AB));
        Assert.True(Sip.ChatSendMessageTyping("alice", "bob", -2));

        Assert.True(Sip.BusyLampAddContact("alice", "carol"));
        Assert.True(Sip.BusyLampAddContact("alice", "dave"));
        Assert.True(Sip.BusyLampRemoveContact("alice", "dave"));
        Assert.False(Sip.BusyLampFindContact("alice", "dave"));
        // Only carol is left after dave is removed, so subscribing to all contacts logs a single
        // OnBusyLampSubscribeSuccess, for carol.
        Assert.True(Sip.BusyLampSubscribeContactAll("alice"));

        // A null contact is accepted by add and remove for both chat and busy lamp, and its busy
        // lamp status reads 0.
        Assert.True(Sip.ChatAddContact("alice", null, true));
        Assert.True(Sip.ChatRemoveContact("alice", null));
        Assert.True(Sip.BusyLampAddContact("alice", null));
        Assert.Equal(0, Sip.BusyLampGetContactStatus("alice", null));
        Assert.True(Sip.BusyLampRemoveContact("alice", null));

        Assert.Equal(new[]
        {
            "OnChatSendMsgTextSuccess bob hello " + 0x123456789AB, "OnChatSendMsgTypingSuccess bob -2",
            "OnBusyLampSubscribeSuccess carol",
        }, Log);
    }

    [Fact]
    public void VideoDeviceCodecsAndLineVideo()
    {
        Start();

        Assert.Equal(1, Sip.GetVideoDevTotal());
        Assert.False(string.IsNullOrEmpty(Sip.GetVideoDevName(0)));
        Assert.True(Sip.OpenVideoDev(0, 2));
        Sip.CloseVideoDev();
        // There is only one video device, so index 1 fails with ErrorUnknownDevice.
        Assert.False(Sip.OpenVideoDev(1, 2));
        Assert.Equal(VelveRoSIPEngine.ErrorUnknownDevice, Sip.GetZalvinorErrorCode());
        Sip.DeselectAllVideoCodec();
        Assert.True(Sip.SelectVideoCodec(1));
        Assert.True(Sip.VideoCodecBitRate(1, 2));
        // Codec 1 can be selected and given a bit rate, while 99 is refused.
        Assert.False(Sip.SelectVideoCodec(99));
        Assert.True(Sip.EnableVideo(1, true, true));
        Assert.False(Sip.EnableVideo(9, true, true));
    }

    [Fact]
    public void NetworkQualityQosAndCrypto()
    {
        Start();

        Assert.True(Sip.ActivateQosSIP(46));
        Sip.DeactivateQosSIP();
        Assert.True(Sip.ActivateQosRTP(1, 46));
        Sip.DeactivateQosRTP(1);
        Assert.Equal(0, Sip.GetCountPacketLost(1));
        Assert.Equal(0, Sip.GetSizeJitterBuffer(1));
        Assert.Equal(0, Sip.GetZalvinorErrorCode());
        Assert.Equal(0, Sip.GetCountPacketLost(9));
        Assert.Equal(VelveRoSIPEngine.ErrorUnknownLine, Sip.GetZalvinorErrorCode());
        Assert.True(Sip.CryptoMediaSDP(true));
        Assert.True(Sip.CryptoMediaNONE(false));
    }
}
