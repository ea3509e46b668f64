/*
 * Exposes IL-manipulation events for members of ContainerTransferContext, GameModeData and
 * NPCStrengthHelper in Terraria.DataStructures. Subscribing an ILContext.Manipulator passes it,
 * with the target method or constructor found by reflection, to HookEndpointManager.Modify.
 * Unsubscribing passes the same pair to Unmodify. Each accessor repeats its lookup, so no state is
 * cached or shared between events. FromProjectile, FromBlockPosition and FromUnknown are found
 * with BindingFlags.Static. GetContainerWorldPosition and every constructor are found with
 * BindingFlags.Instance.
 */
namespace IL.Terraria.DataStructures {
    public static class ContainerTransferContext {
        /// <summary>
        /// Only Static is combined with the access flags here, so an instance method named
        /// FromProjectile would not match. The single Projectile in the Type array fixes the
        /// overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FromProjectile {
            // A manipulator added here edits the method body itself, so the change reaches every
            // caller of FromProjectile, not only code that subscribed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Terraria.DataStructures.ContainerTransferContext).GetMethod("FromProjectile",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                    null, new[]{ typeof(global::Terraria.Projectile) }, null
                ), value);
            // Unmodify must receive the same method the manipulator was registered on, which is
            // why the lookup is repeated exactly as in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Terraria.DataStructures.ContainerTransferContext).GetMethod("FromProjectile",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                    null, new[]{ typeof(global::Terraria.Projectile) }, null
                ), value);
        }
        /// <summary>
        /// The Type array {int, int} selects the overload with exactly two int parameters, in that
        /// order. Any other parameter list leaves it unmatched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FromBlockPosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Terraria.DataStructures.ContainerTransferContext).GetMethod("FromBlockPosition",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                    null, new[]{ typeof(int), typeof(int) }, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Terraria.DataStructures.ContainerTransferContext).GetMethod("FromBlockPosition",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                    null, new[]{ typeof(int), typeof(int) }, null
                ), value);
        }
        /// <summary>
        /// FromUnknown is matched as a static method taking a single Player.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FromUnknown {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Terraria.DataStructures.ContainerTransferContext).GetMethod("FromUnknown",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                    null, new[]{ typeof(global::Terraria.Player) }, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Terraria.DataStructures.ContainerTransferContext).GetMethod("FromUnknown",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                    null, new[]{ typeof(global::Terraria.Player) }, null
                ), value);
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod and matches the instance constructor whose
        /// only parameter is a Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Terraria.DataStructures.ContainerTransferContext).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new[]{ typeof(global::Microsoft.Xna.Framework.Vector2) }, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Terraria.DataStructures.ContainerTransferContext).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new[]{ typeof(global::Microsoft.Xna.Framework.Vector2) }, null
                ), value);
        }
        /// <summary>
        /// Type.EmptyTypes limits the match to a parameterless instance GetContainerWorldPosition.
        /// An overload with parameters is not reached by this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetContainerWorldPosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Terraria.DataStructures.ContainerTransferContext).GetMethod("GetContainerWorldPosition",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, global::System.Type.EmptyTypes, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Terraria.DataStructures.ContainerTransferContext).GetMethod("GetContainerWorldPosition",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, global::System.Type.EmptyTypes, null
                ), value);
        }
    }
}
namespace IL.Terraria.DataStructures {
    /// <summary>
    /// Only the parameterless instance constructor of GameModeData can be manipulated through this
    /// class.
    /// </summary>
    public static class GameModeData {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Terraria.DataStructures.GameModeData).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, global::System.Type.EmptyTypes, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Terraria.DataStructures.GameModeData).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, global::System.Type.EmptyTypes, null
                ), value);
        }
    }
}
namespace IL.Terraria.DataStructures {
    /// <summary>
    /// The constructor is matched by the exact parameter sequence GameModeData, float, bool.
    /// Reordering or changing any of those types in the target would make the lookup miss.
    /// </summary>
    public static class NPCStrengthHelper {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Terraria.DataStructures.NPCStrengthHelper).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new[]{ typeof(global::Terraria.DataStructures.GameModeData), typeof(float), typeof(bool) }, null
                ), value);
            // Mirrors the add lookup so Unmodify removes the manipulator from the constructor it
            // was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Terraria.DataStructures.NPCStrengthHelper).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new[]{ typeof(global::Terraria.DataStructures.GameModeData), typeof(float), typeof(bool) }, null
                ), value);
        }
    }
}
