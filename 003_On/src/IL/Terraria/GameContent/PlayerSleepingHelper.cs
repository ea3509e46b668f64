/*
 * Exposes one event per hookable method of the game's PlayerSleepingHelper so IL manipulators can
 * be attached to and detached from those methods. Each add accessor looks the method up by name,
 * binding flags and an exact parameter-type array and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls Unmodify. Most
 * targets are instance methods taking a Player, but two are looked up with BindingFlags.Static,
 * and several signatures contain by-ref parameters built with MakeByRefType. The class keeps no
 * state of its own.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using System;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.ID;

namespace IL.Terraria.GameContent {
    /// <summary>
    /// No accessor caches the resolved method; every add and remove performs its own reflection
    /// lookup.
    /// </summary>
    public static class PlayerSleepingHelper {
        /// <summary>
        /// Targets GetSleepingOffsetInfo(Player, by-ref Vector2). The second entry is
        /// typeof(Vector2).MakeByRefType() because reflection treats ref and out parameters as
        /// by-ref types, so a plain typeof(Vector2) would not match.
        /// </summary>
        public static event ILContext.Manipulator GetSleepingOffsetInfo {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.PlayerSleepingHelper.hook_GetSleepingOffsetInfo>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("GetSleepingOffsetInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            // Removal repeats the identical by-ref signature; if it differed from the add lookup,
            // Unmodify would be handed a different or missing method.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerSleepingHelper.hook_GetSleepingOffsetInfo>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("GetSleepingOffsetInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Targets the instance method DoesPlayerHaveReasonToActUpInBed(Player).
        /// </summary>
        public static event ILContext.Manipulator DoesPlayerHaveReasonToActUpInBed {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.PlayerSleepingHelper.hook_DoesPlayerHaveReasonToActUpInBed>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("DoesPlayerHaveReasonToActUpInBed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerSleepingHelper.hook_DoesPlayerHaveReasonToActUpInBed>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("DoesPlayerHaveReasonToActUpInBed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// Targets SetIsSleepingAndAdjustPlayerRotation(Player, bool); the bool is passed by value,
        /// so it uses plain typeof(bool).
        /// </summary>
        public static event ILContext.Manipulator SetIsSleepingAndAdjustPlayerRotation {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.PlayerSleepingHelper.hook_SetIsSleepingAndAdjustPlayerRotation>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("SetIsSleepingAndAdjustPlayerRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerSleepingHelper.hook_SetIsSleepingAndAdjustPlayerRotation>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("SetIsSleepingAndAdjustPlayerRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets UpdateState(Player), using the same instance lookup as the other single-Player
        /// methods.
        /// </summary>
        public static event ILContext.Manipulator UpdateState {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.PlayerSleepingHelper.hook_UpdateState>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("UpdateState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerSleepingHelper.hook_UpdateState>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("UpdateState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// Targets StopSleeping(Player, bool). Its signature has the same shape as
        /// SetIsSleepingAndAdjustPlayerRotation, so only the name separates the two lookups.
        /// </summary>
        public static event ILContext.Manipulator StopSleeping {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.PlayerSleepingHelper.hook_StopSleeping>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("StopSleeping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerSleepingHelper.hook_StopSleeping>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("StopSleeping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets StartSleeping(Player, int, int); both ints are by value, and the order Player,
        /// int, int must match the declaration exactly.
        /// </summary>
        public static event ILContext.Manipulator StartSleeping {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.PlayerSleepingHelper.hook_StartSleeping>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("StartSleeping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerSleepingHelper.hook_StartSleeping>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("StartSleeping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets GetSleepingTargetInfo, one of the two static methods here. The flags use Static
        /// instead of Instance because an Instance search would skip it. Its signature is (int,
        /// int, by-ref int, by-ref Vector2, by-ref Vector2); dropping MakeByRefType from the third
        /// entry, for example, would make the lookup fail.
        /// </summary>
        public static event ILContext.Manipulator GetSleepingTargetInfo {
            // Because the target is static, there is no this argument, so the manipulator's
            // argument indices start at the first int.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.PlayerSleepingHelper.hook_GetSleepingTargetInfo>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("GetSleepingTargetInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerSleepingHelper.hook_GetSleepingTargetInfo>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("GetSleepingTargetInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Targets the static SetOffsetbyBed(int). The name keeps its lowercase b as declared,
        /// since IgnoreCase is not among the flags and GetMethod matches names case-sensitively.
        /// </summary>
        public static event ILContext.Manipulator SetOffsetbyBed {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.PlayerSleepingHelper.hook_SetOffsetbyBed>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("SetOffsetbyBed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerSleepingHelper.hook_SetOffsetbyBed>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("SetOffsetbyBed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }
    }
}
