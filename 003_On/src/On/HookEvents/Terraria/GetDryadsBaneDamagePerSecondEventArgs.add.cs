/*
 * Declares MonoMod HookGen events and delegate signatures for the nested OriginalMethodDelegate
 * type of GetDryadsBaneDamagePerSecondEventArgs. The BeginInvoke and EndInvoke events find those
 * methods by reflection on each add or remove and pass them to HookEndpointManager with the
 * subscriber's delegate. The orig_ and hook_ delegate pairs fix the shape a hook must have: it
 * receives the orig delegate and the instance. For Invoke and EndInvoke, the hook also returns the
 * int result that callers of the hooked method see.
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
        /// Hook events for HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.
        /// </summary>
        public static partial class GetDryadsBaneDamagePerSecondEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Invoke takes no parameters here, so BeginInvoke's lookup lists only the
                    // AsyncCallback and state object that BeginInvoke adds.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is looked up by its single IAsyncResult parameter, and it returns
                    // the int that the asynchronous Invoke produced.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }

                /// <summary>
                /// Invoke returns int, so orig_Invoke returns int as well. A hook that calls orig
                /// can read, change or replace that value before returning it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate self, AsyncCallback callback,
                    object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Whatever hook_Invoke returns becomes the result of the detoured Invoke. For
                /// example, a hook returning orig(self) * 2 turns an original 10 into 20.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate self,
                    AsyncCallback callback, object @object);

                /// <summary>
                /// hook_EndInvoke likewise controls the int handed back when the asynchronous call
                /// is collected through EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result);
            }
            /// <summary>
            /// These are the outer ctor signatures for the event args type's parameterless
            /// constructor, with the instance passed as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs self);
        }
    }
}
#pragma warning restore 0067
