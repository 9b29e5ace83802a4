/*
 * Hosts an ActiveX control in Windows Forms and exposes three display methods. The AxHost base
 * class creates the control from the CLSID. AttachInterfaces then stores the control's dispatch
 * interface in ocx, and CreateSink connects the event sink to the control's event interface. Each
 * public method forwards to ocx, and DetachSink disconnects the sink through the saved cookie.
 */
namespace AxLorreTor
{
	[System.Windows.Forms.AxHost.ClsidAttribute("{727f3295-89b5-45b9-b3c5-5bf3cf1aa1dd}"), System.ComponentModel.DesignTimeVisible(true)]
	public class AxZalvinorSIPUserAgentShowOCX :
		System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Stays null until AttachInterfaces casts the control successfully, and every public
		/// method checks it first.
		/// </summary>
		private LorreTor._DZalvinorSIPUserAgentShowOCX ocx = null;
		private AxZalvinorSIPUserAgentShowOCXEventMulticaster eventMulticaster;

		public AxZalvinorSIPUserAgentShowOCX() : 
				base("727f3295-89b5-45b9-b3c5-5bf3cf1aa1dd")
		{
		}

		public virtual bool DisplayFrameRGB(ulong frameData, int frameDataSize, int frameWidth, int frameHeight)
		{
			// Calling before the control is attached, or after a failed cast, raises the AxHost
			// state exception instead of a NullReferenceException.
			if( ocx == null )
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayFrameRGB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.DisplayFrameRGB(frameData, frameDataSize, frameWidth, frameHeight);
		}

		public virtual bool DisplayOpen()
		{
			if( ocx == null )
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.DisplayOpen();
		}

		public virtual bool DisplayClose()
		{
			if( ocx == null )
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayClose", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.DisplayClose();
		}

		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

		protected override void CreateSink()
		{
			try 
			{
				eventMulticaster = new AxZalvinorSIPUserAgentShowOCXEventMulticaster(this);
				// The cookie keeps the connection for DetachSink. If this throws, cookie stays
				// null and the later Disconnect call fails inside that method's catch.
				cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(
						ocx,
						eventMulticaster,
						typeof(LorreTor._DZalvinorSIPUserAgentShowOCXEvents));
			}
			catch(System.Exception)
			{
			}
		}

		protected override void DetachSink()
		{
			try 
			{
				cookie.Disconnect();
			}
			catch(System.Exception)
			{
			}
		}

		protected override void AttachInterfaces()
		{
			try 
			{
				// Any failure here is discarded, leaving ocx null, so the display methods will
				// throw.
				ocx = (LorreTor._DZalvinorSIPUserAgentShowOCX) GetOcx();
			}
			catch(System.Exception)
			{
			}
		}

	}

	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxZalvinorSIPUserAgentShowOCXEventMulticaster : 
  		LorreTor._DZalvinorSIPUserAgentShowOCXEvents
	{
		/// <summary>
		/// Back-reference to the wrapper that created this sink. The class declares no members
		/// besides its constructor.
		/// </summary>
		private AxZalvinorSIPUserAgentShowOCX parent;
		public AxZalvinorSIPUserAgentShowOCXEventMulticaster(AxZalvinorSIPUserAgentShowOCX parent)
		{
			this.parent = parent;
		}
	}
}
