/*
 * Declares delegates and events for detouring the nested OriginalMethodDelegate of
 * BetsySharpnelEventArgs, whose Invoke takes an int npcIndex and returns nothing. The events here
 * attach handlers to that delegate's BeginInvoke and EndInvoke through HookEndpointManager,
 * resolving each method by reflection on every add and remove. Hook delegates receive an orig
 * delegate plus the instance and arguments, and the handler decides whether to call orig and with
 * which npcIndex.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Terraria;
using Terraria.DataStructures;
using Hook = On.HookEvents.Terraria.Projectile;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using OTAPI;
using On.HookEvents.Terraria;
namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class BetsySharpnelEventArgs {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke's signature with the delegate instance prepended as self. A hook that
                /// calls orig decides which npcIndex the original receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate self, int npcIndex);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hook.BetsySharpnelEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The result is void, so a handler that skips orig simply suppresses the call. For
                /// example, a handler can call orig(self, npcIndex) only when npcIndex is at least
                /// 0.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Hook.BetsySharpnelEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate self, int npcIndex);
                ///<summary>Occurs when BeginInvoke is called</summary>
                public static event hook_BeginInvoke BeginInvoke //hook_BeginInvoke
                {
                    // BeginInvoke's parameters are Invoke's int npcIndex followed by an
                    // AsyncCallback and a state object, which gives the three types listed. A
                    // different order or count would not match.
                    add{ HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove{ HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                ///<summary>Occurs when EndInvoke is called</summary>
                public static event hook_EndInvoke EndInvoke //hook_EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult returned by BeginInvoke.
                    add{ HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value); }
                    remove{ HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value); }
                }
            }
            /// <summary>
            /// Constructor hooks on the outer type get the orig delegate and the instance, and
            /// calling orig(self) runs the original constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Hook.BetsySharpnelEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs self);
        }
    }
}
