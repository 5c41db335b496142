using System;
using Microsoft.Win32.SafeHandles;
using System.Windows.Forms;

namespace usbHidCommunicationNameSpace
{
	public partial class usbHidCommunication : IDisposable
	{
		private bool deviceAttached;
		private bool deviceAttachedButBroken;
		private unsafe void* WriteHandle;
		private unsafe void* ReadHandle;
		private byte[] outputBuffer;
		private byte[] inputBuffer;

		unsafe public usbHidCommunication()
		{
			deviceAttached=false;
			deviceAttachedButBroken=false;
			// -1 is INVALID_HANDLE_VALUE: no handle is open yet.
			this.WriteHandle=(void*)(-1);
			this.ReadHandle=(void*)(-1);
			short i=0;
			// The output buffer starts filled with 0xFF and the input buffer with zeros.
			this.outputBuffer=new byte[65];
			this.inputBuffer=new byte[65];
			
			for(i=0; i< 65; i += 1 ) {
				this.outputBuffer[i]=0xff;
			}
			return;
		}

		private void ReleaseDevice()
		{
			detachUsbDevice();
		}

		protected virtual void Dispose(bool bDisposing)
		{
			if(bDisposing)
			{
				detachUsbDevice();
			}
		}

		// Public implementation of Dispose pattern callable by consumers.
		public void Dispose() 
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Arrival, removal and configuration changes re-run findDevice for the given VID/PID;
		/// other messages are ignored.
		/// </summary>
		public void handleDeviceChangeMessages(ref Message m, short vid, short pid)
		{
			// WM_DEVICECHANGE
			if(m.Msg == 0x0219)
			{
				// DBT_DEVICEARRIVAL, DBT_DEVICEREMOVEPENDING, DBT_DEVICEREMOVECOMPLETE, DBT_CONFIGCHANGED
			    if((int)m.WParam==0x8000 || (int)m.WParam==0x8003
				  || (int)m.WParam==0x8004 || (int)m.WParam==0x0018)
				{
					findDevice(vid,pid);
				}
			}
		}

		public bool isDeviceAttached()
		{
			bool rval = false;
			rval = deviceAttached;
			return rval;
		}

		public bool isDeviceBroken()
		{
			bool rval = false;
			rval = deviceAttachedButBroken;
			return rval;
		}


		
		/// <summary>
		/// Cancels pending I/O on both handles before closing them; does nothing unless attached,
		/// so repeat calls are harmless.
		/// </summary>
		unsafe public void detachUsbDevice()
		{
			if(deviceAttached==true)
			{
				// cancel output:
				Module1.CancelIoEx((void*)WriteHandle,0);
			  
				// cancel input:
				Module1.CancelIoEx((void*)ReadHandle,0);

				deviceAttached=false;
				deviceAttachedButBroken=false;
				Module1.CloseHandle((void*)WriteHandle);
				Module1.CloseHandle((void*)ReadHandle);
			}
			GC.KeepAlive(this);	
		}

		/// <summary>
		/// Like detachUsbDevice, but leaves deviceAttachedButBroken true so isDeviceBroken reports
		/// the failure.
		/// </summary>
		unsafe public void detachBrokenUsbDevice()
		{
			if(deviceAttached==true)
			{
				// cancel output:
				Module1.CancelIoEx((void*)WriteHandle,0);
			  
				// cancel input:
				Module1.CancelIoEx((void*)ReadHandle,0);

				deviceAttached=false;
				deviceAttachedButBroken=true;
				Module1.CloseHandle((void*)WriteHandle);
				Module1.CloseHandle((void*)ReadHandle);
			}
			GC.KeepAlive(this);	
		}
	}
}
