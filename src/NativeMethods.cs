using Gibraltar.Agent;
using System;
using System.Runtime.InteropServices;
using System.Text;
namespace App.Singletons
{
 /// <summary>
 /// Win32 and ntdll entry points used to check whether a debugger is attached to this process.
 /// </summary>
 internal sealed class NativeMethods
 {
 /// <summary>
 /// The NtQueryInformationProcess API retrieves information about the specified process.
 /// </summary>
 internal delegate int QueryProcessInfoDelegate(IntPtr ProcessHandle, int ProcessInformationClass, ProcessBasicInfo ProcessInformation, uint ProcessInformationLength, out uint ReturnLength);
 /// <summary>
 /// The NtQueryInformationProcess API retrieves information about the specified process.
 /// </summary>
 internal delegate int QueryDebugPortDelegate(IntPtr ProcessHandle, int ProcessInformationClass, out uint debugPort, uint ProcessInformationLength, out uint ReturnLength);
 /// <summary>
 /// Matches exports that take no arguments and return an int.
 /// </summary>
 internal delegate int ZeroArgResultDelegate();
 /// <summary>
 /// Sends a string to the debugger for display.
 /// </summary>
 internal delegate void OutputDebugStringDelegate([MarshalAs(UnmanagedType.LPStr)] String lpOutputString);
 /// <summary>
 /// The CheckRemoteDebuggerPresent function determines whether
 /// the specified process is being debugged.
 /// </summary>
 internal delegate int RemoteDebuggerPresentDelegate(IntPtr hProcess, ref int pbDebuggerPresent);
 /// <summary>
 /// Callback function used by the EnumWindows function.
 /// </summary>
 internal delegate int EnumWindowsProcDelegate(IntPtr wnd, IntPtr lParam);
 /// <summary>
 /// Enumerates all top-level windows on the screen.
 /// </summary>
 internal delegate int EnumWindowsDelegate(EnumWindowsProcDelegate lpEnumFunc, IntPtr lParam);
 /// <summary>
 /// 0x400 is 1024 and 0x40 is 64.
 /// </summary>
 internal const uint BufferSizeLarge = 0x00000400;
 internal const uint BufferSizeSmall = 0x0040;
 internal const Int32 NullValue = 0;
 /// <summary>
 /// Static, so one flag is shared by the whole process; starts false.
 /// </summary>
 private static bool checkDone = false;
 /// <summary>
 /// Sets the current last-error code for the calling thread.
 /// </summary>
 [DllImport("kernel32.dll", EntryPoint = "SetLastError", ExactSpelling = true)]
 internal static extern void SetLastError(uint errorCode);
 /// <summary>
 /// Closes an open object handle.
 /// </summary>
 [DllImport("kernel32.dll", EntryPoint = "CloseHandle", ExactSpelling = true)]
 internal static extern int CloseHandle(IntPtr handle);
 /// <summary>
 /// Opens an existing local process object.
 /// </summary>
 [DllImport("kernel32.dll", EntryPoint = "OpenProcess", ExactSpelling = true)]
 internal static extern IntPtr OpenProcess(uint desiredAccess, Int32 inheritHandle, uint processId);
 /// <summary>
 /// Retrieves the process identifier of the calling process.
 /// </summary>
 [DllImport("kernel32.dll", EntryPoint = "GetCurrentProcessId", ExactSpelling = true)]
 internal static extern uint GetCurrentProcessId();
 /// <summary>
 /// Loads the specified module into the address space of the calling process. The specified module may cause other modules to be loaded.
 /// </summary>
 [DllImport("kernel32.dll", EntryPoint = "LoadLibrary", CharSet = CharSet.Auto, SetLastError = true)]
 internal static extern IntPtr LoadLibrary(string fileName);
 /// <summary>
 /// Retrieves the address of an exported function or variable from the specified dynamic-link library (DLL).
 /// </summary>
 [DllImport("kernel32.dll", EntryPoint = "GetProcAddress", ExactSpelling = true, CharSet = CharSet.Ansi)]
 internal static extern QueryProcessInfoDelegate GetProcAddress(IntPtr module, string procName);
 /// <summary>
 /// Retrieves the address of an exported function or variable from the specified dynamic-link library (DLL).
 /// </summary>
 [DllImport("kernel32.dll", EntryPoint = "GetProcAddress", ExactSpelling = true, CharSet = CharSet.Ansi)]
 internal static extern QueryDebugPortDelegate GetProcAddressForDebugPort(IntPtr module, string procName);
 /// <summary>
 /// Retrieves the address of an exported function or variable from the specified dynamic-link library (DLL).
 /// </summary>
 [DllImport("kernel32.dll", EntryPoint = "GetProcAddress", ExactSpelling = true, CharSet = CharSet.Ansi)]
 internal static extern RemoteDebuggerPresentDelegate GetProcAddressForRemoteDebugger(IntPtr module, string procName);
 /// <summary>
 /// Retrieves the address of an exported function or variable from the specified dynamic-link library (DLL).
 /// </summary>
 [DllImport("kernel32.dll", EntryPoint = "GetProcAddress", ExactSpelling = true, CharSet = CharSet.Ansi)]
 internal static extern ZeroArgResultDelegate GetProcAddressNoArgs(IntPtr module, string procName);
 /// <summary>
 /// Retrieves the address of an exported function or variable from the specified dynamic-link library (DLL).
 /// </summary>
 [DllImport("kernel32.dll", EntryPoint = "GetProcAddress", ExactSpelling = true, CharSet = CharSet.Ansi)]
 internal static extern OutputDebugStringDelegate GetProcAddressForDebugString(IntPtr module, string procName);
 /// <summary>
 /// Retrieves the address of an exported function or variable from the specified dynamic-link library (DLL).
 /// </summary>
 [DllImport("kernel32.dll", EntryPoint = "GetProcAddress", ExactSpelling = true, CharSet = CharSet.Ansi)]
 internal static extern EnumWindowsDelegate GetProcAddressForEnumWindows(IntPtr module, string procName);
 /// <summary>
 /// Retrieves the name of the class to which the specified window belongs.
 /// </summary>
 [DllImport("user32.dll", EntryPoint = "GetClassName", CharSet = CharSet.Auto)]
 internal static extern int GetClassName(IntPtr window, StringBuilder className, int maxCount);
 /// <summary>
 /// Structure for GetProcessInformation
 /// </summary>
 [StructLayout(LayoutKind.Sequential)]
 internal sealed class ProcessBasicInfo
 {
 /// <summary>
 /// Six IntPtr fields make 24 bytes in a 32-bit process and 48 in a 64-bit one.
 /// </summary>
 internal IntPtr ExitStatus = IntPtr.Zero;
 /// <summary>
 /// PebBaseAddress Ptr32
 /// </summary>
 internal IntPtr PebBaseAddress = IntPtr.Zero;
 internal IntPtr AffinityMask = IntPtr.Zero;
 internal IntPtr BasePriority = IntPtr.Zero;
 /// <summary>
 /// UniqueProcessId
 /// </summary>
 internal IntPtr UniqueProcessId = IntPtr.Zero;
 internal IntPtr InheritedFromUniqueProcessId = IntPtr.Zero;
 }
 }
}
