using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class GetAttackDamage_ForProjectiles_MultiLerpEventArgs
        {
            /// <summary>
            /// Signature of the event-args constructor as it runs with no hooks. A hook_ctor
            /// receives it as orig and calls it to keep the default construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs self);
            /// <summary>
            /// A handler of this shape can run code before or after orig. It can also leave orig
            /// uncalled, which replaces the construction entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs self
            );

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) pair is the standard delegate constructor: the target
                /// instance, or null for a static method, then a pointer to the bound method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate self,
                    object @object, IntPtr method
                );
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate self,
                    object @object, IntPtr method
                );

                /// <summary>
                /// Takes one damage value for each of the three difficulty tiers and returns the
                /// result as a whole int. A hook that changes the value must still return an int.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(
                    global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate self,
                    float normalDamage, float expertDamage, float masterDamage
                );
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(
                    On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate self,
                    float normalDamage, float expertDamage, float masterDamage
                );

                /// <summary>
                /// Takes the same three floats as Invoke, followed by the AsyncCallback and the
                /// state object, in that order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate self,
                    float normalDamage, float expertDamage, float masterDamage,
                    AsyncCallback callback, object @object
                );
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(
                    On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate self,
                    float normalDamage, float expertDamage, float masterDamage,
                    AsyncCallback callback, object @object
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(
                    global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result
                );
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(
                    On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result
                );
            }
        }
    }
}
