/*
 * Exposes static events whose subscription detours methods at run time through MonoMod's
 * HookEndpointManager. Adding a handler to an event passes that handler, together with a reflected
 * MethodBase, to HookEndpointManager.Add; removing it passes the same pair to
 * HookEndpointManager.Remove. Every target is found by reflection on
 * global::HookEvents.Terraria.Program or on types nested in it, which is a different type from the
 * On.HookEvents.Terraria.Program class declared here. The events keep no state of their own, so
 * the registered hooks live in HookEndpointManager. The nested classes repeat the pattern for a
 * parameterless constructor and for the constructor and Invoke method of a nested delegate-shaped
 * type.
 */
using System;
using System.Reflection;
using Terraria;
using System.Collections.Generic;
using MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace On.HookEvents.Terraria
{
    #pragma warning disable CS1591

    public static partial class Program
    {
        /// <summary>
        /// Each event here is a custom event with add and remove accessors and no backing delegate
        /// field, so it cannot be raised from C#. Its only effect is to register or unregister a
        /// detour on the reflected method named by the string in its accessors.
        /// </summary>
        public static event hook_Invokeget_LoadedPercentage Invokeget_LoadedPercentage
        {
            // The target is resolved anew on every subscription by Type.GetMethod, using the name
            // as a string and the Public, NonPublic and Static flags. With no Instance flag, only
            // static methods match. If no static method has this name, GetMethod returns null; if
            // several share it, GetMethod throws AmbiguousMatchException. Each target name must
            // therefore be unique among the static methods of that type.
            add => HookEndpointManager.Add<hook_Invokeget_LoadedPercentage>(typeof(global::HookEvents.Terraria.Program).GetMethod("Invokeget_LoadedPercentage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
            // Removal repeats the same reflection lookup, so HookEndpointManager.Remove is given
            // the same method that Add received. It is given the handler to detach as well, which
            // should be the one that was passed to add.
            remove => HookEndpointManager.Remove<hook_Invokeget_LoadedPercentage>(typeof(global::HookEvents.Terraria.Program).GetMethod("Invokeget_LoadedPercentage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
        }

        /// <summary>
        /// All 21 events of the outer class follow this same add/remove shape and differ only in
        /// the hook delegate type and the method name string.
        /// </summary>
        public static event hook_InvokeStartForceLoad InvokeStartForceLoad
        {
            add => HookEndpointManager.Add<hook_InvokeStartForceLoad>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeStartForceLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
            remove => HookEndpointManager.Remove<hook_InvokeStartForceLoad>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeStartForceLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
        }

        /// <summary>
        /// The name string is the only link between this event and the method it hooks. Renaming
        /// the target method without updating both strings makes the lookup miss.
        /// </summary>
        public static event hook_InvokeForceLoadThread InvokeForceLoadThread
        {
            add => HookEndpointManager.Add<hook_InvokeForceLoadThread>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeForceLoadThread", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
            remove => HookEndpointManager.Remove<hook_InvokeForceLoadThread>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeForceLoadThread", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
        }

        public static event hook_InvokeForceJITOnAssembly InvokeForceJITOnAssembly
        {
            add => HookEndpointManager.Add<hook_InvokeForceJITOnAssembly>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeForceJITOnAssembly", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
            remove => HookEndpointManager.Remove<hook_InvokeForceJITOnAssembly>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeForceJITOnAssembly", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
        }

        /// <summary>
        /// The event keeps no list of handlers itself, so subscribing several handlers results in
        /// several calls to HookEndpointManager.Add on the same method. Any count or order among
        /// them is held by the manager.
        /// </summary>
        public static event hook_InvokeForceStaticInitializers InvokeForceStaticInitializers
        {
            add => HookEndpointManager.Add<hook_InvokeForceStaticInitializers>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeForceStaticInitializers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
            remove => HookEndpointManager.Remove<hook_InvokeForceStaticInitializers>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeForceStaticInitializers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
        }

        /// <summary>
        /// This lookup passes only a name and binding flags, with no parameter type list. The
        /// target is therefore told apart from the similar _String_Boolean one below solely by its
        /// full name string.
        /// </summary>
        public static event hook_InvokeForceLoadAssembly_Assembly_Boolean InvokeForceLoadAssembly_Assembly_Boolean
        {
            add => HookEndpointManager.Add<hook_InvokeForceLoadAssembly_Assembly_Boolean>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeForceLoadAssembly_Assembly_Boolean", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
            remove => HookEndpointManager.Remove<hook_InvokeForceLoadAssembly_Assembly_Boolean>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeForceLoadAssembly_Assembly_Boolean", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
        }

        /// <summary>
        /// The string given to GetMethod must match in both accessors. If the add and remove
        /// strings drifted apart, remove would look up a different method than the one add hooked.
        /// </summary>
        public static event hook_InvokeForceLoadAssembly_String_Boolean InvokeForceLoadAssembly_String_Boolean
        {
            add => HookEndpointManager.Add<hook_InvokeForceLoadAssembly_String_Boolean>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeForceLoadAssembly_String_Boolean", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
            remove => HookEndpointManager.Remove<hook_InvokeForceLoadAssembly_String_Boolean>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeForceLoadAssembly_String_Boolean", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
        }

        public static event hook_InvokeSetupLogging InvokeSetupLogging
        {
            add => HookEndpointManager.Add<hook_InvokeSetupLogging>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeSetupLogging", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
            remove => HookEndpointManager.Remove<hook_InvokeSetupLogging>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeSetupLogging", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
        }

        public static event hook_InvokeInitializeConsoleOutput InvokeInitializeConsoleOutput
        {
            add => HookEndpointManager.Add<hook_InvokeInitializeConsoleOutput>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeInitializeConsoleOutput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
            remove => HookEndpointManager.Remove<hook_InvokeInitializeConsoleOutput>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeInitializeConsoleOutput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
        }

        /// <summary>
        /// The detour is requested from HookEndpointManager inside the add accessor itself. It is
        /// therefore requested at subscription time, not at any later point.
        /// </summary>
        public static event hook_InvokeLaunchGame InvokeLaunchGame
        {
            add => HookEndpointManager.Add<hook_InvokeLaunchGame>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeLaunchGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
            remove => HookEndpointManager.Remove<hook_InvokeLaunchGame>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeLaunchGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
        }

        public static event hook_InvokeRunGame InvokeRunGame
        {
            add => HookEndpointManager.Add<hook_InvokeRunGame>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeRunGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
            remove => HookEndpointManager.Remove<hook_InvokeRunGame>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeRunGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
        }

        public static event hook_InvokeLogFNANativeLibVersions InvokeLogFNANativeLibVersions
        {
            add => HookEndpointManager.Add<hook_InvokeLogFNANativeLibVersions>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeLogFNANativeLibVersions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
            remove => HookEndpointManager.Remove<hook_InvokeLogFNANativeLibVersions>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeLogFNANativeLibVersions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
        }

        /// <summary>
        /// InvokeDisplayException and Invokeorig_DisplayException further down name two separate
        /// methods, so a handler added to one event does not detour the other.
        /// </summary>
        public static event hook_InvokeDisplayException InvokeDisplayException
        {
            add => HookEndpointManager.Add<hook_InvokeDisplayException>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeDisplayException", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
            remove => HookEndpointManager.Remove<hook_InvokeDisplayException>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeDisplayException", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
        }

        public static event hook_Invokeget_ModContext Invokeget_ModContext
        {
            add => HookEndpointManager.Add<hook_Invokeget_ModContext>(typeof(global::HookEvents.Terraria.Program).GetMethod("Invokeget_ModContext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
            remove => HookEndpointManager.Remove<hook_Invokeget_ModContext>(typeof(global::HookEvents.Terraria.Program).GetMethod("Invokeget_ModContext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
        }

        public static event hook_Invokeorig_DisplayException Invokeorig_DisplayException
        {
            add => HookEndpointManager.Add<hook_Invokeorig_DisplayException>(typeof(global::HookEvents.Terraria.Program).GetMethod("Invokeorig_DisplayException", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
            remove => HookEndpointManager.Remove<hook_Invokeorig_DisplayException>(typeof(global::HookEvents.Terraria.Program).GetMethod("Invokeorig_DisplayException", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
        }

        public static event hook_InvokeCSV InvokeCSV
        {
            add => HookEndpointManager.Add<hook_InvokeCSV>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeCSV", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
            remove => HookEndpointManager.Remove<hook_InvokeCSV>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeCSV", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
        }

        public static event hook_InvokeConfigure InvokeConfigure
        {
            add => HookEndpointManager.Add<hook_InvokeConfigure>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeConfigure", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
            remove => HookEndpointManager.Remove<hook_InvokeConfigure>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeConfigure", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
        }

        public static event hook_InvokeLaunchOTAPI InvokeLaunchOTAPI
        {
            add => HookEndpointManager.Add<hook_InvokeLaunchOTAPI>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeLaunchOTAPI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
            remove => HookEndpointManager.Remove<hook_InvokeLaunchOTAPI>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeLaunchOTAPI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
        }

        /// <summary>
        /// A handler added here stays attached until it is removed through this event's remove
        /// accessor, since nothing in this class removes hooks on its own.
        /// </summary>
        public static event hook_InvokeShutdownOTAPI InvokeShutdownOTAPI
        {
            add => HookEndpointManager.Add<hook_InvokeShutdownOTAPI>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeShutdownOTAPI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
            remove => HookEndpointManager.Remove<hook_InvokeShutdownOTAPI>(typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeShutdownOTAPI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
        }

        public static event hook_Invokeorig_RunGame Invokeorig_RunGame
        {
            add => HookEndpointManager.Add<hook_Invokeorig_RunGame>(typeof(global::HookEvents.Terraria.Program).GetMethod("Invokeorig_RunGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
            remove => HookEndpointManager.Remove<hook_Invokeorig_RunGame>(typeof(global::HookEvents.Terraria.Program).GetMethod("Invokeorig_RunGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
        }

        /// <summary>
        /// Like every outer event, this target is found by GetMethod with the Static flag. Despite
        /// the ctor in its name, the hooked member is therefore a static method, not a constructor.
        /// </summary>
        public static event hook_Invokeorig_ctor_Program Invokeorig_ctor_Program
        {
            add => HookEndpointManager.Add<hook_Invokeorig_ctor_Program>(typeof(global::HookEvents.Terraria.Program).GetMethod("Invokeorig_ctor_Program", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
            remove => HookEndpointManager.Remove<hook_Invokeorig_ctor_Program>(typeof(global::HookEvents.Terraria.Program).GetMethod("Invokeorig_ctor_Program", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), value);
        }

        public static partial class get_LoadedPercentageEventArgs
        {
            /// <summary>
            /// Inside this nested class the event named ctor hooks the instance constructor of the
            /// reflected nested type, rather than a static method as the outer events do.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with Instance flags and an empty Type array selects only the
                // parameterless instance constructor. Unlike the name-based lookups above, this
                // overload matches by signature, so constructors with parameters are not
                // considered. If there is no parameterless one, GetConstructor returns null.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Both this class and its enclosing class refer to a member type named hook_ctor.
                /// The qualification here names the one belonging to OriginalMethodDelegate, not
                /// the outer one used at the event above.
                /// </summary>
                public static event OriginalMethodDelegate.hook_ctor ctor
                {
                    // The parameter list (object, nint) matches the shape of the constructor the
                    // runtime gives every delegate type, which takes a target object and a native
                    // function pointer. In this position nint is C#'s alias for IntPtr. The lookup
                    // therefore matches that constructor on the reflected OriginalMethodDelegate
                    // type.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }

                /// <summary>
                /// Invoke is hooked on the same type as the constructor above. A handler here
                /// therefore applies when that type's Invoke is called, not when an instance is
                /// created.
                /// </summary>
                public static event OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The lookup uses Instance flags and an empty Type array, so only a
                    // parameterless instance Invoke matches. An Invoke that takes arguments would
                    // not be found, and GetMethod would return null.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    // Remove mirrors the add lookup exactly, including the empty parameter list,
                    // so both accessors refer to the same Invoke overload.
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }

    #pragma warning restore CS1591
}
