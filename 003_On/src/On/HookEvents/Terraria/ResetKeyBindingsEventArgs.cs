/*
 * Declares detour events and their delegate types for the ResetKeyBindingsEventArgs type nested in
 * HookEvents.Terraria.Main and for its OriginalMethodDelegate delegate. Each target member gets an
 * event whose accessors find the member by reflection and add or remove a handler through
 * HookEndpointManager. It also gets an orig_ delegate that matches the original member with the
 * instance first, and a hook_ delegate that takes that orig_ delegate plus the same arguments. A
 * handler calls its orig_ argument to run the original code, so it can act before or after it,
 * change the arguments, or skip it.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using On.HookEvents.Terraria;
using HookEvents.Terraria;
namespace On.HookEvents.Terraria
{
    #region Main._EventArgsEvents
    public static partial class Main
    {
        #region ResetKeyBindingsEventArgs
        /// <summary>
        /// This class and its nested class are both non-partial, so every hook for these targets
        /// sits in this one declaration.
        /// </summary>
        public static class ResetKeyBindingsEventArgs
        {
            #region Standard Hook Event
            /// <summary>
            /// Detours the parameterless constructor. The empty Type array selects that overload,
            /// and Public with NonPublic makes the lookup independent of its visibility.
            /// </summary>
            public static event hook_ctor ctor
            {
                // global:: reaches past this hook class, which is also named Main, to the type
                // that is actually detoured.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
                // The same lookup is repeated on removal so the handler is detached from the
                // constructor it was attached to.
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            }
            /// <summary>
            /// Stands for the original constructor body; invoking it with self runs the real
            /// initialization.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs self);
            /// <summary>
            /// Handler shape: the original constructor first, then the object under construction.
            /// Omitting orig(self) leaves the original initialization unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs self);
            #endregion Standard Hook Event
            #region Original Method Delegate Standard Event
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// EndInvoke is matched on the delegate type by its IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// Receives orig_EndInvoke, so the handler decides whether the original completion
                /// step runs for this result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// Invoke is looked up with no parameters, matching the argument-free void
                /// signatures declared below.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// BeginInvoke's parameter list is only the AsyncCallback and state object, because
                /// Invoke itself takes no arguments.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);
                /// <summary>
                /// Returns the IAsyncResult handed back to the BeginInvoke caller, which a handler
                /// can obtain by calling orig with the same arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);
                /// <summary>
                /// Detours the delegate type's constructor, found by its object and nint
                /// parameters. These are the target-and-method-pointer pair every .NET delegate
                /// constructor takes.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                }
                /// <summary>
                /// Mirrors that constructor with the delegate instance added in front as self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method);
                /// <summary>
                /// Receives the original constructor, the instance, and the object and method
                /// pointer being bound. A handler can inspect or substitute them before calling
                /// orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method);
            }
            #endregion Original Method Delegate Standard Event
        }
        #endregion
    }
    #endregion
}
