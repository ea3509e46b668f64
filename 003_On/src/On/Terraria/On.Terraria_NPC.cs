/*
 * Lets callers attach and detach MonoMod runtime hooks on instance methods of Terraria.NPC whose
 * names begin with mfwh_, with one static event per target method. Each event has custom add and
 * remove accessors instead of a delegate field. The add accessor finds the target method by
 * reflection, using its exact name, instance binding of any visibility and the exact parameter
 * type list. It passes that MethodBase and the handler to HookEndpointManager.Add, and remove
 * repeats the same lookup and calls HookEndpointManager.Remove. The class keeps no state of its
 * own, and no lookup result is cached between calls.
 */
namespace On.Terraria {
    public static partial class NPC {
        /// <summary>
        /// Adding a handler here hooks NPC.mfwh_UpdateNPC_BuffFlagsReset. The empty Type array
        /// makes GetMethod match only an overload with no parameters, so an overload of the same
        /// name that takes arguments would never be the one hooked.
        /// </summary>
        public static event hook_mfwh_UpdateNPC_BuffFlagsReset mfwh_UpdateNPC_BuffFlagsReset {
            // The reflection lookup runs again on every subscription. Public|NonPublic|Instance
            // lets a private or internal instance method be found, but a static method with this
            // name would not match. With a null binder and null modifiers, GetMethod keeps its
            // default matching on exact parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_UpdateNPC_BuffFlagsReset>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateNPC_BuffFlagsReset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            // Remove is given only the resolved MethodBase and the handler, so the handler passed
            // when unsubscribing should be the same one that was added. The lookup here uses the
            // same arguments as in add, so both accessors resolve the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_UpdateNPC_BuffFlagsReset>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateNPC_BuffFlagsReset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks the parameterless NPC.mfwh_UpdateNPC_TeleportVisuals. The generic argument to Add
        /// and Remove names the hook delegate type, while the handler itself is passed cast to
        /// System.Delegate.
        /// </summary>
        public static event hook_mfwh_UpdateNPC_TeleportVisuals mfwh_UpdateNPC_TeleportVisuals {
            // The name string is passed to GetMethod without BindingFlags.IgnoreCase, so it must
            // match the target's name exactly, including case.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_UpdateNPC_TeleportVisuals>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateNPC_TeleportVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_UpdateNPC_TeleportVisuals>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateNPC_TeleportVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks the parameterless NPC.mfwh_UpdateNPC_CritterSounds. Each += hands its own handler
        /// to HookEndpointManager.Add separately, so several subscribers can hook the same method
        /// at once.
        /// </summary>
        public static event hook_mfwh_UpdateNPC_CritterSounds mfwh_UpdateNPC_CritterSounds {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_UpdateNPC_CritterSounds>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateNPC_CritterSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_UpdateNPC_CritterSounds>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateNPC_CritterSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks the parameterless NPC.mfwh_UpdateNPC_CastLights, using the same lookup shape as
        /// the other parameterless targets in this class.
        /// </summary>
        public static event hook_mfwh_UpdateNPC_CastLights mfwh_UpdateNPC_CastLights {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_UpdateNPC_CastLights>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateNPC_CastLights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_UpdateNPC_CastLights>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateNPC_CastLights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks NPC.mfwh_GetHurtByOtherNPCs, which takes one bool[] parameter. typeof(bool[])
        /// matches a parameter declared as a plain bool array. A ref bool[] parameter would need
        /// MakeByRefType and would not resolve with this list.
        /// </summary>
        public static event hook_mfwh_GetHurtByOtherNPCs mfwh_GetHurtByOtherNPCs {
            // A new one-element Type array is built each time this accessor runs. Because the list
            // is passed positionally, it must stay identical to the one used in remove.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_GetHurtByOtherNPCs>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_GetHurtByOtherNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool[])
        }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_GetHurtByOtherNPCs>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_GetHurtByOtherNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool[])
        }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks NPC.mfwh_BeHurtByOtherNPC, which takes (int, Terraria.NPC) in that order.
        /// GetMethod compares parameter types by position. A target declared as (NPC, int) would
        /// not match this list, and GetMethod would return null instead of that method.
        /// </summary>
        public static event hook_mfwh_BeHurtByOtherNPC mfwh_BeHurtByOtherNPC {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_BeHurtByOtherNPC>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_BeHurtByOtherNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            typeof(global::Terraria.NPC)
        }, null), (global::System.Delegate)value);
            // The Type list here must mirror the one in add. If the two lists differed, removal
            // would act on a different method from the one that was hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_BeHurtByOtherNPC>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_BeHurtByOtherNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            typeof(global::Terraria.NPC)
        }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks the parameterless NPC.mfwh_CheckLifeRegen. Only the parameter types are checked,
        /// so the return type plays no part in the match.
        /// </summary>
        public static event hook_mfwh_CheckLifeRegen mfwh_CheckLifeRegen {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_CheckLifeRegen>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_CheckLifeRegen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_CheckLifeRegen>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_CheckLifeRegen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks NPC.mfwh_GetImmuneTime with two int parameters. Both entries are typeof(int), so a
        /// target whose parameters were long, short or a by-ref int would not be matched.
        /// </summary>
        public static event hook_mfwh_GetImmuneTime mfwh_GetImmuneTime {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_GetImmuneTime>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_GetImmuneTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            typeof(int)
        }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_GetImmuneTime>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_GetImmuneTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            typeof(int)
        }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks the parameterless NPC.mfwh_UpdateCollision instance method.
        /// </summary>
        public static event hook_mfwh_UpdateCollision mfwh_UpdateCollision {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_UpdateCollision>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_UpdateCollision>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks the parameterless NPC.mfwh_ConveyorBeltCollision instance method.
        /// </summary>
        public static event hook_mfwh_ConveyorBeltCollision mfwh_ConveyorBeltCollision {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_ConveyorBeltCollision>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_ConveyorBeltCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_ConveyorBeltCollision>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_ConveyorBeltCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks the parameterless NPC.mfwh_Collision_MoveWhileDry instance method.
        /// </summary>
        public static event hook_mfwh_Collision_MoveWhileDry mfwh_Collision_MoveWhileDry {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_Collision_MoveWhileDry>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveWhileDry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_Collision_MoveWhileDry>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveWhileDry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks NPC.mfwh_ApplyTileCollision, whose parameters are (bool,
        /// Microsoft.Xna.Framework.Vector2, int, int). The Vector2 entry is the XNA-namespace type,
        /// so a parameter of another Vector2 type, such as System.Numerics.Vector2, would not
        /// match.
        /// </summary>
        public static event hook_mfwh_ApplyTileCollision mfwh_ApplyTileCollision {
            // The four types are listed in declaration order. Swapping the two trailing ints would
            // still match, because both are int, but moving the bool or the Vector2 out of place
            // would not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_ApplyTileCollision>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_ApplyTileCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(int),
            typeof(int)
        }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_ApplyTileCollision>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_ApplyTileCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(int),
            typeof(int)
        }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks NPC.mfwh_Collision_MoveSlopesAndStairFall, which takes a single by-value bool. A
        /// ref bool or an overload taking no arguments would not be selected.
        /// </summary>
        public static event hook_mfwh_Collision_MoveSlopesAndStairFall mfwh_Collision_MoveSlopesAndStairFall {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_Collision_MoveSlopesAndStairFall>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveSlopesAndStairFall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool)
        }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_Collision_MoveSlopesAndStairFall>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveSlopesAndStairFall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool)
        }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks the parameterless NPC.mfwh_Collision_MoveSnailOnSlopes instance method.
        /// </summary>
        public static event hook_mfwh_Collision_MoveSnailOnSlopes mfwh_Collision_MoveSnailOnSlopes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_Collision_MoveSnailOnSlopes>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveSnailOnSlopes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_Collision_MoveSnailOnSlopes>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveSnailOnSlopes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks NPC.mfwh_Collision_MoveNormal. Its parameter list, (bool, XNA Vector2, int, int),
        /// is the same as that of mfwh_ApplyTileCollision, but the name string keeps the two
        /// lookups apart.
        /// </summary>
        public static event hook_mfwh_Collision_MoveNormal mfwh_Collision_MoveNormal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_Collision_MoveNormal>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveNormal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(int),
            typeof(int)
        }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_Collision_MoveNormal>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveNormal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(int),
            typeof(int)
        }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks NPC.mfwh_Collision_MoveSandshark, using the same four-parameter (bool, Vector2,
        /// int, int) lookup as the other movement variants above.
        /// </summary>
        public static event hook_mfwh_Collision_MoveSandshark mfwh_Collision_MoveSandshark {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_Collision_MoveSandshark>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveSandshark", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(int),
            typeof(int)
        }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_Collision_MoveSandshark>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveSandshark", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(int),
            typeof(int)
        }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks NPC.mfwh_Collision_MoveSolarSroller with parameters (bool, Vector2, int, int). The
        /// lookup is by exact string, so this spelling must match the target's name character for
        /// character.
        /// </summary>
        public static event hook_mfwh_Collision_MoveSolarSroller mfwh_Collision_MoveSolarSroller {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_Collision_MoveSolarSroller>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveSolarSroller", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(int),
            typeof(int)
        }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_Collision_MoveSolarSroller>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveSolarSroller", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(int),
            typeof(int)
        }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks NPC.mfwh_Collision_MoveStardustCell with the same (bool, Vector2, int, int)
        /// parameter list, resolved again on each add and remove.
        /// </summary>
        public static event hook_mfwh_Collision_MoveStardustCell mfwh_Collision_MoveStardustCell {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_Collision_MoveStardustCell>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveStardustCell", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(int),
            typeof(int)
        }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_Collision_MoveStardustCell>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveStardustCell", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(int),
            typeof(int)
        }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks NPC.mfwh_Collision_MoveBlazingWheel. Unlike the other named movement variants, it
        /// takes no parameters, so its lookup uses an empty Type array.
        /// </summary>
        public static event hook_mfwh_Collision_MoveBlazingWheel mfwh_Collision_MoveBlazingWheel {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_Collision_MoveBlazingWheel>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveBlazingWheel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_Collision_MoveBlazingWheel>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveBlazingWheel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks NPC.mfwh_Collision_MoveWhileWet with parameters (XNA Vector2, float).
        /// typeof(float) is System.Single, so a double parameter in that position would not match.
        /// </summary>
        public static event hook_mfwh_Collision_MoveWhileWet mfwh_Collision_MoveWhileWet {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_Collision_MoveWhileWet>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveWhileWet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(float)
        }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_Collision_MoveWhileWet>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveWhileWet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(float)
        }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks NPC.mfwh_GetTileCollisionParameters, whose three parameters are by-reference:
        /// Vector2, int and int. MakeByRefType produces the by-ref types needed to match them.
        /// Reflection shows ref and out parameters as the same by-ref type, so this lookup cannot
        /// tell one from the other.
        /// </summary>
        public static event hook_mfwh_GetTileCollisionParameters mfwh_GetTileCollisionParameters {
            // Without MakeByRefType, these entries would describe by-value parameters, and this
            // target would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_GetTileCollisionParameters>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_GetTileCollisionParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
            typeof(int).MakeByRefType(),
            typeof(int).MakeByRefType()
        }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_GetTileCollisionParameters>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_GetTileCollisionParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
            typeof(int).MakeByRefType(),
            typeof(int).MakeByRefType()
        }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks the parameterless NPC.mfwh_FishTransformationDuringRain instance method.
        /// </summary>
        public static event hook_mfwh_FishTransformationDuringRain mfwh_FishTransformationDuringRain {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_FishTransformationDuringRain>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_FishTransformationDuringRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_FishTransformationDuringRain>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_FishTransformationDuringRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks the parameterless NPC.mfwh_Collision_DecideFallThroughPlatforms instance method.
        /// </summary>
        public static event hook_mfwh_Collision_DecideFallThroughPlatforms mfwh_Collision_DecideFallThroughPlatforms {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_Collision_DecideFallThroughPlatforms>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_DecideFallThroughPlatforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_Collision_DecideFallThroughPlatforms>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_DecideFallThroughPlatforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks NPC.mfwh_Collision_WaterCollision, which takes one bool. The match depends only on
        /// that single by-value bool parameter.
        /// </summary>
        public static event hook_mfwh_Collision_WaterCollision mfwh_Collision_WaterCollision {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_Collision_WaterCollision>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_WaterCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool)
        }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_Collision_WaterCollision>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_WaterCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool)
        }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks NPC.mfwh_TryRemovingWaterPerishableEffects, which takes one bool. Its Type list is
        /// the same as the one for mfwh_Collision_WaterCollision, and only the name separates the
        /// two.
        /// </summary>
        public static event hook_mfwh_TryRemovingWaterPerishableEffects mfwh_TryRemovingWaterPerishableEffects {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_TryRemovingWaterPerishableEffects>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_TryRemovingWaterPerishableEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool)
        }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_TryRemovingWaterPerishableEffects>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_TryRemovingWaterPerishableEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool)
        }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks NPC.mfwh_TryAddingRepeatedBuff with three int parameters. All three are int, so
        /// their order cannot affect matching, but the count must be exactly three.
        /// </summary>
        public static event hook_mfwh_TryAddingRepeatedBuff mfwh_TryAddingRepeatedBuff {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_TryAddingRepeatedBuff>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_TryAddingRepeatedBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_TryAddingRepeatedBuff>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_TryAddingRepeatedBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), (global::System.Delegate)value);
        }


        /// <summary>
        /// Hooks the parameterless NPC.mfwh_Collision_LavaCollision instance method. As with every
        /// event here, add and remove each redo the reflection lookup and pass the handler through
        /// as a System.Delegate.
        /// </summary>
        public static event hook_mfwh_Collision_LavaCollision mfwh_Collision_LavaCollision {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_Collision_LavaCollision>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_LavaCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_Collision_LavaCollision>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_LavaCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
    }
}
