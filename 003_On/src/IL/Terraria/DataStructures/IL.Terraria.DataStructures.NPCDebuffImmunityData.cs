/*
 * Offers IL manipulation events for the parameterless constructor of
 * Terraria.DataStructures.NPCDebuffImmunityData and for its ApplyToNPC method, which takes an NPC.
 * Adding a manipulator passes the reflected member to HookEndpointManager.Modify, and removing one
 * passes it to Unmodify. No lookup result is cached between calls.
 */
namespace IL.Terraria.DataStructures
{
    public static class NPCDebuffImmunityData
    {
        /// <summary>
        /// Type.EmptyTypes picks the constructor with no parameters, so constructors that take
        /// arguments are outside this event's reach.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.NPCDebuffImmunityData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.NPCDebuffImmunityData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Bound to the instance overload of ApplyToNPC with one Terraria.NPC parameter. The
        /// manipulator edits that method's IL and does not receive the npc argument at call time.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyToNPC
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.NPCDebuffImmunityData).GetMethod("ApplyToNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.NPCDebuffImmunityData).GetMethod("ApplyToNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), (global::System.Delegate)value);
            }
        }
    }
}
