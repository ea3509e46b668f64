using Terraria;
using System;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;
using MonoMod.Utils;
using Newtonsoft.Json;

namespace On.Terraria.Utilities;

/// <summary>
/// Hook signatures for crash dump writing, all static. The methods overloaded by name are told
/// apart by a suffix listing their parameter types, so the two MiniDumpWriteDump and three Write
/// variants each bind separately, and hooking one leaves the others untouched. The Write overloads
/// return bool, and a hook that returns without calling orig decides the result itself, with no
/// dump written. GetCurrentThreadId returns uint, and CreateDumpName returns a string name.
/// </summary>
public static partial class CrashDump
{
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_CreateDumpName();
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_GetCurrentThreadId();
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_IntPtr_IntPtr_IntPtr(IntPtr hProcess, uint processId, SafeHandle hFile, uint dumpType, IntPtr expParam, IntPtr userStreamParam, IntPtr callbackParam);
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_refMiniDumpExceptionInformation_IntPtr_IntPtr(IntPtr hProcess, uint processId, SafeHandle hFile, uint dumpType, ref global::Terraria.Utilities.CrashDump.MiniDumpExceptionInformation expParam, IntPtr userStreamParam, IntPtr callbackParam);
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_WriteException(global::Terraria.Utilities.CrashDump.Options options, string outputDirectory);
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Write_Options_ExceptionInfo_string(global::Terraria.Utilities.CrashDump.Options options, global::Terraria.Utilities.CrashDump.ExceptionInfo exceptionInfo, string outputDirectory);
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Write_Options_string(global::Terraria.Utilities.CrashDump.Options options, string outputDirectory);
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Write_SafeHandle_Options_ExceptionInfo(SafeHandle fileHandle, global::Terraria.Utilities.CrashDump.Options options, global::Terraria.Utilities.CrashDump.ExceptionInfo exceptionInfo);

    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_CreateDumpName(orig_CreateDumpName orig);
    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint hook_GetCurrentThreadId(orig_GetCurrentThreadId orig);
    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_IntPtr_IntPtr_IntPtr(orig_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_IntPtr_IntPtr_IntPtr orig, IntPtr hProcess, uint processId, SafeHandle hFile, uint dumpType, IntPtr expParam, IntPtr userStreamParam, IntPtr callbackParam);
    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_refMiniDumpExceptionInformation_IntPtr_IntPtr(orig_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_refMiniDumpExceptionInformation_IntPtr_IntPtr orig, IntPtr hProcess, uint processId, SafeHandle hFile, uint dumpType, ref global::Terraria.Utilities.CrashDump.MiniDumpExceptionInformation expParam, IntPtr userStreamParam, IntPtr callbackParam);
    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_WriteException(orig_WriteException orig, global::Terraria.Utilities.CrashDump.Options options, string outputDirectory);
    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Write_Options_ExceptionInfo_string(orig_Write_Options_ExceptionInfo_string orig, global::Terraria.Utilities.CrashDump.Options options, global::Terraria.Utilities.CrashDump.ExceptionInfo exceptionInfo, string outputDirectory);
    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Write_Options_string(orig_Write_Options_string orig, global::Terraria.Utilities.CrashDump.Options options, string outputDirectory);
    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Write_SafeHandle_Options_ExceptionInfo(orig_Write_SafeHandle_Options_ExceptionInfo orig, SafeHandle fileHandle, global::Terraria.Utilities.CrashDump.Options options, global::Terraria.Utilities.CrashDump.ExceptionInfo exceptionInfo);
}
