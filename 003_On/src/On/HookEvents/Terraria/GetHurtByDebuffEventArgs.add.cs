/*
 * Provides MonoMod HookGen events for detouring the parameterless constructor of
 * GetHurtByDebuffEventArgs. It also covers the constructor, Invoke, BeginInvoke and EndInvoke of
 * its nested OriginalMethodDelegate type, whose Invoke takes an int amount and returns nothing.
 * Every add and remove accessor looks up its target by reflection with an exact parameter-type
 * list and passes it, with the subscriber's delegate, to HookEndpointManager. A hook receives an
 * orig delegate first, so a subscriber can run, skip or alter the original call, for example by
 * passing a different amount to orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Hook events for HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.
        /// </summary>
        public static partial class GetHurtByDebuffEventArgs
        {
            /// <summary>
            /// The empty Type array picks the constructor with no parameters. Instance excludes the
            /// static type initializer, and Public plus NonPublic allow either visibility.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// (object, nint) selects the target-plus-method-pointer constructor that delegate
                /// types have, which is distinct from the outer type's empty constructor above.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// The Type array must list Invoke's parameters exactly: here one int, matching the
                /// amount parameter in orig_Invoke and hook_Invoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                /// <summary>
                /// BeginInvoke repeats Invoke's int parameter and then adds AsyncCallback and a
                /// state object, giving the three-entry array {int, AsyncCallback, object}.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke needs only the IAsyncResult, since Invoke has no return value or ref
                /// parameters to hand back.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }

                /// <summary>
                /// The delegate instance comes first as self, followed by the amount that Invoke
                /// was called with.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate self, int amount);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A hook sees amount before the original does. With an incoming 10, calling
                /// orig(self, amount / 2) makes the original run with 5, and not calling orig skips
                /// it entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate self, int amount);
            }
            /// <summary>
            /// These are the outer ctor signatures: only the event args instance, matching the
            /// empty parameter list used by the ctor event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs self);
        }
    }
}
#pragma warning restore 0067
