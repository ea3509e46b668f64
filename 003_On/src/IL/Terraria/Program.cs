/*
 * Exposes IL-rewriting hooks on static methods of Terraria.Program as static events: subscribing a
 * manipulator with += hands it to MonoMod's HookEndpointManager.Modify, and -= hands it to
 * Unmodify. Each accessor finds its target at call time through reflection, using the method name
 * plus an exact parameter-type list. The generic argument of every call is the matching delegate
 * type from On.Terraria.Program, which pairs each IL event with its On counterpart. No state is
 * held in this class: every add or remove repeats the lookup, and the events have no backing field
 * or invocation list of their own.
 */
using System;
using System.Reflection;
using On.Terraria;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria
{
	/// <summary>
	/// The class is static and holds only custom event accessors. Nothing here runs until a caller
	/// attaches or detaches a manipulator, and the class imposes no required order between events.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Usage example: IL.Terraria.Program.StartForceLoad += il =&gt; { ... } passes the lambda,
		/// an ILContext.Manipulator, to the add accessor as value; the lambda is later handed the
		/// target method's IL through an ILContext.
		/// </summary>
		public static event ILContext.Manipulator StartForceLoad
		{
		    // The empty Type array selects the overload of StartForceLoad that takes no
		    // parameters. Public | NonPublic | Static lets a private static method match, while an
		    // instance method of the same name would not. If nothing matches, GetMethod returns
		    // null, and that null is what reaches Modify.
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_StartForceLoad>(typeof(global::Terraria.Program).GetMethod("StartForceLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		    // Remove repeats the add lookup exactly, with the same flags, types and delegate type.
		    // Any change to one accessor's lookup must be mirrored in the other, or detaching
		    // would address a different method than attaching did.
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_StartForceLoad>(typeof(global::Terraria.Program).GetMethod("StartForceLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		
		/// <summary>
		/// The target takes a single object parameter. The Type array must list typeof(object)
		/// exactly, because the default binder (the null argument) matches on these parameter
		/// types.
		/// </summary>
		public static event ILContext.Manipulator ForceLoadThread
		{
		    // The type list has one entry, so only the one-parameter ForceLoadThread(object)
		    // overload qualifies.
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_ForceLoadThread>(typeof(global::Terraria.Program).GetMethod("ForceLoadThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_ForceLoadThread>(typeof(global::Terraria.Program).GetMethod("ForceLoadThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
		}
		
		/// <summary>
		/// The target takes a System.Reflection.Assembly, which is why that namespace is imported
		/// alongside System.
		/// </summary>
		public static event ILContext.Manipulator ForceJITOnAssembly
		{
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_ForceJITOnAssembly>(typeof(global::Terraria.Program).GetMethod("ForceJITOnAssembly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Assembly) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_ForceJITOnAssembly>(typeof(global::Terraria.Program).GetMethod("ForceJITOnAssembly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Assembly) }, null), value);
		}
		
		/// <summary>
		/// Same Assembly-parameter lookup as ForceJITOnAssembly, differing only in the method name
		/// and the On delegate type.
		/// </summary>
		public static event ILContext.Manipulator ForceStaticInitializers
		{
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_ForceStaticInitializers>(typeof(global::Terraria.Program).GetMethod("ForceStaticInitializers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Assembly) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_ForceStaticInitializers>(typeof(global::Terraria.Program).GetMethod("ForceStaticInitializers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Assembly) }, null), value);
		}
		
		/// <summary>
		/// The suffix _Assembly_bool records the parameter list. Two overloads share the name
		/// ForceLoadAssembly, and an event name can appear only once, so the suffix keeps the two
		/// events distinct.
		/// </summary>
		public static event ILContext.Manipulator ForceLoadAssembly_Assembly_bool
		{
		    // Passing { Assembly, bool } makes GetMethod pick exactly this overload. Using the
		    // name alone would be ambiguous here, because ForceLoadAssembly(string, bool) also
		    // exists.
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_ForceLoadAssembly_Assembly_bool>(typeof(global::Terraria.Program).GetMethod("ForceLoadAssembly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Assembly), typeof(bool) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_ForceLoadAssembly_Assembly_bool>(typeof(global::Terraria.Program).GetMethod("ForceLoadAssembly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Assembly), typeof(bool) }, null), value);
		}
		
		/// <summary>
		/// This is the string-first sibling of the event above; only the first entry of the Type
		/// array differs.
		/// </summary>
		public static event ILContext.Manipulator ForceLoadAssembly_string_bool
		{
		    // Example: with { typeof(string), typeof(bool) }, the lookup skips
		    // ForceLoadAssembly(Assembly, bool) and resolves to the (string, bool) overload.
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_ForceLoadAssembly_string_bool>(typeof(global::Terraria.Program).GetMethod("ForceLoadAssembly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_ForceLoadAssembly_string_bool>(typeof(global::Terraria.Program).GetMethod("ForceLoadAssembly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), value);
		}
		
		/// <summary>
		/// The target is parameterless. Like every event here, the manipulator alters the method's
		/// body as a whole rather than its individual calls.
		/// </summary>
		public static event ILContext.Manipulator SetupLogging
		{
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_SetupLogging>(typeof(global::Terraria.Program).GetMethod("SetupLogging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_SetupLogging>(typeof(global::Terraria.Program).GetMethod("SetupLogging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		
		/// <summary>
		/// The lookup uses the same empty-parameter form as SetupLogging, differing only in the
		/// method name.
		/// </summary>
		public static event ILContext.Manipulator InitializeConsoleOutput
		{
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_InitializeConsoleOutput>(typeof(global::Terraria.Program).GetMethod("InitializeConsoleOutput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_InitializeConsoleOutput>(typeof(global::Terraria.Program).GetMethod("InitializeConsoleOutput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		
		/// <summary>
		/// The target takes (string[], bool). The array type must be written as typeof(string[]); a
		/// bare typeof(string) would match a different signature or none.
		/// </summary>
		public static event ILContext.Manipulator LaunchGame
		{
		    // The parameter order matters: { string[], bool } and { bool, string[] } are different
		    // signatures to GetMethod.
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_LaunchGame>(typeof(global::Terraria.Program).GetMethod("LaunchGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string[]), typeof(bool) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_LaunchGame>(typeof(global::Terraria.Program).GetMethod("LaunchGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string[]), typeof(bool) }, null), value);
		}
		
		/// <summary>
		/// The target is parameterless; its mfwh_orig_RunGame counterpart further down is looked up
		/// separately by its own name.
		/// </summary>
		public static event ILContext.Manipulator RunGame
		{
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_RunGame>(typeof(global::Terraria.Program).GetMethod("RunGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_RunGame>(typeof(global::Terraria.Program).GetMethod("RunGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		
		/// <summary>
		/// The target is parameterless and is resolved the same way as RunGame.
		/// </summary>
		public static event ILContext.Manipulator LogFNANativeLibVersions
		{
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_LogFNANativeLibVersions>(typeof(global::Terraria.Program).GetMethod("LogFNANativeLibVersions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_LogFNANativeLibVersions>(typeof(global::Terraria.Program).GetMethod("LogFNANativeLibVersions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		
		/// <summary>
		/// The target takes a single System.Exception parameter.
		/// </summary>
		public static event ILContext.Manipulator DisplayException
		{
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_DisplayException>(typeof(global::Terraria.Program).GetMethod("DisplayException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Exception) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_DisplayException>(typeof(global::Terraria.Program).GetMethod("DisplayException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Exception) }, null), value);
		}
		
		/// <summary>
		/// Empty parameter list; each add or remove of this event repeats the reflection lookup
		/// rather than reusing an earlier result.
		/// </summary>
		public static event ILContext.Manipulator LaunchOTAPI
		{
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_LaunchOTAPI>(typeof(global::Terraria.Program).GetMethod("LaunchOTAPI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_LaunchOTAPI>(typeof(global::Terraria.Program).GetMethod("LaunchOTAPI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		
		/// <summary>
		/// The lookup matches LaunchOTAPI's form; only the name and the On delegate type change.
		/// </summary>
		public static event ILContext.Manipulator ShutdownOTAPI
		{
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_ShutdownOTAPI>(typeof(global::Terraria.Program).GetMethod("ShutdownOTAPI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_ShutdownOTAPI>(typeof(global::Terraria.Program).GetMethod("ShutdownOTAPI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		
		/// <summary>
		/// The events from here on target methods whose names begin with mfwh_. Each one is found
		/// by that literal name, so a mismatch with the declared method would make GetMethod return
		/// null.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_LoadedPercentage
		{
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_mfwh_get_LoadedPercentage>(typeof(global::Terraria.Program).GetMethod("mfwh_get_LoadedPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_mfwh_get_LoadedPercentage>(typeof(global::Terraria.Program).GetMethod("mfwh_get_LoadedPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		
		/// <summary>
		/// This hooks mfwh_StartForceLoad, which is separate from the StartForceLoad event above.
		/// Attaching to one does not attach to the other, since each resolves a different
		/// MethodInfo.
		/// </summary>
		public static event ILContext.Manipulator mfwh_StartForceLoad
		{
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_mfwh_StartForceLoad>(typeof(global::Terraria.Program).GetMethod("mfwh_StartForceLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_mfwh_StartForceLoad>(typeof(global::Terraria.Program).GetMethod("mfwh_StartForceLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		
		/// <summary>
		/// As with ForceLoadThread, the single object parameter must appear in the Type array for
		/// this to match.
		/// </summary>
		public static event ILContext.Manipulator mfwh_ForceLoadThread
		{
		    // The delegate type hook_mfwh_ForceLoadThread selects the On-side pairing. Only the
		    // MethodInfo and the manipulator decide which method body is rewritten.
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_mfwh_ForceLoadThread>(typeof(global::Terraria.Program).GetMethod("mfwh_ForceLoadThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_mfwh_ForceLoadThread>(typeof(global::Terraria.Program).GetMethod("mfwh_ForceLoadThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
		}
		
		/// <summary>
		/// This takes an Assembly parameter and mirrors the ForceJITOnAssembly lookup under the
		/// prefixed name.
		/// </summary>
		public static event ILContext.Manipulator mfwh_ForceJITOnAssembly
		{
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_mfwh_ForceJITOnAssembly>(typeof(global::Terraria.Program).GetMethod("mfwh_ForceJITOnAssembly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Assembly) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_mfwh_ForceJITOnAssembly>(typeof(global::Terraria.Program).GetMethod("mfwh_ForceJITOnAssembly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Assembly) }, null), value);
		}
		
		/// <summary>
		/// The lookup is identical in shape to mfwh_ForceJITOnAssembly, with one Assembly
		/// parameter.
		/// </summary>
		public static event ILContext.Manipulator mfwh_ForceStaticInitializers
		{
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_mfwh_ForceStaticInitializers>(typeof(global::Terraria.Program).GetMethod("mfwh_ForceStaticInitializers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Assembly) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_mfwh_ForceStaticInitializers>(typeof(global::Terraria.Program).GetMethod("mfwh_ForceStaticInitializers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Assembly) }, null), value);
		}
		
		/// <summary>
		/// The overload-suffix scheme matches the unprefixed events: _Assembly_bool marks the
		/// (Assembly, bool) variant of mfwh_ForceLoadAssembly.
		/// </summary>
		public static event ILContext.Manipulator mfwh_ForceLoadAssembly_Assembly_bool
		{
		    // The two-entry Type array disambiguates mfwh_ForceLoadAssembly from its (string,
		    // bool) sibling below.
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_mfwh_ForceLoadAssembly_Assembly_bool>(typeof(global::Terraria.Program).GetMethod("mfwh_ForceLoadAssembly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Assembly), typeof(bool) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_mfwh_ForceLoadAssembly_Assembly_bool>(typeof(global::Terraria.Program).GetMethod("mfwh_ForceLoadAssembly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Assembly), typeof(bool) }, null), value);
		}
		
		/// <summary>
		/// This is the (string, bool) variant; the event name differs from the one above only in
		/// its suffix.
		/// </summary>
		public static event ILContext.Manipulator mfwh_ForceLoadAssembly_string_bool
		{
		    // Remove uses the same string-first type list as add, so detaching targets the same
		    // overload that attaching did.
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_mfwh_ForceLoadAssembly_string_bool>(typeof(global::Terraria.Program).GetMethod("mfwh_ForceLoadAssembly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_mfwh_ForceLoadAssembly_string_bool>(typeof(global::Terraria.Program).GetMethod("mfwh_ForceLoadAssembly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), value);
		}
		
		/// <summary>
		/// A parameterless prefixed target, looked up in the same way as SetupLogging.
		/// </summary>
		public static event ILContext.Manipulator mfwh_SetupLogging
		{
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_mfwh_SetupLogging>(typeof(global::Terraria.Program).GetMethod("mfwh_SetupLogging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_mfwh_SetupLogging>(typeof(global::Terraria.Program).GetMethod("mfwh_SetupLogging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		
		/// <summary>
		/// Empty parameter list, so only the zero-argument overload can be selected.
		/// </summary>
		public static event ILContext.Manipulator mfwh_InitializeConsoleOutput
		{
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_mfwh_InitializeConsoleOutput>(typeof(global::Terraria.Program).GetMethod("mfwh_InitializeConsoleOutput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_mfwh_InitializeConsoleOutput>(typeof(global::Terraria.Program).GetMethod("mfwh_InitializeConsoleOutput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		
		/// <summary>
		/// The (string[], bool) signature matches LaunchGame's; the same ordering rule applies.
		/// </summary>
		public static event ILContext.Manipulator mfwh_LaunchGame
		{
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_mfwh_LaunchGame>(typeof(global::Terraria.Program).GetMethod("mfwh_LaunchGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string[]), typeof(bool) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_mfwh_LaunchGame>(typeof(global::Terraria.Program).GetMethod("mfwh_LaunchGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string[]), typeof(bool) }, null), value);
		}
		
		/// <summary>
		/// A parameterless target, distinct from both RunGame and mfwh_orig_RunGame.
		/// </summary>
		public static event ILContext.Manipulator mfwh_RunGame
		{
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_mfwh_RunGame>(typeof(global::Terraria.Program).GetMethod("mfwh_RunGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_mfwh_RunGame>(typeof(global::Terraria.Program).GetMethod("mfwh_RunGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		
		/// <summary>
		/// A parameterless target. The reflection call is repeated in full on each add and each
		/// remove.
		/// </summary>
		public static event ILContext.Manipulator mfwh_LogFNANativeLibVersions
		{
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_mfwh_LogFNANativeLibVersions>(typeof(global::Terraria.Program).GetMethod("mfwh_LogFNANativeLibVersions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_mfwh_LogFNANativeLibVersions>(typeof(global::Terraria.Program).GetMethod("mfwh_LogFNANativeLibVersions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		
		/// <summary>
		/// This takes an Exception parameter. Note that mfwh_orig_DisplayException below has the
		/// same signature but is a separate target.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DisplayException
		{
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_mfwh_DisplayException>(typeof(global::Terraria.Program).GetMethod("mfwh_DisplayException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Exception) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_mfwh_DisplayException>(typeof(global::Terraria.Program).GetMethod("mfwh_DisplayException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Exception) }, null), value);
		}
		
		/// <summary>
		/// The name mfwh_get_ModContext is looked up as an ordinary static method with no
		/// parameters; GetMethod here does not go through property lookup.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_ModContext
		{
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_mfwh_get_ModContext>(typeof(global::Terraria.Program).GetMethod("mfwh_get_ModContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_mfwh_get_ModContext>(typeof(global::Terraria.Program).GetMethod("mfwh_get_ModContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		
		/// <summary>
		/// Same { Exception } signature as mfwh_DisplayException. Only the name string separates
		/// the two, so the literal must stay exact.
		/// </summary>
		public static event ILContext.Manipulator mfwh_orig_DisplayException
		{
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_mfwh_orig_DisplayException>(typeof(global::Terraria.Program).GetMethod("mfwh_orig_DisplayException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Exception) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_mfwh_orig_DisplayException>(typeof(global::Terraria.Program).GetMethod("mfwh_orig_DisplayException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Exception) }, null), value);
		}
		
		/// <summary>
		/// A parameterless prefixed target, paired with mfwh_ShutdownOTAPI below.
		/// </summary>
		public static event ILContext.Manipulator mfwh_LaunchOTAPI
		{
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_mfwh_LaunchOTAPI>(typeof(global::Terraria.Program).GetMethod("mfwh_LaunchOTAPI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_mfwh_LaunchOTAPI>(typeof(global::Terraria.Program).GetMethod("mfwh_LaunchOTAPI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		
		/// <summary>
		/// Resolved the same way as mfwh_LaunchOTAPI, with an empty parameter list.
		/// </summary>
		public static event ILContext.Manipulator mfwh_ShutdownOTAPI
		{
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_mfwh_ShutdownOTAPI>(typeof(global::Terraria.Program).GetMethod("mfwh_ShutdownOTAPI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_mfwh_ShutdownOTAPI>(typeof(global::Terraria.Program).GetMethod("mfwh_ShutdownOTAPI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		
		/// <summary>
		/// A parameterless target whose name differs from mfwh_RunGame only by orig_. Each event
		/// hooks only the method its own string names.
		/// </summary>
		public static event ILContext.Manipulator mfwh_orig_RunGame
		{
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_mfwh_orig_RunGame>(typeof(global::Terraria.Program).GetMethod("mfwh_orig_RunGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_mfwh_orig_RunGame>(typeof(global::Terraria.Program).GetMethod("mfwh_orig_RunGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		
		/// <summary>
		/// Although its name contains ctor, this is resolved through GetMethod with the Static flag
		/// as a static method with no parameters. GetMethod does not return constructors, so the
		/// name must denote such a static method for the lookup to find it.
		/// </summary>
		public static event ILContext.Manipulator mfwh_orig_ctor_Program
		{
		    // This follows the same Modify-on-add, Unmodify-on-remove pattern as every other event
		    // in the class.
		    add => HookEndpointManager.Modify<On.Terraria.Program.hook_mfwh_orig_ctor_Program>(typeof(global::Terraria.Program).GetMethod("mfwh_orig_ctor_Program", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		    remove => HookEndpointManager.Unmodify<On.Terraria.Program.hook_mfwh_orig_ctor_Program>(typeof(global::Terraria.Program).GetMethod("mfwh_orig_ctor_Program", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
	}
}
