namespace LanmeVia {
    
    
    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM type exposure. They exist only for
    /// managed subscribers to the event interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnAudioDeviceMicVUEventHandler([System.Runtime.InteropServices.InAttribute()] int LevelVU);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnAudioDeviceSpkVUEventHandler([System.Runtime.InteropServices.InAttribute()] int LevelVU);
    
    /// <summary>
    /// AccountName arrives as a COM BSTR and is marshaled into a managed string. DataPCM comes as a
    /// 64-bit integer, not a managed array, so no buffer is copied into managed memory for the
    /// handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnAudioRecordedPCMEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo, [System.Runtime.InteropServices.InAttribute()] long DataPCM, [System.Runtime.InteropServices.InAttribute()] int SizePCM, [System.Runtime.InteropServices.InAttribute()] int TypePCM);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnInitializedEventHandler();
    
    /// <summary>
    /// Available is marshaled as a COM boolean into a .NET bool.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnNetworkReachabilityEventHandler([System.Runtime.InteropServices.InAttribute()] bool Available);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnUnInitializedEventHandler();
    
    /// <summary>
    /// FrameRGB is likewise passed as a 64-bit integer. FrameSize, FrameWidth and FrameHeight are
    /// separate ints, so a handler reading the frame has to rely on these values for its extent.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnVideoDeviceFrameRGBEventHandler([System.Runtime.InteropServices.InAttribute()] int DeviceId, [System.Runtime.InteropServices.InAttribute()] long FrameRGB, [System.Runtime.InteropServices.InAttribute()] int FrameSize, [System.Runtime.InteropServices.InAttribute()] int FrameWidth, [System.Runtime.InteropServices.InAttribute()] int FrameHeight);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IVelveRoSIPEvents_OnVideoRemoteFrameRGBEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountName, [System.Runtime.InteropServices.InAttribute()] int LineNo, [System.Runtime.InteropServices.InAttribute()] long FrameRGB, [System.Runtime.InteropServices.InAttribute()] int FrameSize, [System.Runtime.InteropServices.InAttribute()] int FrameWidth, [System.Runtime.InteropServices.InAttribute()] int FrameHeight);
}
