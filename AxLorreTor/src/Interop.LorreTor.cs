namespace LorreTor
{
	/// <summary>
	/// Dispatch interface of the video display control, with the members that
	/// AxZalvinorSIPUserAgentShowOCX calls.
	/// </summary>
	[System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.Guid("bcfbec08-3d6a-4351-bade-9fff514997b4"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface _DZalvinorSIPUserAgentShowOCX
	{
		[System.Runtime.InteropServices.DispId(1)]
		bool DisplayFrameRGB(ulong frameData, int frameDataSize, int frameWidth, int frameHeight);

		[System.Runtime.InteropServices.DispId(2)]
		bool DisplayOpen();

		[System.Runtime.InteropServices.DispId(3)]
		bool DisplayClose();
	}

	/// <summary>
	/// Event dispatch interface of the video display control; it raises no events.
	/// </summary>
	[System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.Guid("00c9b3ef-b7a6-41d5-8149-551187d2c4b4"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface _DZalvinorSIPUserAgentShowOCXEvents
	{
	}
}
