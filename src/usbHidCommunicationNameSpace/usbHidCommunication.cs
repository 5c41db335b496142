using System;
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

		/// <summary>
		/// Opens a write and a read handle to the first present HID interface with this VID/PID, or marks
		/// it broken when they cannot be opened; detaches when it is gone. An attached device is kept as it is.
		/// </summary>
		unsafe public void findDevice(short vid, short pid)
		{
			Guid g;
			Module1.HidD_GetHidGuid(out g);
			// DIGCF_PRESENT | DIGCF_DEVICEINTERFACE
			void* set=Module1.SetupDiGetClassDevsW(ref g,null,null,0x12);
			SP_DEVICE_INTERFACE_DATA d=new SP_DEVICE_INTERFACE_DATA();
			d.cbSize=sizeof(SP_DEVICE_INTERFACE_DATA);
			HIDD_ATTRIBUTES a=new HIDD_ATTRIBUTES();
			// SP_DEVICE_INTERFACE_DETAIL_DATA_W: cbSize (8 on 64-bit, 6 on 32-bit), the path at offset 4.
			byte* detail=stackalloc byte[1024];
			string path=null;
			for(int i=0; path==null && Module1.SetupDiEnumDeviceInterfaces(set,null,ref g,i,ref d)!=0; i++)
			{
				*(int*)detail=IntPtr.Size==8 ? 8 : 6;
				if(Module1.SetupDiGetDeviceInterfaceDetailW(set,ref d,detail,1024,null,null)==0)
					continue;
				string p=new string((char*)(detail+4));
				// Access 0 reads the attributes even of devices that others hold open; OPEN_EXISTING.
				void* h=Module1.CreateFileW(p,0,3,null,3,0,null);
				if(h==(void*)(-1))
					continue;
				a.Size=sizeof(HIDD_ATTRIBUTES);
				if(Module1.HidD_GetAttributes(h,ref a)!=0 && a.VendorID==vid && a.ProductID==pid)
					path=p;
				Module1.CloseHandle(h);
			}
			Module1.SetupDiDestroyDeviceInfoList(set);
			if(path==null)
			{
				detachUsbDevice();
				deviceAttachedButBroken=false;
			}
			else if(deviceAttached==false)
			{
				// GENERIC_WRITE, GENERIC_READ; shared for reading and writing.
				WriteHandle=Module1.CreateFileW(path,0x40000000,3,null,3,0,null);
				ReadHandle=Module1.CreateFileW(path,0x80000000,3,null,3,0,null);
				deviceAttached=true;
				deviceAttachedButBroken=false;
				if(WriteHandle==(void*)(-1) || ReadHandle==(void*)(-1))
					detachBrokenUsbDevice();
			}
		}

		public bool isDeviceAttached()
		{
			return deviceAttached;
		}

		public bool isDeviceBroken()
		{
			return deviceAttachedButBroken;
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
				Module1.CancelIoEx(WriteHandle,0);
			  
				// cancel input:
				Module1.CancelIoEx(ReadHandle,0);

				deviceAttached=false;
				deviceAttachedButBroken=false;
				Module1.CloseHandle(WriteHandle);
				Module1.CloseHandle(ReadHandle);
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
				Module1.CancelIoEx(WriteHandle,0);
			  
				// cancel input:
				Module1.CancelIoEx(ReadHandle,0);

				deviceAttached=false;
				deviceAttachedButBroken=true;
				Module1.CloseHandle(WriteHandle);
				Module1.CloseHandle(ReadHandle);
			}
			GC.KeepAlive(this);	
		}
	}
}
