/*
 * Lets callers run their own code around static methods of global::Terraria.Program by subscribing
 * to events, one per target method. Each target gets a delegate pair. orig_X has the target's own
 * signature. hook_X takes an orig_X first and then the same arguments, so a handler chooses
 * whether, when and with what values the intercepted body runs. Every add accessor finds the
 * target MethodInfo by reflection on each call and passes it with the handler to
 * HookEndpointManager.Add. Every remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The class declares no fields, so any record of attached handlers is
 * kept by HookEndpointManager and not here.
 */
using System;
using System.ComponentModel;
using ModFramework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria
{
    /// <summary>
    /// Handlers subscribe on the type itself, for example Program.RunGame += orig =&gt; { before();
    /// orig(); after(); }. Inside namespace On.Terraria, a bare Terraria.Program would resolve to
    /// this class. That is why every lookup below writes global::Terraria.Program to reach the
    /// intended target type.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Matches a parameterless void StartForceLoad. Invoking the instance a handler receives
        /// runs the intercepted body, or the next handler when HookEndpointManager has chained
        /// several. EditorBrowsable(Never) only hides the type from editor completion; code can
        /// still name it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StartForceLoad();
        /// <summary>
        /// The handler replaces the call. Returning without invoking orig skips StartForceLoad's
        /// work. Invoking orig first or last places the handler's own code after or before that
        /// work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StartForceLoad(orig_StartForceLoad orig);
        /// <summary>
        /// The event has custom accessors only, so there is no backing delegate here and it cannot
        /// be raised from this class. Subscribing is the whole effect.
        /// </summary>
        public static event hook_StartForceLoad StartForceLoad
        {
            // An empty Type[] asks GetMethod for the overload with zero parameters. The flags
            // accept public or non-public members but only static ones, so an instance method
            // named StartForceLoad would not be found.
            add => HookEndpointManager.Add<hook_StartForceLoad>(typeof(global::Terraria.Program).GetMethod("StartForceLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // The lookup is redone instead of cached, so add and remove resolve the same
            // MethodInfo as long as the target type is unchanged. Pass the very delegate that was
            // added, because two separately written lambdas with identical bodies are not equal
            // delegates.
            remove => HookEndpointManager.Remove<hook_StartForceLoad>(typeof(global::Terraria.Program).GetMethod("StartForceLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The single parameter is typed object, the same shape as ParameterizedThreadStart.
        /// Whatever value a handler passes to orig is what the intercepted body receives as
        /// threadContext.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ForceLoadThread(object threadContext);
        /// <summary>
        /// A handler may forward threadContext unchanged, substitute another object, or not call
        /// orig at all. In the last case ForceLoadThread's body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ForceLoadThread(orig_ForceLoadThread orig, object threadContext);
        /// <summary>
        /// Subscribing here affects only the target with the single object parameter. It does not
        /// affect the similarly named mfwh_ForceLoadThread further down, which has its own event.
        /// </summary>
        public static event hook_ForceLoadThread ForceLoadThread
        {
            // The Type[] holds typeof(object). With the default binder, only a ForceLoadThread
            // overload whose parameter accepts object matches, which in practice means a parameter
            // declared as object.
            add => HookEndpointManager.Add<hook_ForceLoadThread>(typeof(global::Terraria.Program).GetMethod("ForceLoadThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
            // Removal needs the same name, flags and Type[] as the add above. Changing one
            // accessor without the other would make them resolve different methods.
            remove => HookEndpointManager.Remove<hook_ForceLoadThread>(typeof(global::Terraria.Program).GetMethod("ForceLoadThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Wraps a static method taking one System.Reflection.Assembly. The fully qualified type
        /// names avoid any clash with names under the On.Terraria namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ForceJITOnAssembly(global::System.Reflection.Assembly assembly);
        /// <summary>
        /// The assembly argument reaches the handler before the original runs. A handler can
        /// inspect it, pass a different Assembly to orig, or decline to call orig for assemblies it
        /// wants skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ForceJITOnAssembly(orig_ForceJITOnAssembly orig, global::System.Reflection.Assembly assembly);
        /// <summary>
        /// Subscribers receive every call to ForceJITOnAssembly while attached. Attaching twice
        /// puts two handlers in the chain, since nothing here checks for duplicates.
        /// </summary>
        public static event hook_ForceJITOnAssembly ForceJITOnAssembly
        {
            // Type[] { typeof(Assembly) } pins the one-parameter overload. Only the static,
            // any-visibility ForceJITOnAssembly with that parameter is hooked.
            add => HookEndpointManager.Add<hook_ForceJITOnAssembly>(typeof(global::Terraria.Program).GetMethod("ForceJITOnAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.Assembly) }, null), value);
            // Mirrors the add lookup exactly, so the handler detaches from the same method it was
            // attached to.
            remove => HookEndpointManager.Remove<hook_ForceJITOnAssembly>(typeof(global::Terraria.Program).GetMethod("ForceJITOnAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.Assembly) }, null), value);
        }

        /// <summary>
        /// Same shape as the ForceJITOnAssembly pair, one Assembly in and nothing returned, but it
        /// targets a separately named method. Hooks on one never fire for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ForceStaticInitializers(global::System.Reflection.Assembly assembly);
        /// <summary>
        /// Invoking orig with the received assembly keeps the original behavior. Skipping orig
        /// means ForceStaticInitializers does none of its work for that assembly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ForceStaticInitializers(orig_ForceStaticInitializers orig, global::System.Reflection.Assembly assembly);
        /// <summary>
        /// Handlers stay attached until removed through this event with the same delegate.
        /// </summary>
        public static event hook_ForceStaticInitializers ForceStaticInitializers
        {
            // The lookup string is ForceStaticInitializers, with Type[] { typeof(Assembly) } so
            // only the single-Assembly static overload is matched.
            add => HookEndpointManager.Add<hook_ForceStaticInitializers>(typeof(global::Terraria.Program).GetMethod("ForceStaticInitializers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.Assembly) }, null), value);
            // Same name, flags and parameter types as the add, which keeps the pair symmetric.
            remove => HookEndpointManager.Remove<hook_ForceStaticInitializers>(typeof(global::Terraria.Program).GetMethod("ForceStaticInitializers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.Assembly) }, null), value);
        }

        /// <summary>
        /// The _Assembly_bool suffix exists because two target overloads share the name
        /// ForceLoadAssembly. Delegate and event names must differ even though both look up the
        /// same method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ForceLoadAssembly_Assembly_bool(global::System.Reflection.Assembly assembly, bool initializeStaticMembers);
        /// <summary>
        /// initializeStaticMembers is forwarded to orig alongside the assembly. A handler can flip
        /// it, for example call orig(assembly, false) when it received true, to change what the
        /// original does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ForceLoadAssembly_Assembly_bool(orig_ForceLoadAssembly_Assembly_bool orig, global::System.Reflection.Assembly assembly, bool initializeStaticMembers);
        /// <summary>
        /// Hooks only the (Assembly, bool) overload. The (string, bool) overload of the same name
        /// has its own event, ForceLoadAssembly_string_bool, and is unaffected.
        /// </summary>
        public static event hook_ForceLoadAssembly_Assembly_bool ForceLoadAssembly_Assembly_bool
        {
            // GetMethod is called with the shared name ForceLoadAssembly, and the Type[] {
            // Assembly, bool } picks the overload. Called by name alone, GetMethod would throw
            // AmbiguousMatchException because both the (Assembly, bool) and (string, bool)
            // overloads match.
            add => HookEndpointManager.Add<hook_ForceLoadAssembly_Assembly_bool>(typeof(global::Terraria.Program).GetMethod("ForceLoadAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.Assembly), typeof(bool) }, null), value);
            // Must keep the identical Type[]. Dropping or reordering it would resolve the other
            // overload or fail to resolve at all.
            remove => HookEndpointManager.Remove<hook_ForceLoadAssembly_Assembly_bool>(typeof(global::Terraria.Program).GetMethod("ForceLoadAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.Assembly), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the ForceLoadAssembly overload that takes a name string instead of an Assembly.
        /// The string a handler passes to orig is the one the body acts on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ForceLoadAssembly_string_bool(string name, bool initializeStaticMembers);
        /// <summary>
        /// A handler can rewrite name before calling orig, or return early so nothing is loaded for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ForceLoadAssembly_string_bool(orig_ForceLoadAssembly_string_bool orig, string name, bool initializeStaticMembers);
        /// <summary>
        /// Separate from ForceLoadAssembly_Assembly_bool. Subscribing here does not intercept calls
        /// that pass an Assembly object.
        /// </summary>
        public static event hook_ForceLoadAssembly_string_bool ForceLoadAssembly_string_bool
        {
            // Type[] { typeof(string), typeof(bool) } selects the string overload out of the two
            // methods named ForceLoadAssembly.
            add => HookEndpointManager.Add<hook_ForceLoadAssembly_string_bool>(typeof(global::Terraria.Program).GetMethod("ForceLoadAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            // Keeps the same selection as the add, so removal detaches from the string overload
            // and not the Assembly one.
            remove => HookEndpointManager.Remove<hook_ForceLoadAssembly_string_bool>(typeof(global::Terraria.Program).GetMethod("ForceLoadAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Matches a parameterless void SetupLogging.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetupLogging();
        /// <summary>
        /// A handler that skips orig leaves SetupLogging's body unexecuted. Code placed after orig
        /// runs once that body has returned normally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetupLogging(orig_SetupLogging orig);
        public static event hook_SetupLogging SetupLogging
        {
            // An empty Type[] restricts the match to the zero-parameter SetupLogging among static
            // members of any visibility.
            add => HookEndpointManager.Add<hook_SetupLogging>(typeof(global::Terraria.Program).GetMethod("SetupLogging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Identical lookup to the add accessor.
            remove => HookEndpointManager.Remove<hook_SetupLogging>(typeof(global::Terraria.Program).GetMethod("SetupLogging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Matches a parameterless void InitializeConsoleOutput.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InitializeConsoleOutput();
        /// <summary>
        /// Work placed before orig happens ahead of the original body. Omitting the call to orig
        /// suppresses that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InitializeConsoleOutput(orig_InitializeConsoleOutput orig);
        public static event hook_InitializeConsoleOutput InitializeConsoleOutput
        {
            // Resolves only a static, zero-parameter InitializeConsoleOutput.
            add => HookEndpointManager.Add<hook_InitializeConsoleOutput>(typeof(global::Terraria.Program).GetMethod("InitializeConsoleOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Identical lookup to the add accessor, so removal targets the same method.
            remove => HookEndpointManager.Remove<hook_InitializeConsoleOutput>(typeof(global::Terraria.Program).GetMethod("InitializeConsoleOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// args and monoArgs reach the handler first. Whatever array and flag it passes to orig are
        /// what LaunchGame's body sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LaunchGame(string[] args, bool monoArgs);
        /// <summary>
        /// Because args is an array, changes a handler makes to its elements before calling orig
        /// are visible to the body through the same array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LaunchGame(orig_LaunchGame orig, string[] args, bool monoArgs);
        /// <summary>
        /// Hooks the static LaunchGame(string[], bool) only.
        /// </summary>
        public static event hook_LaunchGame LaunchGame
        {
            // typeof(string[]) is the array type itself, so the match requires a string[]
            // parameter; a single string or params-less object[] would not match here.
            add => HookEndpointManager.Add<hook_LaunchGame>(typeof(global::Terraria.Program).GetMethod("LaunchGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]), typeof(bool) }, null), value);
            // Same name and Type[] as the add, keeping the pair on one method.
            remove => HookEndpointManager.Remove<hook_LaunchGame>(typeof(global::Terraria.Program).GetMethod("LaunchGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Matches a parameterless void RunGame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RunGame();
        /// <summary>
        /// For a long-running body, code after orig runs only once orig returns, and not at all if
        /// orig throws and the handler does not catch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RunGame(orig_RunGame orig);
        /// <summary>
        /// Hooks RunGame only. mfwh_RunGame and mfwh_orig_RunGame are different targets with their
        /// own events below.
        /// </summary>
        public static event hook_RunGame RunGame
        {
            // An empty Type[] matches the zero-parameter static RunGame.
            add => HookEndpointManager.Add<hook_RunGame>(typeof(global::Terraria.Program).GetMethod("RunGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RunGame>(typeof(global::Terraria.Program).GetMethod("RunGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Matches a parameterless void LogFNANativeLibVersions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LogFNANativeLibVersions();
        /// <summary>
        /// A handler can drop the original body by not calling orig, or add its own output around
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LogFNANativeLibVersions(orig_LogFNANativeLibVersions orig);
        public static event hook_LogFNANativeLibVersions LogFNANativeLibVersions
        {
            // Resolved by name with no parameters and static binding only.
            add => HookEndpointManager.Add<hook_LogFNANativeLibVersions>(typeof(global::Terraria.Program).GetMethod("LogFNANativeLibVersions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_LogFNANativeLibVersions>(typeof(global::Terraria.Program).GetMethod("LogFNANativeLibVersions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Carries the exception being displayed. A handler may pass orig a different Exception or
        /// handle it itself and skip orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DisplayException(global::System.Exception e);
        /// <summary>
        /// The handler sees e before the original body does, so it can log or inspect it regardless
        /// of what the original does afterward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DisplayException(orig_DisplayException orig, global::System.Exception e);
        /// <summary>
        /// Hooks the static DisplayException(Exception) only.
        /// </summary>
        public static event hook_DisplayException DisplayException
        {
            // The Type[] is exactly System.Exception, so the match needs a parameter that accepts
            // Exception; one declared as a narrower exception type would not match.
            add => HookEndpointManager.Add<hook_DisplayException>(typeof(global::Terraria.Program).GetMethod("DisplayException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Exception) }, null), value);
            remove => HookEndpointManager.Remove<hook_DisplayException>(typeof(global::Terraria.Program).GetMethod("DisplayException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Exception) }, null), value);
        }

        /// <summary>
        /// Matches a parameterless void LaunchOTAPI.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LaunchOTAPI();
        /// <summary>
        /// Not invoking orig means LaunchOTAPI's body never runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LaunchOTAPI(orig_LaunchOTAPI orig);
        public static event hook_LaunchOTAPI LaunchOTAPI
        {
            // An empty Type[] and static-only flags select the parameterless LaunchOTAPI.
            add => HookEndpointManager.Add<hook_LaunchOTAPI>(typeof(global::Terraria.Program).GetMethod("LaunchOTAPI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_LaunchOTAPI>(typeof(global::Terraria.Program).GetMethod("LaunchOTAPI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Matches a parameterless void ShutdownOTAPI, the counterpart name to LaunchOTAPI, hooked
        /// through its own independent event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ShutdownOTAPI();
        /// <summary>
        /// Code after orig runs once the original body has finished. Code before it runs while
        /// everything the body acts on is still in its earlier state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ShutdownOTAPI(orig_ShutdownOTAPI orig);
        public static event hook_ShutdownOTAPI ShutdownOTAPI
        {
            // Resolves the static, zero-parameter ShutdownOTAPI.
            add => HookEndpointManager.Add<hook_ShutdownOTAPI>(typeof(global::Terraria.Program).GetMethod("ShutdownOTAPI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ShutdownOTAPI>(typeof(global::Terraria.Program).GetMethod("ShutdownOTAPI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Unlike the void targets, this target returns float. The value the handler returns is
        /// what callers of mfwh_get_LoadedPercentage receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_mfwh_get_LoadedPercentage();
        /// <summary>
        /// To keep the original result, return orig(). Returning another float, for example orig()
        /// * 0.5f, replaces it for every caller while the hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_mfwh_get_LoadedPercentage(orig_mfwh_get_LoadedPercentage orig);
        /// <summary>
        /// Hooks the static, parameterless mfwh_get_LoadedPercentage, looked up under that exact
        /// name.
        /// </summary>
        public static event hook_mfwh_get_LoadedPercentage mfwh_get_LoadedPercentage
        {
            // Despite the get_ in its name, it is found with GetMethod as an ordinary static
            // method with no parameters, not through a property lookup.
            add => HookEndpointManager.Add<hook_mfwh_get_LoadedPercentage>(typeof(global::Terraria.Program).GetMethod("mfwh_get_LoadedPercentage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_LoadedPercentage>(typeof(global::Terraria.Program).GetMethod("mfwh_get_LoadedPercentage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Targets a method literally named mfwh_StartForceLoad, a different MethodInfo from
        /// StartForceLoad. Each has its own event, and hooking one never attaches to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_mfwh_StartForceLoad();
        /// <summary>
        /// Same calling pattern as hook_StartForceLoad: invoke orig to run the body, or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_StartForceLoad(orig_mfwh_StartForceLoad orig);
        public static event hook_mfwh_StartForceLoad mfwh_StartForceLoad
        {
            // The name string includes the mfwh_ prefix, and an empty Type[] selects the
            // zero-parameter static overload.
            add => HookEndpointManager.Add<hook_mfwh_StartForceLoad>(typeof(global::Terraria.Program).GetMethod("mfwh_StartForceLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_StartForceLoad>(typeof(global::Terraria.Program).GetMethod("mfwh_StartForceLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Takes one object, like ForceLoadThread, and the value passed to orig is what the body
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_mfwh_ForceLoadThread(object threadContext);
        /// <summary>
        /// A handler may replace threadContext or skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_ForceLoadThread(orig_mfwh_ForceLoadThread orig, object threadContext);
        public static event hook_mfwh_ForceLoadThread mfwh_ForceLoadThread
        {
            // Type[] { typeof(object) } limits the match to the object-parameter overload of
            // mfwh_ForceLoadThread.
            add => HookEndpointManager.Add<hook_mfwh_ForceLoadThread>(typeof(global::Terraria.Program).GetMethod("mfwh_ForceLoadThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ForceLoadThread>(typeof(global::Terraria.Program).GetMethod("mfwh_ForceLoadThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// One Assembly in, nothing out. Targets mfwh_ForceJITOnAssembly under its exact name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_mfwh_ForceJITOnAssembly(global::System.Reflection.Assembly assembly);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_ForceJITOnAssembly(orig_mfwh_ForceJITOnAssembly orig, global::System.Reflection.Assembly assembly);
        public static event hook_mfwh_ForceJITOnAssembly mfwh_ForceJITOnAssembly
        {
            // Resolves the static mfwh_ForceJITOnAssembly taking exactly one Assembly.
            add => HookEndpointManager.Add<hook_mfwh_ForceJITOnAssembly>(typeof(global::Terraria.Program).GetMethod("mfwh_ForceJITOnAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.Assembly) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ForceJITOnAssembly>(typeof(global::Terraria.Program).GetMethod("mfwh_ForceJITOnAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.Assembly) }, null), value);
        }

        /// <summary>
        /// Same signature as ForceStaticInitializers but a distinct target method, reached only
        /// through this event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_mfwh_ForceStaticInitializers(global::System.Reflection.Assembly assembly);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_ForceStaticInitializers(orig_mfwh_ForceStaticInitializers orig, global::System.Reflection.Assembly assembly);
        public static event hook_mfwh_ForceStaticInitializers mfwh_ForceStaticInitializers
        {
            // Looks up mfwh_ForceStaticInitializers with Type[] { typeof(Assembly) }.
            add => HookEndpointManager.Add<hook_mfwh_ForceStaticInitializers>(typeof(global::Terraria.Program).GetMethod("mfwh_ForceStaticInitializers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.Assembly) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ForceStaticInitializers>(typeof(global::Terraria.Program).GetMethod("mfwh_ForceStaticInitializers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.Assembly) }, null), value);
        }

        /// <summary>
        /// The _Assembly_bool suffix distinguishes this from the string overload. Both share the
        /// lookup name mfwh_ForceLoadAssembly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_mfwh_ForceLoadAssembly_Assembly_bool(global::System.Reflection.Assembly assembly, bool initializeStaticMembers);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_ForceLoadAssembly_Assembly_bool(orig_mfwh_ForceLoadAssembly_Assembly_bool orig, global::System.Reflection.Assembly assembly, bool initializeStaticMembers);
        public static event hook_mfwh_ForceLoadAssembly_Assembly_bool mfwh_ForceLoadAssembly_Assembly_bool
        {
            // Type[] { Assembly, bool } chooses between the two static mfwh_ForceLoadAssembly
            // overloads. Omitting it would make GetMethod throw AmbiguousMatchException.
            add => HookEndpointManager.Add<hook_mfwh_ForceLoadAssembly_Assembly_bool>(typeof(global::Terraria.Program).GetMethod("mfwh_ForceLoadAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.Assembly), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ForceLoadAssembly_Assembly_bool>(typeof(global::Terraria.Program).GetMethod("mfwh_ForceLoadAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.Assembly), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The string-name overload of mfwh_ForceLoadAssembly. Handlers receive and may change name
        /// and initializeStaticMembers before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_mfwh_ForceLoadAssembly_string_bool(string name, bool initializeStaticMembers);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_ForceLoadAssembly_string_bool(orig_mfwh_ForceLoadAssembly_string_bool orig, string name, bool initializeStaticMembers);
        public static event hook_mfwh_ForceLoadAssembly_string_bool mfwh_ForceLoadAssembly_string_bool
        {
            // Type[] { string, bool } selects this overload. The Assembly overload of the same
            // name has its own event and is unaffected.
            add => HookEndpointManager.Add<hook_mfwh_ForceLoadAssembly_string_bool>(typeof(global::Terraria.Program).GetMethod("mfwh_ForceLoadAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ForceLoadAssembly_string_bool>(typeof(global::Terraria.Program).GetMethod("mfwh_ForceLoadAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Matches a parameterless void mfwh_SetupLogging, separate from SetupLogging.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_mfwh_SetupLogging();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_SetupLogging(orig_mfwh_SetupLogging orig);
        public static event hook_mfwh_SetupLogging mfwh_SetupLogging
        {
            // An empty Type[] selects the static, zero-parameter mfwh_SetupLogging.
            add => HookEndpointManager.Add<hook_mfwh_SetupLogging>(typeof(global::Terraria.Program).GetMethod("mfwh_SetupLogging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SetupLogging>(typeof(global::Terraria.Program).GetMethod("mfwh_SetupLogging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Matches a parameterless void mfwh_InitializeConsoleOutput.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_mfwh_InitializeConsoleOutput();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_InitializeConsoleOutput(orig_mfwh_InitializeConsoleOutput orig);
        public static event hook_mfwh_InitializeConsoleOutput mfwh_InitializeConsoleOutput
        {
            // Resolves the zero-parameter static mfwh_InitializeConsoleOutput by exact name.
            add => HookEndpointManager.Add<hook_mfwh_InitializeConsoleOutput>(typeof(global::Terraria.Program).GetMethod("mfwh_InitializeConsoleOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_InitializeConsoleOutput>(typeof(global::Terraria.Program).GetMethod("mfwh_InitializeConsoleOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Same argument shape as LaunchGame. Handlers may alter args or monoArgs before invoking
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_mfwh_LaunchGame(string[] args, bool monoArgs);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_LaunchGame(orig_mfwh_LaunchGame orig, string[] args, bool monoArgs);
        public static event hook_mfwh_LaunchGame mfwh_LaunchGame
        {
            // typeof(string[]) and typeof(bool), in that order, must match the target's parameter
            // list for mfwh_LaunchGame to be found.
            add => HookEndpointManager.Add<hook_mfwh_LaunchGame>(typeof(global::Terraria.Program).GetMethod("mfwh_LaunchGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_LaunchGame>(typeof(global::Terraria.Program).GetMethod("mfwh_LaunchGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Matches a parameterless void mfwh_RunGame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_mfwh_RunGame();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_RunGame(orig_mfwh_RunGame orig);
        public static event hook_mfwh_RunGame mfwh_RunGame
        {
            // Static, zero-parameter lookup of mfwh_RunGame.
            add => HookEndpointManager.Add<hook_mfwh_RunGame>(typeof(global::Terraria.Program).GetMethod("mfwh_RunGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_RunGame>(typeof(global::Terraria.Program).GetMethod("mfwh_RunGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Matches a parameterless void mfwh_LogFNANativeLibVersions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_mfwh_LogFNANativeLibVersions();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_LogFNANativeLibVersions(orig_mfwh_LogFNANativeLibVersions orig);
        public static event hook_mfwh_LogFNANativeLibVersions mfwh_LogFNANativeLibVersions
        {
            // Resolves mfwh_LogFNANativeLibVersions with an empty Type[].
            add => HookEndpointManager.Add<hook_mfwh_LogFNANativeLibVersions>(typeof(global::Terraria.Program).GetMethod("mfwh_LogFNANativeLibVersions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_LogFNANativeLibVersions>(typeof(global::Terraria.Program).GetMethod("mfwh_LogFNANativeLibVersions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Takes the Exception being shown. A handler can handle it without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_mfwh_DisplayException(global::System.Exception e);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_DisplayException(orig_mfwh_DisplayException orig, global::System.Exception e);
        public static event hook_mfwh_DisplayException mfwh_DisplayException
        {
            // Type[] { typeof(Exception) } selects the single-Exception overload of
            // mfwh_DisplayException.
            add => HookEndpointManager.Add<hook_mfwh_DisplayException>(typeof(global::Terraria.Program).GetMethod("mfwh_DisplayException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Exception) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DisplayException>(typeof(global::Terraria.Program).GetMethod("mfwh_DisplayException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Exception) }, null), value);
        }

        /// <summary>
        /// Returns a ModFramework.ModContext, written fully qualified. Whatever the handler returns
        /// becomes the result for all callers of mfwh_get_ModContext.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ModFramework.ModContext orig_mfwh_get_ModContext();
        /// <summary>
        /// Return orig() to pass the original context through unchanged, or return another
        /// ModContext to replace it while attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ModFramework.ModContext hook_mfwh_get_ModContext(orig_mfwh_get_ModContext orig);
        public static event hook_mfwh_get_ModContext mfwh_get_ModContext
        {
            // Despite get_ in the name, it is found as a plain static method with no parameters.
            add => HookEndpointManager.Add<hook_mfwh_get_ModContext>(typeof(global::Terraria.Program).GetMethod("mfwh_get_ModContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_ModContext>(typeof(global::Terraria.Program).GetMethod("mfwh_get_ModContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Targets mfwh_orig_DisplayException, a method distinct from both DisplayException and
        /// mfwh_DisplayException. Hooking it does not intercept calls made to either of those.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_mfwh_orig_DisplayException(global::System.Exception e);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_orig_DisplayException(orig_mfwh_orig_DisplayException orig, global::System.Exception e);
        public static event hook_mfwh_orig_DisplayException mfwh_orig_DisplayException
        {
            // Exact-name lookup with Type[] { typeof(Exception) } and static-only flags.
            add => HookEndpointManager.Add<hook_mfwh_orig_DisplayException>(typeof(global::Terraria.Program).GetMethod("mfwh_orig_DisplayException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Exception) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_orig_DisplayException>(typeof(global::Terraria.Program).GetMethod("mfwh_orig_DisplayException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Exception) }, null), value);
        }

        /// <summary>
        /// Matches a parameterless void mfwh_LaunchOTAPI.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_mfwh_LaunchOTAPI();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_LaunchOTAPI(orig_mfwh_LaunchOTAPI orig);
        public static event hook_mfwh_LaunchOTAPI mfwh_LaunchOTAPI
        {
            // Resolves the static, zero-parameter mfwh_LaunchOTAPI.
            add => HookEndpointManager.Add<hook_mfwh_LaunchOTAPI>(typeof(global::Terraria.Program).GetMethod("mfwh_LaunchOTAPI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_LaunchOTAPI>(typeof(global::Terraria.Program).GetMethod("mfwh_LaunchOTAPI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Matches a parameterless void mfwh_ShutdownOTAPI.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_mfwh_ShutdownOTAPI();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_ShutdownOTAPI(orig_mfwh_ShutdownOTAPI orig);
        public static event hook_mfwh_ShutdownOTAPI mfwh_ShutdownOTAPI
        {
            // Resolves the static, zero-parameter mfwh_ShutdownOTAPI.
            add => HookEndpointManager.Add<hook_mfwh_ShutdownOTAPI>(typeof(global::Terraria.Program).GetMethod("mfwh_ShutdownOTAPI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ShutdownOTAPI>(typeof(global::Terraria.Program).GetMethod("mfwh_ShutdownOTAPI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Targets mfwh_orig_RunGame, separate from RunGame and mfwh_RunGame. Each of the three has
        /// to be hooked through its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_mfwh_orig_RunGame();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_orig_RunGame(orig_mfwh_orig_RunGame orig);
        public static event hook_mfwh_orig_RunGame mfwh_orig_RunGame
        {
            // Exact-name, zero-parameter, static lookup.
            add => HookEndpointManager.Add<hook_mfwh_orig_RunGame>(typeof(global::Terraria.Program).GetMethod("mfwh_orig_RunGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_orig_RunGame>(typeof(global::Terraria.Program).GetMethod("mfwh_orig_RunGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Despite ctor in its name, this target is found with GetMethod using the Static flag, so
        /// it is an ordinary static method and not a constructor, which GetMethod does not return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_mfwh_orig_ctor_Program();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_mfwh_orig_ctor_Program(orig_mfwh_orig_ctor_Program orig);
        public static event hook_mfwh_orig_ctor_Program mfwh_orig_ctor_Program
        {
            // Resolves the static, zero-parameter mfwh_orig_ctor_Program by name; its remove
            // accessor on the next line repeats the same lookup.
            add => HookEndpointManager.Add<hook_mfwh_orig_ctor_Program>(typeof(global::Terraria.Program).GetMethod("mfwh_orig_ctor_Program", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_orig_ctor_Program>(typeof(global::Terraria.Program).GetMethod("mfwh_orig_ctor_Program", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }


    }
}
