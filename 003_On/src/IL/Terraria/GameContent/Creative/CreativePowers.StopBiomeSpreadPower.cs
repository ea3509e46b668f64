/*
 * Offers IL hooks for several members of StopBiomeSpreadPower as static events. Using += resolves
 * the target by reflection and passes it, with the ILContext.Manipulator, to
 * HookEndpointManager.Modify, and -= repeats the lookup and calls Unmodify. Nothing is stored
 * here, and the generic argument names the matching On hook delegate type.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System;

namespace IL.Terraria.GameContent.Creative
{
    public static partial class CreativePowers {
        public static partial class StopBiomeSpreadPower {
            /// <summary>
            /// This resolves GetIsUnlocked on StopBiomeSpreadPower itself, so it is independent of
            /// like-named events on sibling power classes; the empty Type array selects only the
            /// parameterless overload.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetIsUnlocked
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower.hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower.hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Save here takes only a BinaryWriter, unlike the per-player power's (Player,
            /// BinaryWriter) Save, so this one-element Type array is what selects it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Save
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower.hook_Save>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower.hook_Save>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
                }
            }

            /// <summary>
            /// Load on this type takes (BinaryReader, int) with no Player, so the per-player Load
            /// event's three-element array would not find it here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Load
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower.hook_Load>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower.hook_Load>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// ValidateWorld is matched on the same (BinaryReader, int) list as Load, so its name
            /// string alone separates the two lookups, and both need the Instance flag to resolve.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ValidateWorld
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower.hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower).GetMethod("ValidateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower.hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower).GetMethod("ValidateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// The constructor event resolves the parameterless instance constructor; any static
            /// constructor is left out because the flags name Instance only.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    // As in the add accessor, the delegate passed to -= is the only thing telling
                    // Unmodify which manipulator to remove from the constructor, so it must be the
                    // same delegate that was added.
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

        }
    }
}
