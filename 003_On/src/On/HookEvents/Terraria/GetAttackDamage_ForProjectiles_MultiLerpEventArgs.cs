/*
 * Declares the orig delegate shapes used when detouring the constructor of an event-args type and
 * the constructor and Invoke of its nested delegate type, each taking the target instance first as
 * self.
 */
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
            /// Hidden from the editor; the parameterless constructor gets only the instance as
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate self,
                    object @object, IntPtr method
                );

                /// <summary>
                /// Mirrors Invoke with the instance added first: three floats in, an int out.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(
                    global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate self,
                    float normalDamage, float expertDamage, float masterDamage
                );
            }
        }
    }
}
