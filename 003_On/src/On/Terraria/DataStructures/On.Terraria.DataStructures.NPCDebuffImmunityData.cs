/*
 * Declares detour hook types and events for the parameterless constructor of NPCDebuffImmunityData
 * and for its ApplyToNPC(NPC) method. Each pair of delegates mirrors the target's signature, and
 * the hook version takes the original as its first argument. The events hand the reflected member
 * and the hook to HookEndpointManager.Add or Remove.
 */
namespace On.Terraria.DataStructures
{
    public static class NPCDebuffImmunityData
    {
        /// <summary>
        /// Only self is passed, because the target constructor takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.NPCDebuffImmunityData self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.NPCDebuffImmunityData self);

        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.DataStructures.NPCDebuffImmunityData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.NPCDebuffImmunityData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// ApplyToNPC returns void, so a hook works through side effects on self or npc. Calling
        /// orig(self, npc) keeps the original behaviour, and leaving the call out suppresses it for
        /// that npc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyToNPC(global::Terraria.DataStructures.NPCDebuffImmunityData self, global::Terraria.NPC npc);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyToNPC(orig_ApplyToNPC orig, global::Terraria.DataStructures.NPCDebuffImmunityData self, global::Terraria.NPC npc);

        public static event hook_ApplyToNPC ApplyToNPC
        {
            add
            {
                // The lookup uses the same flags and single NPC parameter as the IL event for
                // ApplyToNPC, so both kinds of hook can target the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.DataStructures.NPCDebuffImmunityData).GetMethod("ApplyToNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Pass the same hook delegate instance that was added. A freshly written lambda
                // with equal code is a different delegate and will not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.NPCDebuffImmunityData).GetMethod("ApplyToNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), (global::System.Delegate)value);
            }
        }
    }
}
