//This file is auto-generated

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Program
    {
        /// <summary>
        /// Hook points for the event-args type itself and for its nested delegate type. Each event
        /// below adds or removes a detour on one member found by reflection.
        /// </summary>
        public static class orig_ctor_ProgramEventArgs
        {
            /// <summary>
            /// Adding a handler hooks the constructor for every later instance. The detour stays
            /// until the same handler is removed.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Subscribing installs a detour on the parameterless instance constructor of
                    // this event-args type, public or non-public. The empty Type[] is what selects
                    // that overload, so it must keep matching the real constructor's parameter
                    // list.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    // Removal looks up the same constructor as the add accessor and needs the same
                    // delegate instance that was added. A fresh lambda with the same body is a
                    // different delegate and will not detach the earlier hook.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            
            /// <summary>
            /// Hook points for the members every delegate type carries: its constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Every delegate type's constructor takes a target object and a native
                        // method pointer, so (object, IntPtr) is the only signature that resolves
                        // here.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
                    }
                }
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type[] matches Invoke on a delegate whose wrapped method takes
                        // no arguments and returns nothing, as orig_Invoke below shows.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke takes a completion callback plus a caller state object and
                        // returns the IAsyncResult that EndInvoke later consumes. Both types must
                        // be listed in this order for GetMethod to find it.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke's only parameter is the IAsyncResult produced by BeginInvoke.
                        // The hook sees it before the original completes the call.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Each orig_ delegate has the target's signature with the instance passed first as
                /// self. Calling it runs the next hook in the chain or, at the end, the real
                /// member. Hidden from IntelliSense but still public.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// A hook receives orig ahead of the original arguments. Skipping the orig call
                /// skips the constructor body, leaving the delegate without its target and method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Invoke returns void, so a hook that never calls orig silently suppresses the
                /// wrapped call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// The hook must return an IAsyncResult itself if it does not forward to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            /// <summary>
            /// The event-args constructor takes no arguments, so self is the only parameter passed
            /// through.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs self);
            /// <summary>
            /// Handlers attached through the ctor event above must have this shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs self);
        }
        public static partial class orig_RunGameEventArgs
        {
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Original-member shapes for the delegate nested in orig_RunGameEventArgs,
                /// matching the Invoke and constructor pairs declared for
                /// orig_ctor_ProgramEventArgs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Same (object, IntPtr) pair every delegate constructor takes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            /// <summary>
            /// Parameterless constructor shape for this event-args type; self is the only argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Program.orig_RunGameEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.orig_RunGameEventArgs self);
        }
        
        /// <summary>
        /// Each orig_Invoke delegate takes the sender, the delegate standing for the original
        /// method, and then that method's own arguments in order. It returns the event-args object
        /// describing the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.CSVEventArgs orig_InvokeCSV(object instanceAsSender, global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate originalMethod, string[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ConfigureEventArgs orig_InvokeConfigure(object instanceAsSender, global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.DisplayExceptionEventArgs orig_InvokeDisplayException(object instanceAsSender, global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate originalMethod, Exception e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs orig_InvokeForceJITOnAssembly(object instanceAsSender, global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate originalMethod, System.Reflection.Assembly assembly);
        /// <summary>
        /// The _Assembly_Boolean and _String_Boolean suffixes keep the two ForceLoadAssembly
        /// overloads apart by their parameter types. Keep the suffix and parameter list in step
        /// when either changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs orig_InvokeForceLoadAssembly_Assembly_Boolean(object instanceAsSender, global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate originalMethod, System.Reflection.Assembly assembly, bool initializeStaticMembers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs orig_InvokeForceLoadAssembly_String_Boolean(object instanceAsSender, global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate originalMethod, string name, bool initializeStaticMembers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs orig_InvokeForceLoadThread(object instanceAsSender, global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate originalMethod, object threadContext);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs orig_InvokeForceStaticInitializers(object instanceAsSender, global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate originalMethod, System.Reflection.Assembly assembly);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs orig_InvokeInitializeConsoleOutput(object instanceAsSender, global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// args and monoArgs are passed through in the original order; reordering them breaks
        /// binding to the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.LaunchGameEventArgs orig_InvokeLaunchGame(object instanceAsSender, global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate originalMethod, string[] args, bool monoArgs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs orig_InvokeLaunchOTAPI(object instanceAsSender, global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs orig_InvokeLogFNANativeLibVersions(object instanceAsSender, global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.RunGameEventArgs orig_InvokeRunGame(object instanceAsSender, global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.SetupLoggingEventArgs orig_InvokeSetupLogging(object instanceAsSender, global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs orig_InvokeShutdownOTAPI(object instanceAsSender, global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.StartForceLoadEventArgs orig_InvokeStartForceLoad(object instanceAsSender, global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// get_ is the compiler name of a property getter, so this hooks reading LoadedPercentage
        /// rather than a method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs orig_Invokeget_LoadedPercentage(object instanceAsSender, global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.get_ModContextEventArgs orig_Invokeget_ModContext(object instanceAsSender, global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The first orig_ marks the delegate kind; the second belongs to the hooked member's own
        /// name. orig_DisplayException and DisplayException are separate targets with separate
        /// hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs orig_Invokeorig_DisplayException(object instanceAsSender, global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate originalMethod, Exception e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.orig_RunGameEventArgs orig_Invokeorig_RunGame(object instanceAsSender, global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hooks construction-time invocation for orig_ctor_Program; it takes no arguments beyond
        /// sender and the original-method delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs orig_Invokeorig_ctor_Program(object instanceAsSender, global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Each hook_Invoke delegate adds orig in front of the matching orig_Invoke parameters.
        /// Since every one returns an event-args object, a hook that skips orig must build and
        /// return one itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.CSVEventArgs hook_InvokeCSV(orig_InvokeCSV orig, object instanceAsSender, global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate originalMethod, string[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ConfigureEventArgs hook_InvokeConfigure(orig_InvokeConfigure orig, object instanceAsSender, global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.DisplayExceptionEventArgs hook_InvokeDisplayException(orig_InvokeDisplayException orig, object instanceAsSender, global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate originalMethod, Exception e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs hook_InvokeForceJITOnAssembly(orig_InvokeForceJITOnAssembly orig, object instanceAsSender, global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate originalMethod, System.Reflection.Assembly assembly);
        /// <summary>
        /// initializeStaticMembers is forwarded as given; a hook that changes it before calling
        /// orig changes what the original load does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs hook_InvokeForceLoadAssembly_Assembly_Boolean(orig_InvokeForceLoadAssembly_Assembly_Boolean orig, object instanceAsSender, global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate originalMethod, System.Reflection.Assembly assembly, bool initializeStaticMembers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs hook_InvokeForceLoadAssembly_String_Boolean(orig_InvokeForceLoadAssembly_String_Boolean orig, object instanceAsSender, global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate originalMethod, string name, bool initializeStaticMembers);
        /// <summary>
        /// threadContext is typed object, so any value reaches the hook unchanged and uncast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs hook_InvokeForceLoadThread(orig_InvokeForceLoadThread orig, object instanceAsSender, global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate originalMethod, object threadContext);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs hook_InvokeForceStaticInitializers(orig_InvokeForceStaticInitializers orig, object instanceAsSender, global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate originalMethod, System.Reflection.Assembly assembly);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs hook_InvokeInitializeConsoleOutput(orig_InvokeInitializeConsoleOutput orig, object instanceAsSender, global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.LaunchGameEventArgs hook_InvokeLaunchGame(orig_InvokeLaunchGame orig, object instanceAsSender, global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate originalMethod, string[] args, bool monoArgs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs hook_InvokeLaunchOTAPI(orig_InvokeLaunchOTAPI orig, object instanceAsSender, global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs hook_InvokeLogFNANativeLibVersions(orig_InvokeLogFNANativeLibVersions orig, object instanceAsSender, global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.RunGameEventArgs hook_InvokeRunGame(orig_InvokeRunGame orig, object instanceAsSender, global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.SetupLoggingEventArgs hook_InvokeSetupLogging(orig_InvokeSetupLogging orig, object instanceAsSender, global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs hook_InvokeShutdownOTAPI(orig_InvokeShutdownOTAPI orig, object instanceAsSender, global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.StartForceLoadEventArgs hook_InvokeStartForceLoad(orig_InvokeStartForceLoad orig, object instanceAsSender, global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs hook_Invokeget_LoadedPercentage(orig_Invokeget_LoadedPercentage orig, object instanceAsSender, global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.get_ModContextEventArgs hook_Invokeget_ModContext(orig_Invokeget_ModContext orig, object instanceAsSender, global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs hook_Invokeorig_DisplayException(orig_Invokeorig_DisplayException orig, object instanceAsSender, global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate originalMethod, Exception e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.orig_RunGameEventArgs hook_Invokeorig_RunGame(orig_Invokeorig_RunGame orig, object instanceAsSender, global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs hook_Invokeorig_ctor_Program(orig_Invokeorig_ctor_Program orig, object instanceAsSender, global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate originalMethod);
    }
}
