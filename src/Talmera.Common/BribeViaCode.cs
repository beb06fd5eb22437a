using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Text;
/// <summary>
/// Starts the native runtime once per process and looks up strings through it. Every accessor's
/// static constructor calls Startup.
/// </summary>
public class BribeViaCode
{
	[DllImport("KERNEL32.DLL", EntryPoint = "GetModuleHandleA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
	private static extern IntPtr GetModuleHandle(string lpModuleName);
	[DllImport("KERNEL32.DLL", EntryPoint = "SetEnvironmentVariableA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
	private static extern bool SetEnvironmentVariable(string lpName, string lpValue);
	/// <summary>
	/// Each entry point is imported twice: the plain set here and a ...64 set below. IntPtr.Size
	/// picks which set is called, so only the library matching the process bitness gets loaded.
	/// </summary>
	[DllImport("Talmera.Excel.dll", EntryPoint = "CheckRuntime", ExactSpelling = true, CharSet = CharSet.Unicode, SetLastError = true)]
	private static extern int CheckRuntime(IntPtr ImageBase);
	[DllImport("Talmera.Excel.dll", EntryPoint = "MainDLL", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
	private static extern bool MainDLL(IntPtr RuntimeBase, IntPtr AppBase);
	[DllImport("Talmera.Excel.dll", EntryPoint = "GetModuleBase", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
	private static extern IntPtr GetModuleBase(string lpModuleName);
	[DllImport("Talmera.Excel.dll", EntryPoint = "EncryptString", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
	private static extern IntPtr EncryptString(IntPtr ImageBase, int Stringid);
	[DllImport("Talmera.Excel64.dll", EntryPoint = "CheckRuntime", ExactSpelling = true, CharSet = CharSet.Unicode, SetLastError = true)]
	private static extern int CheckRuntime64(IntPtr ImageBase);
	[DllImport("Talmera.Excel64.dll", EntryPoint = "MainDLL", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
	private static extern bool MainDLL64(IntPtr RuntimeBase, IntPtr AppBase);
	[DllImport("Talmera.Excel64.dll", EntryPoint = "GetModuleBase", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
	private static extern IntPtr GetModuleBase64(string lpModuleName);
	[DllImport("Talmera.Excel64.dll", EntryPoint = "EncryptString", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
	private static extern IntPtr EncryptString64(IntPtr ImageBase, int Stringid);
	/// <summary>
	/// LoadRuntimes assigns only X86 or IA64. Any process with 8-byte pointers is classed IA64 and
	/// uses the ...64 imports.
	/// </summary>
	public enum MachineClass
	{
		UNKNOW = 0,
		X86 = 1,
		AMD64 = 2,
		IA64 = 3
	}

	/// <summary>
	/// Set to true as loading begins, then replaced by MainDLL's result. After a false result a
	/// later Startup tries again; after an exception it does not.
	/// </summary>
	private static bool started;
	/// <summary>
	/// Stays zero until LoadRuntimes resolves a module base; GetString passes it to EncryptString.
	/// </summary>
	private static IntPtr AppImageBase;
	/// <summary>
	/// Byte count of the payload read from the end of this assembly's file. At zero, ImportRuntime
	/// returns at once.
	/// </summary>
	private static int ImportRuntimeSize;
	private static string ByteToString(byte[] inbuf)
	{
		string str = Encoding.ASCII.GetString(inbuf);
		return str;
	}

	private static string ByteToString(byte[] inbuf, int Index, int Count)
	{
		string str = Encoding.ASCII.GetString(inbuf, Index, Count);
		return str;
	}

	/// <summary>
	/// The same name is used for the file ImportRuntime writes and for the module looked up once
	/// CheckRuntime returns 0.
	/// </summary>
	private static string GetRuntimeName()
	{
		byte[] inbuf = new byte[14];
		inbuf[0] = 0x4c;
		inbuf[1] = 0x69;
		inbuf[2] = 0x61;
		inbuf[3] = 0x6d;
		inbuf[4] = 0x2e;
		inbuf[5] = 0x45;
		inbuf[6] = 120;
		inbuf[7] = 0x63;
		inbuf[8] = 0x65;
		inbuf[9] = 0x6c;
		inbuf[10] = 0x2e;
		inbuf[11] = 100;
		inbuf[12] = 0x6c;
		inbuf[13] = 0x6c;
		return ByteToString(inbuf);
	}

	/// <summary>
	/// An exception here reaches a static constructor, so that accessor type throws
	/// TypeInitializationException on every later use.
	/// </summary>
	public static void Startup()
	{
		if (!started)
		{
			try 
			{
				// The bool result is ignored; a failed copy shows up only as a CheckRuntime error
				// code.
				ImportRuntime(AppDomain.CurrentDomain.BaseDirectory);
				LoadRuntimes();
			}
			finally
			{
				LicenseHelper();
			}
		}
	}

	private static void LicenseHelper()
	{
	}

	/// <summary>
	/// Writes the trailing ImportRuntimeSize bytes of this assembly to bpath, or else to the temp
	/// folder. Returns false only when the fallback also throws.
	/// </summary>
	private static bool ImportRuntime(string bpath)
	{
		byte[] buffer5;
		string str;
		string str2;
		if (ImportRuntimeSize == 0)
		{
			return true;
		}
		// Slices of this table supply the path-end character (index 3), a variable name (4, length
		// 4), a delimiter (1) and a replaced character (0).
		buffer5 = new byte[12];
		buffer5[0] = 0x2f;
		buffer5[1] = 0x3a;
		buffer5[2] = 0x3b;
		buffer5[3] = 0x5c;
		buffer5[4] = 0x70;
		buffer5[5] = 0x61;
		buffer5[6] = 0x74;
		buffer5[7] = 0x68;
		buffer5[8] = 0;
		try
		{
			string Filename = GetRuntimeName();
			string Filepath = Assembly.GetExecutingAssembly().Location;
			// Makes the index-3 character appear exactly once before the file name. An empty bpath
			// throws here and returns false.
			if (bpath.Substring(bpath.Length - 1, 1) == ByteToString(buffer5, 3, 1))
			{
				str = bpath;
			}
			else
			{
				str = bpath + ByteToString(buffer5, 3, 1);
			}
			str2 = str;
			// An existing file is kept even if its contents differ.
			if (System.IO.File.Exists(str2 + Filename))
			{
				return true;
			}
			try 
			{
				byte[] buffer4 = new byte[ImportRuntimeSize + 1];
				System.IO.FileStream stream = new System.IO.FileStream(Filepath, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
				// The payload is the file's tail: for a 100,000-byte file and size 20,000, reading
				// starts at offset 80,000.
				int num = ((int)stream.Length) - ImportRuntimeSize;
				stream.Seek((long)num, System.IO.SeekOrigin.Begin);
				stream.Read(buffer4, 0, ImportRuntimeSize);
				stream.Close();
				System.IO.FileStream stream2 = new System.IO.FileStream(str2 + Filename, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.Write);
				stream2.Seek(0L, System.IO.SeekOrigin.Begin);
				stream2.Write(buffer4, 0, ImportRuntimeSize);
				stream2.Close();
			}
			catch
			{
				// The fallback is the temp folder. If the variable is unset, IndexOf throws on
				// null and the method returns false.
				str = Path.GetTempPath();
				if (str.Substring(str.Length - 1, 1) != ByteToString(buffer5, 3, 1))
				{
					str2 = str + ByteToString(buffer5, 3, 1);
				}
				else
				{
					str2 = str;
				}
				string environmentVariable = Environment.GetEnvironmentVariable(ByteToString(buffer5, 4, 4));
				// Skipped when the folder is already listed, so repeated calls do not grow the
				// value.
				if (environmentVariable.IndexOf(str2) == -1)
				{
					SetEnvironmentVariable(ByteToString(buffer5, 4, 4), environmentVariable + ByteToString(buffer5, 1, 1) + str2.Replace(ByteToString(buffer5, 0, 1), ByteToString(buffer5, 3, 1)));
				}
				if (!System.IO.File.Exists(str2 + Filename))
				{
					byte[] buffer3 = new byte[ImportRuntimeSize + 1];
					System.IO.FileStream stream3 = new System.IO.FileStream(Filepath, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
					int num3 = ((int)stream3.Length) - ImportRuntimeSize;
					stream3.Seek((long)num3, System.IO.SeekOrigin.Begin);
					stream3.Read(buffer3, 0, ImportRuntimeSize);
					stream3.Close();
					System.IO.FileStream stream4 = new System.IO.FileStream(str2 + Filename, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.Write);
					stream4.Seek(0L, System.IO.SeekOrigin.Begin);
					stream4.Write(buffer3, 0, ImportRuntimeSize);
					stream4.Close();
				}
			}
			return true;
		}
		catch
		{
			return false;
		}
	}

	/// <summary>
	/// Ids above int.MaxValue wrap, e.g. 0x80000000 becomes int.MinValue. A zero pointer from
	/// EncryptString gives null.
	/// </summary>
	public static string GetString(uint stringid)
	{
		string str = "";
		if (IntPtr.Size != 4)
		{
			str = Marshal.PtrToStringAnsi(EncryptString64(BribeViaCode.AppImageBase, (int)stringid));
		}
		else
		{
			str = Marshal.PtrToStringAnsi(EncryptString(BribeViaCode.AppImageBase, (int)stringid));
		}
		return str;
	}

	private static void LoadRuntimes()
	{
		BribeViaCode.MachineClass cPUType;
		string lpModuleName;
		string struntimeName;
		int num;
		string struntimeError;
		IntPtr runtimeModuleBase;
		IntPtr appModuleBase = IntPtr.Zero;
		if (started)
		{
			return;
		}
		// Set before any native call, so nested or later Startup calls return early.
		started = true;
		if (IntPtr.Size == 4)
		{
			cPUType = BribeViaCode.MachineClass.X86;
		}
		else
		{
			cPUType = BribeViaCode.MachineClass.IA64;
		}
		lpModuleName = Assembly.GetExecutingAssembly().Location;
		// Location is empty for an assembly loaded from bytes; a fixed module name is used
		// instead.
		if (lpModuleName == "")
		{
			lpModuleName = "Talmera.DataAccessor.dll";
		}
		appModuleBase = BribeViaCode.GetModuleHandle(lpModuleName);
		if (appModuleBase == IntPtr.Zero)
		{
			if (cPUType == BribeViaCode.MachineClass.X86)
			{
				appModuleBase = BribeViaCode.GetModuleBase("Talmera.DataAccessor.dll");
			}
			else
			{
				appModuleBase = BribeViaCode.GetModuleBase64("Talmera.DataAccessor.dll");
			}
		}
		if (appModuleBase == IntPtr.Zero)
		{
			throw new Exception("Not find manager image of memory, Program exception !");
		}
		BribeViaCode.AppImageBase = appModuleBase;
		struntimeName = BribeViaCode.GetRuntimeName();
		num = 5;
		if (cPUType == BribeViaCode.MachineClass.X86)
		{
			num = BribeViaCode.CheckRuntime(appModuleBase);
		}
		else
		{
			num = BribeViaCode.CheckRuntime64(appModuleBase);
		}
		if (num == 0)
		{
			// The handle is passed to MainDLL even if it is zero.
			runtimeModuleBase = BribeViaCode.GetModuleHandle(struntimeName);
			if (cPUType == BribeViaCode.MachineClass.X86)
			{
				started = BribeViaCode.MainDLL(runtimeModuleBase, appModuleBase);
			}
			else
			{
				started = BribeViaCode.MainDLL64(runtimeModuleBase, appModuleBase);
			}
			// Returns without throwing even when MainDLL fails; started is then false.
			return;
		}
		// Every nonzero code ends in an exception.
		switch (num)
		{
			case 1:
				struntimeError = "Not find Framework Runtime, Please check you Framework!\n\r";
				break;
			case 2:
				struntimeError = "The Frmaework version is not support, please update your framework or restart setup .NET framework\n\rPlease get a new runtime support to website http://www.maxtocode.com/FrameworkSupport.html\n\r";
				break;
			case 3:
				struntimeError = "The Frmaework version is not support, please update your framework or restart setup .NET framework\n\rPlease get a new runtime support to website http://www.maxtocode.com/FrameworkSupport.html\n\rError Code : 0x0003\n\r";
				break;
			case 4:
				struntimeError = "Maker Decoder Error\n\r";
				break;
			case 5:
				struntimeError = "Imports Runtime DLL is Error\n\r";
				break;
			default:
				struntimeError = "UNKWON ERROR";
				break;
		}
		throw new Exception(struntimeError);
	}

	static BribeViaCode()
	{
		started = false;
		AppImageBase = IntPtr.Zero;
		ImportRuntimeSize = 0;
	}
}
