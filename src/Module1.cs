using System;
using System.Runtime.InteropServices;

/// <summary>
/// Values shared by all forms, and the Win32 calls of usbHidCommunication.
/// </summary>
public static class Module1
{
	// 82 = Russian (the start language), 69 = English.
	public static int lang = 82;

	// 0 while no device is attached.
	public static int deviceAttached;

	// 42 = access code entered, 35 = exit.
	public static sbyte CONTROL;

	/// <summary>
	/// MyForm4 to MyForm7 and MyForm9 reset this to 0 when disposed; MyForm8 leaves it.
	/// </summary>
	public static int getFocusmenu;

	/// <summary>
	/// An lpOverlapped of 0 cancels all pending I/O that this process issued on the handle.
	/// </summary>
	[DllImport("kernel32")]
	public static extern unsafe int CancelIoEx(void* hFile, int lpOverlapped);

	[DllImport("kernel32")]
	public static extern unsafe int CloseHandle(void* hObject);

	[DllImport("kernel32", CharSet = CharSet.Unicode)]
	public static extern unsafe void* CreateFileW(string name, uint access, int share, void* security, int creation, int flags, void* template);

	[DllImport("setupapi")]
	public static extern unsafe void* SetupDiGetClassDevsW(ref Guid classGuid, void* enumerator, void* hwnd, int flags);

	[DllImport("setupapi")]
	public static extern unsafe int SetupDiEnumDeviceInterfaces(void* set, void* info, ref Guid classGuid, int index, ref SP_DEVICE_INTERFACE_DATA data);

	[DllImport("setupapi")]
	public static extern unsafe int SetupDiGetDeviceInterfaceDetailW(void* set, ref SP_DEVICE_INTERFACE_DATA data, void* detail, int size, void* required, void* info);

	[DllImport("setupapi")]
	public static extern unsafe int SetupDiDestroyDeviceInfoList(void* set);

	[DllImport("hid")]
	public static extern void HidD_GetHidGuid(out Guid hidGuid);

	// Returns a BOOLEAN (one byte).
	[DllImport("hid")]
	public static extern unsafe byte HidD_GetAttributes(void* device, ref HIDD_ATTRIBUTES attributes);
}

public struct SP_DEVICE_INTERFACE_DATA
{
	/// <summary>
	/// Must equal sizeof(SP_DEVICE_INTERFACE_DATA) before the enumeration call: 28 bytes in a
	/// 32-bit process, 32 in a 64-bit one, because Reserved is pointer-sized.
	/// </summary>
	public int cbSize;
	public Guid InterfaceClassGuid;
	public int Flags;
	public IntPtr Reserved;
}

public struct HIDD_ATTRIBUTES
{
	/// <summary>
	/// Set to sizeof(HIDD_ATTRIBUTES) before the call: 4 + 3 × 2 = 10 bytes, padded to 12.
	/// </summary>
	public int Size;
	/// <summary>
	/// Signed: IDs above 0x7FFF read as negative, and findDevice compares them with short
	/// arguments, so they still match.
	/// </summary>
	public short VendorID;
	public short ProductID;
	public short VersionNumber;
}
