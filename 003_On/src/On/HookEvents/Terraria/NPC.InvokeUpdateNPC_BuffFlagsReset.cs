/*
 * Exposes static events that attach handlers as MonoMod runtime hooks onto static Invoke… methods
 * of HookEvents.Terraria.NPC, one event per target method. Every add accessor finds its target by
 * reflection, using the method name and a parameter-type list. That list starts with Terraria.NPC
 * and the OriginalMethodDelegate nested in the matching EventArgs class. The accessor then hands
 * the MethodInfo and the handler to HookEndpointManager.Add. Each remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. Nothing is cached or stored here: the resolved
 * MethodInfo is dropped after each call, and the manager alone keeps track of the installed hooks.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// The handler type is this class's own nested hook_InvokeUpdateNPC_BuffFlagsReset. Inside
        /// namespace On.HookEvents.Terraria, the bare name NPC binds to the enclosing class, so
        /// Terraria.NPC and HookEvents.Terraria.NPC are reachable only through the global:: prefix
        /// used in the accessors.
        /// </summary>
        public static event NPC.hook_InvokeUpdateNPC_BuffFlagsReset InvokeUpdateNPC_BuffFlagsReset
        {
            // Subscribing installs the hook at once instead of storing the delegate in a backing
            // field. There is no invocation list here, so += on this event is the hook
            // registration itself.
            add
            {
                // Public|NonPublic|Static finds the target whatever its access level and skips
                // instance methods. Without FlattenHierarchy, statics declared on a base type are
                // not searched. The type array picks the overload taking (Terraria.NPC,
                // OriginalMethodDelegate), in that order.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_BuffFlagsReset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate) }, null);
                // The generic argument tells the manager which delegate type the handler has. The
                // manager then hooks the resolved method so the handler runs when that method is
                // called.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.hook_InvokeUpdateNPC_BuffFlagsReset>(info, value);
            }
            // Unsubscribing follows the add path step for step. As with any event, the handler
            // passed here must be the same delegate that was added, or the manager has no matching
            // hook to undo.
            remove
            {
                // The lookup is redone here rather than reused from add, so its name string and
                // type array must stay identical to the add accessor's. If only one side were
                // edited, removal would resolve a different method, or none, than the one that was
                // hooked.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_BuffFlagsReset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate) }, null);
                // The generic argument matches the one given to Add, so the manager is asked about
                // the same delegate type it registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.hook_InvokeUpdateNPC_BuffFlagsReset>(info, value);
            }
        }
        /// <summary>
        /// Same add/remove pattern, aimed at InvokeUpdateNPC_TeleportVisuals. It uses the two-entry
        /// lookup, with the delegate type taken from UpdateNPC_TeleportVisualsEventArgs.
        /// </summary>
        public static event NPC.hook_InvokeUpdateNPC_TeleportVisuals InvokeUpdateNPC_TeleportVisuals
        {
            add
            {
                // Each target's second parameter type is the OriginalMethodDelegate nested in that
                // target's own EventArgs class. Delegates nested in different classes are distinct
                // types, so naming another EventArgs class here would fail to match even if the
                // signatures looked alike.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_TeleportVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.hook_InvokeUpdateNPC_TeleportVisuals>(info, value);
            }
            remove
            {
                // This must mirror the array a few lines up entry for entry. Type equality, not
                // parameter names, decides which method GetMethod returns.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_TeleportVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.hook_InvokeUpdateNPC_TeleportVisuals>(info, value);
            }
        }
        /// <summary>
        /// Hooks InvokeUpdateNPC_CritterSounds with the plain (Terraria.NPC,
        /// OriginalMethodDelegate) signature; nothing follows the delegate in its parameter list.
        /// </summary>
        public static event NPC.hook_InvokeUpdateNPC_CritterSounds InvokeUpdateNPC_CritterSounds
        {
            add
            {
                // The method name is a string literal, not nameof. Renaming the target in
                // HookEvents.Terraria.NPC is therefore not caught at compile time; GetMethod would
                // simply find nothing under the old name.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_CritterSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.hook_InvokeUpdateNPC_CritterSounds>(info, value);
            }
            remove
            {
                // Same name and two-type list as the add accessor, so removal resolves the very
                // method that was hooked.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_CritterSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.hook_InvokeUpdateNPC_CritterSounds>(info, value);
            }
        }
        /// <summary>
        /// Hooks InvokeUpdateNPC_CastLights. Its lookup has the same shape as the three events
        /// above, so only the name and the EventArgs-nested delegate tell them apart.
        /// </summary>
        public static event NPC.hook_InvokeUpdateNPC_CastLights InvokeUpdateNPC_CastLights
        {
            add
            {
                // The trailing null is the parameter-modifier argument of GetMethod. The earlier
                // null leaves binding to the default binder, which chooses among same-named
                // overloads using the type array.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_CastLights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.hook_InvokeUpdateNPC_CastLights>(info, value);
            }
            remove
            {
                // Kept in step with the add accessor; any change to the CastLights target's
                // parameters means editing both arrays.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_CastLights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.hook_InvokeUpdateNPC_CastLights>(info, value);
            }
        }
        /// <summary>
        /// InvokeGetHurtByOtherNPCs is the first target here with a parameter after the delegate: a
        /// bool[].
        /// </summary>
        public static event NPC.hook_InvokeGetHurtByOtherNPCs InvokeGetHurtByOtherNPCs
        {
            add
            {
                // Three-entry lookup: (Terraria.NPC, OriginalMethodDelegate, bool[]). The third
                // entry is the array type, so a same-named overload taking a single bool, or
                // nothing after the delegate, would not be chosen.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetHurtByOtherNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate), typeof(bool[]) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.hook_InvokeGetHurtByOtherNPCs>(info, value);
            }
            remove
            {
                // Must list bool[] in the same third position as the add accessor for removal to
                // find the hooked method.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetHurtByOtherNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate), typeof(bool[]) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.hook_InvokeGetHurtByOtherNPCs>(info, value);
            }
        }
        /// <summary>
        /// InvokeBeHurtByOtherNPC takes an int and a second Terraria.NPC after the delegate.
        /// </summary>
        public static event NPC.hook_InvokeBeHurtByOtherNPC InvokeBeHurtByOtherNPC
        {
            add
            {
                // Four-entry lookup: (Terraria.NPC, OriginalMethodDelegate, int, Terraria.NPC).
                // Terraria.NPC appears first and last, and both are written with global:: so
                // neither binds to this enclosing class.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBeHurtByOtherNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.NPC) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.hook_InvokeBeHurtByOtherNPC>(info, value);
            }
            remove
            {
                // Same four types in the same order as the add accessor; putting the int and the
                // trailing NPC in the other order would not match.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBeHurtByOtherNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.NPC) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.hook_InvokeBeHurtByOtherNPC>(info, value);
            }
        }
        /// <summary>
        /// Hooks InvokeCheckLifeRegen with the two-entry (Terraria.NPC, OriginalMethodDelegate)
        /// lookup.
        /// </summary>
        public static event NPC.hook_InvokeCheckLifeRegen InvokeCheckLifeRegen
        {
            add
            {
                // The delegate type comes from CheckLifeRegenEventArgs, which pairs this lookup
                // with that target's own delegate.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCheckLifeRegen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.hook_InvokeCheckLifeRegen>(info, value);
            }
            remove
            {
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCheckLifeRegen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.hook_InvokeCheckLifeRegen>(info, value);
            }
        }
        /// <summary>
        /// InvokeGetImmuneTime takes two ints after the delegate.
        /// </summary>
        public static event NPC.hook_InvokeGetImmuneTime InvokeGetImmuneTime
        {
            add
            {
                // Worked case: the name InvokeGetImmuneTime plus four types (Terraria.NPC,
                // delegate, int, int). A same-named method with only three parameters, or with a
                // long in place of either int, does not fit this list and is not returned.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetImmuneTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.hook_InvokeGetImmuneTime>(info, value);
            }
            remove
            {
                // Repeats the four-type list so unsubscribing resolves the same overload that
                // subscribing hooked.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetImmuneTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.hook_InvokeGetImmuneTime>(info, value);
            }
        }
        /// <summary>
        /// Hooks InvokeUpdateCollision using the two-entry lookup with UpdateCollisionEventArgs'
        /// delegate.
        /// </summary>
        public static event NPC.hook_InvokeUpdateCollision InvokeUpdateCollision
        {
            add
            {
                // Nothing follows the delegate here, so only the name and the EventArgs type
                // separate this target from the other two-entry hooks in the class.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.hook_InvokeUpdateCollision>(info, value);
            }
            remove
            {
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.hook_InvokeUpdateCollision>(info, value);
            }
        }
        /// <summary>
        /// Hooks InvokeConveyorBeltCollision, again with the plain two-parameter shape.
        /// </summary>
        public static event NPC.hook_InvokeConveyorBeltCollision InvokeConveyorBeltCollision
        {
            add
            {
                // The delegate is nested in ConveyorBeltCollisionEventArgs; a delegate from
                // another EventArgs class in this slot would resolve nothing.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeConveyorBeltCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ConveyorBeltCollisionEventArgs.OriginalMethodDelegate) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.hook_InvokeConveyorBeltCollision>(info, value);
            }
            remove
            {
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeConveyorBeltCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ConveyorBeltCollisionEventArgs.OriginalMethodDelegate) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.hook_InvokeConveyorBeltCollision>(info, value);
            }
        }
        /// <summary>
        /// Hooks InvokeCollision_MoveWhileDry with the two-entry lookup.
        /// </summary>
        public static event NPC.hook_InvokeCollision_MoveWhileDry InvokeCollision_MoveWhileDry
        {
            add
            {
                // Its delegate type comes from Collision_MoveWhileDryEventArgs. The name
                // Collision_MoveWhileDry is used as it stands when building the type path.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCollision_MoveWhileDry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.Collision_MoveWhileDryEventArgs.OriginalMethodDelegate) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.hook_InvokeCollision_MoveWhileDry>(info, value);
            }
            remove
            {
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCollision_MoveWhileDry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.Collision_MoveWhileDryEventArgs.OriginalMethodDelegate) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.hook_InvokeCollision_MoveWhileDry>(info, value);
            }
        }
        /// <summary>
        /// InvokeApplyTileCollision has the longest lookup in the class, with four parameters after
        /// the delegate.
        /// </summary>
        public static event NPC.hook_InvokeApplyTileCollision InvokeApplyTileCollision
        {
            add
            {
                // Six-entry lookup: (Terraria.NPC, OriginalMethodDelegate, bool, Vector2, int,
                // int), with Vector2 from Microsoft.Xna.Framework. A six-parameter overload that
                // differs in any one position is not a match.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeApplyTileCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ApplyTileCollisionEventArgs.OriginalMethodDelegate), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.hook_InvokeApplyTileCollision>(info, value);
            }
            remove
            {
                // All six types must stay in step with the add accessor, including the
                // Microsoft.Xna.Framework Vector2 in fourth place.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeApplyTileCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ApplyTileCollisionEventArgs.OriginalMethodDelegate), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.hook_InvokeApplyTileCollision>(info, value);
            }
        }
        /// <summary>
        /// InvokeCollision_MoveSlopesAndStairFall takes a single bool after the delegate.
        /// </summary>
        public static event NPC.hook_InvokeCollision_MoveSlopesAndStairFall InvokeCollision_MoveSlopesAndStairFall
        {
            add
            {
                // Three-entry lookup: (Terraria.NPC, OriginalMethodDelegate, bool). It shares its
                // first position with the six-entry collision hooks but stops after the bool.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCollision_MoveSlopesAndStairFall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate), typeof(bool) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.hook_InvokeCollision_MoveSlopesAndStairFall>(info, value);
            }
            remove
            {
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCollision_MoveSlopesAndStairFall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate), typeof(bool) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.hook_InvokeCollision_MoveSlopesAndStairFall>(info, value);
            }
        }
        /// <summary>
        /// Hooks InvokeCollision_MoveSnailOnSlopes with the plain two-entry signature.
        /// </summary>
        public static event NPC.hook_InvokeCollision_MoveSnailOnSlopes InvokeCollision_MoveSnailOnSlopes
        {
            add
            {
                // The delegate type comes from Collision_MoveSnailOnSlopesEventArgs; the name
                // string and that nested type must refer to the same target.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCollision_MoveSnailOnSlopes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.hook_InvokeCollision_MoveSnailOnSlopes>(info, value);
            }
            remove
            {
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCollision_MoveSnailOnSlopes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.hook_InvokeCollision_MoveSnailOnSlopes>(info, value);
            }
        }
        /// <summary>
        /// InvokeCollision_MoveNormal has the same six-entry parameter shape as
        /// InvokeApplyTileCollision.
        /// </summary>
        public static event NPC.hook_InvokeCollision_MoveNormal InvokeCollision_MoveNormal
        {
            add
            {
                // From the third entry on, (bool, Vector2, int, int) is identical to the
                // Sandshark, SolarSroller and StardustCell lookups below. Between these targets,
                // only the name string and the EventArgs-nested delegate type differ.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCollision_MoveNormal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.hook_InvokeCollision_MoveNormal>(info, value);
            }
            remove
            {
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCollision_MoveNormal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.hook_InvokeCollision_MoveNormal>(info, value);
            }
        }
        /// <summary>
        /// Hooks InvokeCollision_MoveSandshark using the six-entry (NPC, delegate, bool, Vector2,
        /// int, int) form.
        /// </summary>
        public static event NPC.hook_InvokeCollision_MoveSandshark InvokeCollision_MoveSandshark
        {
            add
            {
                // The delegate here comes from Collision_MoveSandsharkEventArgs. Copying a
                // sibling's line without changing both the name and this type would hook the wrong
                // target or find none.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCollision_MoveSandshark", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.hook_InvokeCollision_MoveSandshark>(info, value);
            }
            remove
            {
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCollision_MoveSandshark", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.hook_InvokeCollision_MoveSandshark>(info, value);
            }
        }
        /// <summary>
        /// Hooks InvokeCollision_MoveSolarSroller; the name is spelled as in the target class and
        /// must stay that way for the string lookup to match.
        /// </summary>
        public static event NPC.hook_InvokeCollision_MoveSolarSroller InvokeCollision_MoveSolarSroller
        {
            add
            {
                // Same six-entry shape, with its delegate taken from
                // Collision_MoveSolarSrollerEventArgs.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCollision_MoveSolarSroller", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.hook_InvokeCollision_MoveSolarSroller>(info, value);
            }
            remove
            {
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCollision_MoveSolarSroller", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.hook_InvokeCollision_MoveSolarSroller>(info, value);
            }
        }
        /// <summary>
        /// Hooks InvokeCollision_MoveStardustCell, the last of the six-entry collision targets.
        /// </summary>
        public static event NPC.hook_InvokeCollision_MoveStardustCell InvokeCollision_MoveStardustCell
        {
            add
            {
                // The delegate is nested in Collision_MoveStardustCellEventArgs; the rest of the
                // list repeats (bool, Vector2, int, int).
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCollision_MoveStardustCell", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.hook_InvokeCollision_MoveStardustCell>(info, value);
            }
            remove
            {
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCollision_MoveStardustCell", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.hook_InvokeCollision_MoveStardustCell>(info, value);
            }
        }
        /// <summary>
        /// InvokeCollision_MoveBlazingWheel returns to the two-entry signature with nothing after
        /// the delegate.
        /// </summary>
        public static event NPC.hook_InvokeCollision_MoveBlazingWheel InvokeCollision_MoveBlazingWheel
        {
            add
            {
                // Unlike its six-entry neighbours, this lookup names only Terraria.NPC and the
                // Collision_MoveBlazingWheelEventArgs delegate.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCollision_MoveBlazingWheel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.hook_InvokeCollision_MoveBlazingWheel>(info, value);
            }
            remove
            {
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCollision_MoveBlazingWheel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.hook_InvokeCollision_MoveBlazingWheel>(info, value);
            }
        }
        /// <summary>
        /// InvokeCollision_MoveWhileWet takes a Vector2 and a float after the delegate.
        /// </summary>
        public static event NPC.hook_InvokeCollision_MoveWhileWet InvokeCollision_MoveWhileWet
        {
            add
            {
                // Four-entry lookup: (Terraria.NPC, OriginalMethodDelegate, Vector2, float). The
                // float is System.Single, so an overload taking a double in that slot would not
                // match.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCollision_MoveWhileWet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.hook_InvokeCollision_MoveWhileWet>(info, value);
            }
            remove
            {
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCollision_MoveWhileWet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.hook_InvokeCollision_MoveWhileWet>(info, value);
            }
        }
        /// <summary>
        /// InvokeGetTileCollisionParameters takes a Vector2 followed by two ints.
        /// </summary>
        public static event NPC.hook_InvokeGetTileCollisionParameters InvokeGetTileCollisionParameters
        {
            add
            {
                // Five-entry lookup: (Terraria.NPC, OriginalMethodDelegate, Vector2, int, int). It
                // has no leading bool, which separates its shape from the six-entry collision
                // hooks.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetTileCollisionParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.hook_InvokeGetTileCollisionParameters>(info, value);
            }
            remove
            {
                // Same five types in the same order as the add accessor, so removal undoes the
                // hook that subscribing installed.
                var info = typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetTileCollisionParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.hook_InvokeGetTileCollisionParameters>(info, value);
            }
        }
    }
}
