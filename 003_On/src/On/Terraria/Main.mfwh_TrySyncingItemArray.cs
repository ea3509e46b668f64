using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using On.Terraria;
using OTAPI;

#pragma warning disable 1591, 0067, 8612, 0108, 1998

namespace On.Terraria
{
    public static partial class Main // TypeDef Terraria.Main
    {
        /// <summary>
        /// Static lookup with four parameter types: a by-ref bool, two Item arrays and an int.
        /// MakeByRefType is needed because a ref or out parameter appears in reflection as
        /// bool&amp;. Using plain typeof(bool) would match no method, and GetMethod would return
        /// null instead of the target.
        /// </summary>
        public static event hook_mfwh_TrySyncingItemArray mfwh_TrySyncingItemArray
        {
            // Public and NonPublic together make accessibility irrelevant, while Static restricts
            // the search to static methods. The null binder selects the default binder and the
            // trailing null means no parameter modifiers. The Type[] must match the parameter list
            // exactly, in order. The generic argument fixes the delegate type that subscribers
            // must supply.
            add => HookEndpointManager.Add<hook_mfwh_TrySyncingItemArray>(typeof(global::Terraria.Main).GetMethod("mfwh_TrySyncingItemArray", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool).MakeByRefType(),typeof(global::Terraria.Item[]),typeof(global::Terraria.Item[]),typeof(int)}, null), value);
            // Repeats the same lookup as add rather than reusing a stored MethodInfo. Any change
            // to the name, flags or type list must be made in both accessors, or the unsubscribe
            // will be aimed at a different method (or none) than the subscribe was. Pass the same
            // delegate to remove that was given to add.
            remove => HookEndpointManager.Remove<hook_mfwh_TrySyncingItemArray>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_TrySyncingItemArray", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool).MakeByRefType(),typeof(global::Terraria.Item[]),typeof(global::Terraria.Item[]),typeof(int)}, null), value);
        }

        /// <summary>
        /// Uses Instance instead of Static, so a static method of this name would not be found, and
        /// the reverse holds for the static lookups. The empty Type[] means "exactly zero
        /// parameters", not "any overload", so only a parameterless overload matches.
        /// </summary>
        public static event hook_mfwh_ShouldUpdateEntities mfwh_ShouldUpdateEntities
        {
            add => HookEndpointManager.Add<hook_mfwh_ShouldUpdateEntities>(typeof(global::Terraria.Main).GetMethod("mfwh_ShouldUpdateEntities", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ShouldUpdateEntities>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_ShouldUpdateEntities", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks a method separate from DoUpdateInWorld_Inner below. Subscribing to one event
        /// installs nothing on the other, because each accessor resolves its own name.
        /// </summary>
        public static event hook_mfwh_DoUpdateInWorld mfwh_DoUpdateInWorld
        {
            add => HookEndpointManager.Add<hook_mfwh_DoUpdateInWorld>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdateInWorld", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DoUpdateInWorld>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdateInWorld", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Same instance, parameterless lookup as DoUpdateInWorld, differing only in the method
        /// name string. The name passed to GetMethod is a literal, so renaming the event does not
        /// change which method is hooked.
        /// </summary>
        public static event hook_mfwh_DoUpdateInWorld_Inner mfwh_DoUpdateInWorld_Inner
        {
            add => HookEndpointManager.Add<hook_mfwh_DoUpdateInWorld_Inner>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdateInWorld_Inner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DoUpdateInWorld_Inner>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdateInWorld_Inner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Begins a run of instance, parameterless lookups for the UpdateWorld_ methods. Each
        /// builds its own event with its own delegate type, so Players, NPCs, Items and the rest
        /// can be hooked or unhooked independently.
        /// </summary>
        public static event hook_mfwh_UpdateWorld_Players mfwh_UpdateWorld_Players
        {
            add => HookEndpointManager.Add<hook_mfwh_UpdateWorld_Players>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_Players", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_UpdateWorld_Players>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_Players", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Like every accessor here, the lookup runs again on each subscription. Adding many
        /// handlers costs one reflection search per handler.
        /// </summary>
        public static event hook_mfwh_UpdateWorld_SpawnNPCs mfwh_UpdateWorld_SpawnNPCs
        {
            add => HookEndpointManager.Add<hook_mfwh_UpdateWorld_SpawnNPCs>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_SpawnNPCs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_UpdateWorld_SpawnNPCs>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_SpawnNPCs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The name string here, the event name and the delegate type all carry the same suffix.
        /// Only the string decides which method GetMethod returns.
        /// </summary>
        public static event hook_mfwh_UpdateWorld_NPCs mfwh_UpdateWorld_NPCs
        {
            add => HookEndpointManager.Add<hook_mfwh_UpdateWorld_NPCs>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_NPCs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_UpdateWorld_NPCs>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_NPCs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Instance flag again: the search covers instance methods declared on or inherited by
        /// global::Terraria.Main, including non-public ones.
        /// </summary>
        public static event hook_mfwh_UpdateWorld_Gores mfwh_UpdateWorld_Gores
        {
            add => HookEndpointManager.Add<hook_mfwh_UpdateWorld_Gores>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_Gores", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_UpdateWorld_Gores>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_Gores", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The Type[] is created fresh and empty on every call. It encodes only the zero-parameter
        /// signature and carries no shared state between accessors.
        /// </summary>
        public static event hook_mfwh_UpdateWorld_Projectiles mfwh_UpdateWorld_Projectiles
        {
            add => HookEndpointManager.Add<hook_mfwh_UpdateWorld_Projectiles>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_Projectiles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_UpdateWorld_Projectiles>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_Projectiles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Follows the same add/remove shape as its neighbours. Remove passes the resolved method
        /// together with the delegate so the manager can locate the entry that add created.
        /// </summary>
        public static event hook_mfwh_UpdateWorld_Items mfwh_UpdateWorld_Items
        {
            add => HookEndpointManager.Add<hook_mfwh_UpdateWorld_Items>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_Items", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_UpdateWorld_Items>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_Items", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A parameterless instance lookup. If global::Terraria.Main gained a parameterised
        /// overload with this name, the empty Type[] would still pick out only the zero-argument
        /// one.
        /// </summary>
        public static event hook_mfwh_UpdateWorld_Dust mfwh_UpdateWorld_Dust
        {
            add => HookEndpointManager.Add<hook_mfwh_UpdateWorld_Dust>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_Dust", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_UpdateWorld_Dust>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_Dust", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Same pattern. HookEndpointManager decides how multiple handlers on one method are
        /// combined; this class only forwards them.
        /// </summary>
        public static event hook_mfwh_UpdateWorld_FloatingText mfwh_UpdateWorld_FloatingText
        {
            add => HookEndpointManager.Add<hook_mfwh_UpdateWorld_FloatingText>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_FloatingText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_UpdateWorld_FloatingText>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_FloatingText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Instance, parameterless. Changing the flags to Static would make GetMethod miss this
        /// method.
        /// </summary>
        public static event hook_mfwh_UpdateWorld_Time mfwh_UpdateWorld_Time
        {
            add => HookEndpointManager.Add<hook_mfwh_UpdateWorld_Time>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_Time", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_UpdateWorld_Time>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_Time", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Last of the world-update group before the single server/client hook. Every member of the
        /// group uses the same flags and an empty parameter list.
        /// </summary>
        public static event hook_mfwh_UpdateWorld_WorldGenAndInvasion mfwh_UpdateWorld_WorldGenAndInvasion
        {
            add => HookEndpointManager.Add<hook_mfwh_UpdateWorld_WorldGenAndInvasion>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_WorldGenAndInvasion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_UpdateWorld_WorldGenAndInvasion>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_WorldGenAndInvasion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Still an instance lookup. The name string must match the target exactly, because
        /// GetMethod matches by name and ignores the event's own identifier.
        /// </summary>
        public static event hook_mfwh_UpdateWorld_ServerOrClient mfwh_UpdateWorld_ServerOrClient
        {
            add => HookEndpointManager.Add<hook_mfwh_UpdateWorld_ServerOrClient>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_ServerOrClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_UpdateWorld_ServerOrClient>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_ServerOrClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Another instance, parameterless target, outside the UpdateWorld_ naming. The mechanics
        /// are unchanged.
        /// </summary>
        public static event hook_mfwh_UpdateCameraLerp mfwh_UpdateCameraLerp
        {
            add => HookEndpointManager.Add<hook_mfwh_UpdateCameraLerp>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateCameraLerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_UpdateCameraLerp>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_UpdateCameraLerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Switches back to the Static flag with an empty Type[], so only a static parameterless
        /// method of this name qualifies.
        /// </summary>
        public static event hook_mfwh_CheckBossIndexes mfwh_CheckBossIndexes
        {
            add => HookEndpointManager.Add<hook_mfwh_CheckBossIndexes>(typeof(global::Terraria.Main).GetMethod("mfwh_CheckBossIndexes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_CheckBossIndexes>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_CheckBossIndexes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Static lookup with two parameters, an int then an int array. Order matters: a method
        /// taking (int[], int) would not match. The int[] entry matches only a plain array
        /// parameter type.
        /// </summary>
        public static event hook_mfwh_IsNPCActiveAndOneOfTypes mfwh_IsNPCActiveAndOneOfTypes
        {
            add => HookEndpointManager.Add<hook_mfwh_IsNPCActiveAndOneOfTypes>(typeof(global::Terraria.Main).GetMethod("mfwh_IsNPCActiveAndOneOfTypes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int),typeof(int[])}, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_IsNPCActiveAndOneOfTypes>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_IsNPCActiveAndOneOfTypes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int),typeof(int[])}, null), value);
        }

        /// <summary>
        /// A static method with no parameters. It is found through the same Public|NonPublic
        /// search, whatever its declared accessibility.
        /// </summary>
        public static event hook_mfwh_UpdateOldNPCShop mfwh_UpdateOldNPCShop
        {
            add => HookEndpointManager.Add<hook_mfwh_UpdateOldNPCShop>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateOldNPCShop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_UpdateOldNPCShop>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_UpdateOldNPCShop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Starts a group of static DoUpdate_ lookups, each parameterless. Each one is hooked on
        /// its own without affecting the others.
        /// </summary>
        public static event hook_mfwh_DoUpdate_AnimateCursorColors mfwh_DoUpdate_AnimateCursorColors
        {
            add => HookEndpointManager.Add<hook_mfwh_DoUpdate_AnimateCursorColors>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AnimateCursorColors", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DoUpdate_AnimateCursorColors>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AnimateCursorColors", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Static and parameterless. Add and remove carry identical reflection arguments, which
        /// keeps the pair symmetric.
        /// </summary>
        public static event hook_mfwh_DoUpdate_AnimateTileGlows mfwh_DoUpdate_AnimateTileGlows
        {
            add => HookEndpointManager.Add<hook_mfwh_DoUpdate_AnimateTileGlows>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AnimateTileGlows", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DoUpdate_AnimateTileGlows>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AnimateTileGlows", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Static parameterless target, the first of four chat-related events. Each resolves a
        /// different method by its literal name.
        /// </summary>
        public static event hook_mfwh_DoUpdate_Enter_ToggleChat mfwh_DoUpdate_Enter_ToggleChat
        {
            add => HookEndpointManager.Add<hook_mfwh_DoUpdate_Enter_ToggleChat>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_Enter_ToggleChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DoUpdate_Enter_ToggleChat>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_Enter_ToggleChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A static lookup with an empty parameter list. Subscribing here does not hook
        /// ClosePlayerChat or the other chat methods.
        /// </summary>
        public static event hook_mfwh_OpenPlayerChat mfwh_OpenPlayerChat
        {
            add => HookEndpointManager.Add<hook_mfwh_OpenPlayerChat>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenPlayerChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_OpenPlayerChat>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_OpenPlayerChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Mirrors the OpenPlayerChat event with only the name string changed. Both accessors must
        /// keep that string in step.
        /// </summary>
        public static event hook_mfwh_ClosePlayerChat mfwh_ClosePlayerChat
        {
            add => HookEndpointManager.Add<hook_mfwh_ClosePlayerChat>(typeof(global::Terraria.Main).GetMethod("mfwh_ClosePlayerChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ClosePlayerChat>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_ClosePlayerChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Static parameterless lookup, the last of the chat group.
        /// </summary>
        public static event hook_mfwh_DoUpdate_HandleChat mfwh_DoUpdate_HandleChat
        {
            add => HookEndpointManager.Add<hook_mfwh_DoUpdate_HandleChat>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_HandleChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DoUpdate_HandleChat>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_HandleChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Unlike the DoUpdate_ events around it, this one uses the Instance flag. A Static search
        /// would return null for an instance method of this name.
        /// </summary>
        public static event hook_mfwh_DoUpdate_HandleInput mfwh_DoUpdate_HandleInput
        {
            add => HookEndpointManager.Add<hook_mfwh_DoUpdate_HandleInput>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_HandleInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DoUpdate_HandleInput>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_HandleInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Static again with an empty Type[]. The flag must agree with how the target is declared
        /// on global::Terraria.Main for the lookup to succeed.
        /// </summary>
        public static event hook_mfwh_DoUpdate_AltEnter_ToggleFullscreen mfwh_DoUpdate_AltEnter_ToggleFullscreen
        {
            add => HookEndpointManager.Add<hook_mfwh_DoUpdate_AltEnter_ToggleFullscreen>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AltEnter_ToggleFullscreen", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DoUpdate_AltEnter_ToggleFullscreen>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_AltEnter_ToggleFullscreen", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Last event, with the same static, parameterless pattern. Both add and remove resolve the
        /// method the same way, so a subscription through this event can be undone through this
        /// same event.
        /// </summary>
        public static event hook_mfwh_DoUpdate_F11_ToggleUI mfwh_DoUpdate_F11_ToggleUI
        {
            add => HookEndpointManager.Add<hook_mfwh_DoUpdate_F11_ToggleUI>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_F11_ToggleUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DoUpdate_F11_ToggleUI>((MethodInfo)typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_F11_ToggleUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }

    }
}
