/*
 * Lets callers attach hooks to the static methods of Terraria.Utilities.CrashDump without editing
 * that class, by subscribing to static events. Each event accessor finds its target method by
 * reflection, using a method name, the binding flags for public and non-public statics, and an
 * exact list of parameter types. It then passes that method and the subscriber's delegate to
 * MonoMod's HookEndpointManager. Events in the On namespace register detours with Add and Remove,
 * while events in the IL namespace register IL manipulators with Modify and Unmodify, keyed by the
 * matching On delegate type. Nothing is cached: the lookup runs again on every subscribe and
 * unsubscribe, and these classes hold no state.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;

namespace On.Terraria.Utilities
{
  public static partial class CrashDump
  {
    /// <summary>
    /// Subscribing with += detours WriteException(Options, string), and -= removes the detour. Pass
    /// the same delegate instance to both so the removal matches the earlier registration.
    /// </summary>
    public static event hook_WriteException WriteException
    {
      // Static is set and Instance is not, so only static methods are searched. NonPublic is
      // included so a private target is still found. The Type array fixes the exact parameter list
      // the target must have.
      add => HookEndpointManager.Add<hook_WriteException>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("WriteException", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(global::Terraria.Utilities.CrashDump.Options), typeof(string)], null), value);
      // Remove repeats the same lookup so it reaches the same method the detour was registered
      // against. Changing the name or types here but not in add would leave the hook attached.
      remove => HookEndpointManager.Remove<hook_WriteException>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("WriteException", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(global::Terraria.Utilities.CrashDump.Options), typeof(string)], null), value);
    }

    /// <summary>
    /// Three Write overloads are hooked in this class, so each event name spells out its parameter
    /// list, and each overload gets its own event and delegate type.
    /// </summary>
    public static event hook_Write_Options_string Write_Options_string
    {
      // The two-entry list Options, string selects this overload. A name-only GetMethod("Write")
      // would throw AmbiguousMatchException, because several static Write methods exist.
      add => HookEndpointManager.Add<hook_Write_Options_string>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("Write", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(global::Terraria.Utilities.CrashDump.Options), typeof(string)], null), value);
      remove => HookEndpointManager.Remove<hook_Write_Options_string>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("Write", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(global::Terraria.Utilities.CrashDump.Options), typeof(string)], null), value);
    }

    /// <summary>
    /// Hooks CreateDumpName, which takes no parameters.
    /// </summary>
    public static event hook_CreateDumpName CreateDumpName
    {
      // The empty collection expression asks for the zero-parameter method. It is not
      // interchangeable with null, because this GetMethod overload throws ArgumentNullException
      // for a null types array.
      add => HookEndpointManager.Add<hook_CreateDumpName>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("CreateDumpName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
      remove => HookEndpointManager.Remove<hook_CreateDumpName>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("CreateDumpName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
    }

    /// <summary>
    /// Hooks the Write overload taking Options, ExceptionInfo and string. Both Options and
    /// ExceptionInfo are types nested inside Terraria.Utilities.CrashDump.
    /// </summary>
    public static event hook_Write_Options_ExceptionInfo_string Write_Options_ExceptionInfo_string
    {
      // This three-type list differs from the two-type list in Write_Options_string, so each
      // lookup lands on its own overload even though both search for the name "Write".
      add => HookEndpointManager.Add<hook_Write_Options_ExceptionInfo_string>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("Write", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(global::Terraria.Utilities.CrashDump.Options), typeof(global::Terraria.Utilities.CrashDump.ExceptionInfo), typeof(string)], null), value);
      remove => HookEndpointManager.Remove<hook_Write_Options_ExceptionInfo_string>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("Write", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(global::Terraria.Utilities.CrashDump.Options), typeof(global::Terraria.Utilities.CrashDump.ExceptionInfo), typeof(string)], null), value);
    }

    /// <summary>
    /// Hooks the Write overload whose first parameter is a SafeHandle, followed by Options and
    /// ExceptionInfo.
    /// </summary>
    public static event hook_Write_SafeHandle_Options_ExceptionInfo Write_SafeHandle_Options_ExceptionInfo
    {
      // Order matters in the type list: SafeHandle, Options, ExceptionInfo only matches a method
      // whose parameters appear in that exact sequence.
      add => HookEndpointManager.Add<hook_Write_SafeHandle_Options_ExceptionInfo>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("Write", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(SafeHandle), typeof(global::Terraria.Utilities.CrashDump.Options), typeof(global::Terraria.Utilities.CrashDump.ExceptionInfo)], null), value);
      remove => HookEndpointManager.Remove<hook_Write_SafeHandle_Options_ExceptionInfo>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("Write", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(SafeHandle), typeof(global::Terraria.Utilities.CrashDump.Options), typeof(global::Terraria.Utilities.CrashDump.ExceptionInfo)], null), value);
    }

    /// <summary>
    /// Hooks the MiniDumpWriteDump overload whose fifth parameter is passed by reference.
    /// </summary>
    public static event hook_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_refMiniDumpExceptionInformation_IntPtr_IntPtr MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_refMiniDumpExceptionInformation_IntPtr_IntPtr
    {
      // MakeByRefType turns MiniDumpExceptionInformation into its ref form, which is how
      // reflection represents a ref parameter. Without it, this list would no longer match the ref
      // overload.
      add => HookEndpointManager.Add<hook_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_refMiniDumpExceptionInformation_IntPtr_IntPtr>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("MiniDumpWriteDump", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(IntPtr), typeof(uint), typeof(SafeHandle), typeof(uint), typeof(global::Terraria.Utilities.CrashDump.MiniDumpExceptionInformation).MakeByRefType(), typeof(IntPtr), typeof(IntPtr)], null), value);
      remove => HookEndpointManager.Remove<hook_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_refMiniDumpExceptionInformation_IntPtr_IntPtr>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("MiniDumpWriteDump", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(IntPtr), typeof(uint), typeof(SafeHandle), typeof(uint), typeof(global::Terraria.Utilities.CrashDump.MiniDumpExceptionInformation).MakeByRefType(), typeof(IntPtr), typeof(IntPtr)], null), value);
    }

    /// <summary>
    /// Hooks the other MiniDumpWriteDump overload, which takes an IntPtr in the fifth position
    /// instead of a ref struct.
    /// </summary>
    public static event hook_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_IntPtr_IntPtr_IntPtr MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_IntPtr_IntPtr_IntPtr
    {
      // The only difference from the previous list is the fifth entry, IntPtr instead of the
      // by-ref struct type. That one entry decides which of the two overloads receives the hook.
      add => HookEndpointManager.Add<hook_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_IntPtr_IntPtr_IntPtr>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("MiniDumpWriteDump", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(IntPtr), typeof(uint), typeof(SafeHandle), typeof(uint), typeof(IntPtr), typeof(IntPtr), typeof(IntPtr)], null), value);
      remove => HookEndpointManager.Remove<hook_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_IntPtr_IntPtr_IntPtr>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("MiniDumpWriteDump", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [typeof(IntPtr), typeof(uint), typeof(SafeHandle), typeof(uint), typeof(IntPtr), typeof(IntPtr), typeof(IntPtr)], null), value);
    }

    /// <summary>
    /// Hooks the parameterless GetCurrentThreadId method of the crash-dump class.
    /// </summary>
    public static event hook_GetCurrentThreadId GetCurrentThreadId
    {
      // As with CreateDumpName, the empty type list selects the zero-parameter form, and remove
      // repeats the lookup unchanged.
      add => HookEndpointManager.Add<hook_GetCurrentThreadId>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("GetCurrentThreadId", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
      remove => HookEndpointManager.Remove<hook_GetCurrentThreadId>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("GetCurrentThreadId", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
    }
  }
}
namespace IL.Terraria.Utilities
{
  /// <summary>
  /// Provides IL editing capabilities for the <c>CrashDump</c> class.
  /// </summary>
  public static class CrashDump
  {
    /// <summary>
    /// Allows IL editing of the <c>CrashDump.WriteException(Options, string)</c> method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator WriteException
    {
      // Modify attaches an IL manipulator to the same reflected method the On event targets. The
      // generic argument is the On delegate type hook_WriteException rather than the manipulator
      // type, so both hook kinds are tied to one target signature.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Utilities.CrashDump.hook_WriteException>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("WriteException", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.CrashDump.Options), typeof(string) }, null), value);
      // Unmodify detaches the manipulator. It needs the same delegate instance that was passed to
      // Modify, and the lookup must resolve to the same method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Utilities.CrashDump.hook_WriteException>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("WriteException", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.CrashDump.Options), typeof(string) }, null), value);
    }
    /// <summary>
    /// Allows IL editing of the <c>CrashDump.Write(Options, string)</c> method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Write_Options_string
    {
      // This new Type[] list holds the same types as the collection expression in the On event, so
      // both events resolve the same Write(Options, string) overload.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Utilities.CrashDump.hook_Write_Options_string>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("Write", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.CrashDump.Options), typeof(string) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Utilities.CrashDump.hook_Write_Options_string>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("Write", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.CrashDump.Options), typeof(string) }, null), value);
    }
    /// <summary>
    /// Allows IL editing of the <c>CrashDump.CreateDumpName()</c> method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateDumpName
    {
      // The empty Type array again limits the search to the zero-parameter CreateDumpName.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Utilities.CrashDump.hook_CreateDumpName>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("CreateDumpName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Utilities.CrashDump.hook_CreateDumpName>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("CreateDumpName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Allows IL editing of the <c>CrashDump.Write(Options, ExceptionInfo, string)</c> method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Write_Options_ExceptionInfo_string
    {
      // Keyed by hook_Write_Options_ExceptionInfo_string, so the manipulator and any detour from
      // the matching On event share one target overload.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Utilities.CrashDump.hook_Write_Options_ExceptionInfo_string>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("Write", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.CrashDump.Options), typeof(global::Terraria.Utilities.CrashDump.ExceptionInfo), typeof(string) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Utilities.CrashDump.hook_Write_Options_ExceptionInfo_string>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("Write", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.CrashDump.Options), typeof(global::Terraria.Utilities.CrashDump.ExceptionInfo), typeof(string) }, null), value);
    }
    /// <summary>
    /// Allows IL editing of the <c>CrashDump.Write(SafeHandle, Options, ExceptionInfo)</c> method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Write_SafeHandle_Options_ExceptionInfo
    {
      // SafeHandle is written with its full namespace here, but it is the same type the On event
      // names through its using directive.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Utilities.CrashDump.hook_Write_SafeHandle_Options_ExceptionInfo>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("Write", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Runtime.InteropServices.SafeHandle), typeof(global::Terraria.Utilities.CrashDump.Options), typeof(global::Terraria.Utilities.CrashDump.ExceptionInfo) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Utilities.CrashDump.hook_Write_SafeHandle_Options_ExceptionInfo>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("Write", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Runtime.InteropServices.SafeHandle), typeof(global::Terraria.Utilities.CrashDump.Options), typeof(global::Terraria.Utilities.CrashDump.ExceptionInfo) }, null), value);
    }
    /// <summary>
    /// Allows IL editing of the <c>CrashDump.MiniDumpWriteDump(IntPtr, uint, SafeHandle, uint, ref MiniDumpExceptionInformation, IntPtr, IntPtr)</c> method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_refMiniDumpExceptionInformation_IntPtr_IntPtr
    {
      // nint is the C# keyword alias of IntPtr, so this list names the same types as the On event
      // for this overload, by-ref struct included.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Utilities.CrashDump.hook_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_refMiniDumpExceptionInformation_IntPtr_IntPtr>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("MiniDumpWriteDump", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(uint), typeof(global::System.Runtime.InteropServices.SafeHandle), typeof(uint), typeof(global::Terraria.Utilities.CrashDump.MiniDumpExceptionInformation).MakeByRefType(), typeof(nint), typeof(nint) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Utilities.CrashDump.hook_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_refMiniDumpExceptionInformation_IntPtr_IntPtr>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("MiniDumpWriteDump", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(uint), typeof(global::System.Runtime.InteropServices.SafeHandle), typeof(uint), typeof(global::Terraria.Utilities.CrashDump.MiniDumpExceptionInformation).MakeByRefType(), typeof(nint), typeof(nint) }, null), value);
    }
    /// <summary>
    /// Allows IL editing of the <c>CrashDump.MiniDumpWriteDump(IntPtr, uint, SafeHandle, uint, IntPtr, IntPtr, IntPtr)</c> method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_IntPtr_IntPtr_IntPtr
    {
      // Same as the previous list except for the ref: the plain nint fifth entry makes this
      // resolve to the other MiniDumpWriteDump overload.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Utilities.CrashDump.hook_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_IntPtr_IntPtr_IntPtr>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("MiniDumpWriteDump", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(uint), typeof(global::System.Runtime.InteropServices.SafeHandle), typeof(uint), typeof(nint), typeof(nint), typeof(nint) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Utilities.CrashDump.hook_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_IntPtr_IntPtr_IntPtr>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("MiniDumpWriteDump", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(uint), typeof(global::System.Runtime.InteropServices.SafeHandle), typeof(uint), typeof(nint), typeof(nint), typeof(nint) }, null), value);
    }
    /// <summary>
    /// Allows IL editing of the <c>CrashDump.GetCurrentThreadId()</c> method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentThreadId
    {
      // Modify with an empty type list targets the parameterless GetCurrentThreadId, the same
      // method the On event of that name reaches.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Utilities.CrashDump.hook_GetCurrentThreadId>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("GetCurrentThreadId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
      // Unmodify repeats the zero-parameter lookup so the manipulator is removed from the method
      // it was attached to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Utilities.CrashDump.hook_GetCurrentThreadId>(typeof(global::Terraria.Utilities.CrashDump).GetMethod("GetCurrentThreadId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
    }
  }
}
