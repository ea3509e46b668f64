/*
 * Lets callers wrap members of ContainerTransferContext, GameModeData and NPCStrengthHelper with
 * MonoMod On hooks. Each wrapped member has two delegate types. An orig_ delegate has the member's
 * own signature. A hook_ delegate takes that orig_ delegate first, then the same arguments.
 * Subscribing a hook_ handler to the matching event finds the target by reflection and registers
 * it through HookEndpointManager.Add; -= unregisters it through Remove. The handler runs in place
 * of the target and decides whether and when to call orig, which continues into the original body.
 * It may change the arguments or the result along the way.
 */
namespace On.Terraria.DataStructures {
    public static class ContainerTransferContext {
        /// <summary>
        /// EditorBrowsable Never hides this delegate from editor completion. FromProjectile is
        /// static, so there is no self parameter; the delegate takes only the Projectile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.ContainerTransferContext orig_FromProjectile(global::Terraria.Projectile projectile);
        /// <summary>
        /// Same static shape, carrying the two int arguments through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.ContainerTransferContext orig_FromBlockPosition(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.ContainerTransferContext orig_FromUnknown(global::Terraria.Player player);
        /// <summary>
        /// self is a ref parameter, so the original constructor writes into the caller's instance.
        /// A hook that neither calls orig nor assigns self leaves self as it arrived.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.DataStructures.ContainerTransferContext self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// self is passed by ref so the original instance method runs against the caller's own
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetContainerWorldPosition(ref global::Terraria.DataStructures.ContainerTransferContext self);

        /// <summary>
        /// A handler must call orig(projectile) to run the original FromProjectile. Returning a
        /// value without calling orig replaces the original result outright.
        /// </summary>
        public static event hook_FromProjectile FromProjectile {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.DataStructures.ContainerTransferContext).GetMethod("FromProjectile",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                    null, new[]{ typeof(global::Terraria.Projectile) }, null
                ), value);
            // Remove needs the same static method that add registered on. Unsubscribe with the
            // delegate that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.DataStructures.ContainerTransferContext).GetMethod("FromProjectile",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                    null, new[]{ typeof(global::Terraria.Projectile) }, null
                ), value);
        }
        /// <summary>
        /// orig comes first. The remaining parameters mirror FromProjectile so a handler can
        /// forward them unchanged or substitute its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.ContainerTransferContext hook_FromProjectile(orig_FromProjectile orig, global::Terraria.Projectile projectile);

        /// <summary>
        /// Matches the static overload with two int parameters. A handler can alter them before the
        /// original runs: for example, orig(x + 1, y) makes the original see an x one larger than
        /// the caller passed.
        /// </summary>
        public static event hook_FromBlockPosition FromBlockPosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.DataStructures.ContainerTransferContext).GetMethod("FromBlockPosition",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                    null, new[]{ typeof(int), typeof(int) }, null
                ), value);
            // The lookup repeats add's exactly so Remove finds the registered handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.DataStructures.ContainerTransferContext).GetMethod("FromBlockPosition",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                    null, new[]{ typeof(int), typeof(int) }, null
                ), value);
        }
        /// <summary>
        /// The value this handler returns is what callers of FromBlockPosition receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.ContainerTransferContext hook_FromBlockPosition(orig_FromBlockPosition orig, int x, int y);

        /// <summary>
        /// FromUnknown is matched as a static method taking one Player.
        /// </summary>
        public static event hook_FromUnknown FromUnknown {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.DataStructures.ContainerTransferContext).GetMethod("FromUnknown",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                    null, new[]{ typeof(global::Terraria.Player) }, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.DataStructures.ContainerTransferContext).GetMethod("FromUnknown",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                    null, new[]{ typeof(global::Terraria.Player) }, null
                ), value);
        }
        /// <summary>
        /// Besides calling orig(player), a handler can pass a different Player or return a context
        /// built some other way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.ContainerTransferContext hook_FromUnknown(orig_FromUnknown orig, global::Terraria.Player player);

        /// <summary>
        /// Hooks the instance constructor taking a Vector2. The handler runs whenever that
        /// constructor runs, with self referring to the instance under construction.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.DataStructures.ContainerTransferContext).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new[]{ typeof(global::Microsoft.Xna.Framework.Vector2) }, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.DataStructures.ContainerTransferContext).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new[]{ typeof(global::Microsoft.Xna.Framework.Vector2) }, null
                ), value);
        }
        /// <summary>
        /// Returns void because a constructor has no result. Any effect reaches the caller only
        /// through writes to the ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.DataStructures.ContainerTransferContext self, global::Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// Type.EmptyTypes selects the parameterless instance GetContainerWorldPosition.
        /// </summary>
        public static event hook_GetContainerWorldPosition GetContainerWorldPosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.DataStructures.ContainerTransferContext).GetMethod("GetContainerWorldPosition",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, global::System.Type.EmptyTypes, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.DataStructures.ContainerTransferContext).GetMethod("GetContainerWorldPosition",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, global::System.Type.EmptyTypes, null
                ), value);
        }
        /// <summary>
        /// The Vector2 returned here is what callers of GetContainerWorldPosition see, whether it
        /// came from orig(ref self) or was computed by the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetContainerWorldPosition(orig_GetContainerWorldPosition orig, ref global::Terraria.DataStructures.ContainerTransferContext self);
    }
}
namespace On.Terraria.DataStructures {
    /// <summary>
    /// Only the parameterless instance constructor can be hooked through this class.
    /// </summary>
    public static class GameModeData {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Unlike the ref self used for ContainerTransferContext and NPCStrengthHelper, self here
        /// is an ordinary parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.GameModeData self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Matched with Type.EmptyTypes, so only the constructor without parameters is wrapped.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.DataStructures.GameModeData).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, global::System.Type.EmptyTypes, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.DataStructures.GameModeData).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, global::System.Type.EmptyTypes, null
                ), value);
        }
        /// <summary>
        /// A handler can act before or after calling orig(self). For example, it can adjust fields
        /// after the original constructor has set them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.GameModeData self);
    }
}
namespace On.Terraria.DataStructures {
    /// <summary>
    /// Wraps the instance constructor taking GameModeData, float and bool. self is by ref, so the
    /// constructor's writes land in the caller's value.
    /// </summary>
    public static class NPCStrengthHelper {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.DataStructures.NPCStrengthHelper self, global::Terraria.DataStructures.GameModeData data, float strength, bool isGetGoodWorld);

        /// <summary>
        /// The parameter types given to GetConstructor must match the orig_ctor signature after
        /// self, or the lookup finds nothing.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.DataStructures.NPCStrengthHelper).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new[]{ typeof(global::Terraria.DataStructures.GameModeData), typeof(float), typeof(bool) }, null
                ), value);
            // Repeats add's lookup so Remove targets the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.DataStructures.NPCStrengthHelper).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new[]{ typeof(global::Terraria.DataStructures.GameModeData), typeof(float), typeof(bool) }, null
                ), value);
        }
        /// <summary>
        /// Forwarding altered arguments changes what the original sees. For example, orig(ref self,
        /// data, strength * 2f, isGetGoodWorld) makes a caller's strength of 1.5 reach the original
        /// constructor as 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.DataStructures.NPCStrengthHelper self, global::Terraria.DataStructures.GameModeData data, float strength, bool isGetGoodWorld);
    }
}
