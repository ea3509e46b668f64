/*
 * Lets callers detour methods of Terraria.GameContent.LeashedEntities.WalkerLeashedCritter. For
 * each method there is an orig delegate shaped like it, with the instance as an explicit first
 * parameter, and a hook delegate that receives that orig plus the same arguments and returns the
 * same type. A static event's add passes the hook and the reflected target to
 * HookEndpointManager.Add, and its remove passes the same pair to Remove. A subscribed hook runs
 * in place of the method and chooses whether and when to call orig, so it can change arguments,
 * skip the original or alter the result. Lookups run again on every add and remove.
 */
namespace On.Terraria.GameContent.LeashedEntities
{
    /// <summary>
    /// Static holder of delegate types and events only, so it is never instantiated.
    /// </summary>
    public static class WalkerLeashedCritter
    {
        /// <summary>
        /// Shape of a static initializer: no self and no arguments, since a static constructor has
        /// neither. EditorBrowsable Never hides these delegate types from IDE completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Receives only orig. Calling it runs the initializer, and not calling it skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Constructor shape, with the object being built passed as self. Work a hook does before
        /// calling orig runs before the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self);

        /// <summary>
        /// The hook must call orig(self) for the constructor body to run on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self);

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor. Static is not in
        /// the flags, so the static initializer is not matched.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Uses Add rather than Modify because the value is a hook_ctor detour, not an IL
            // manipulator. The ConstructorInfo is cast to MethodBase to fit the shared call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
            // Mirrors the add accessor's lookup and type argument so that Remove addresses the
            // same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Returns bool, so orig returns the method's own result for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AdvanceTargetPosition(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self);

        /// <summary>
        /// The hook must return a bool itself. Returning orig(self) unchanged keeps behaviour,
        /// while returning false where orig gave true changes what callers of AdvanceTargetPosition
        /// see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AdvanceTargetPosition(orig_AdvanceTargetPosition orig, global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self);

        /// <summary>
        /// Resolves the parameterless AdvanceTargetPosition among public and nonpublic instance
        /// methods.
        /// </summary>
        public static event hook_AdvanceTargetPosition AdvanceTargetPosition
        {
            // Passes the hook with its target to Add, keyed by hook_AdvanceTargetPosition.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AdvanceTargetPosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter).GetMethod("AdvanceTargetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AdvanceTargetPosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter).GetMethod("AdvanceTargetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Parameterless, void Update shape. The hook's return type is void as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self);

        /// <summary>
        /// A hook that returns without calling orig(self) suppresses Update for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self);

        /// <summary>
        /// The empty Type array selects only Update(). Any Update overload with parameters is not
        /// matched.
        /// </summary>
        public static event hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Adds a Point16 tilePosition after self, in the same order as the target method's
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleFalling(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self, global::Terraria.DataStructures.Point16 tilePosition);

        /// <summary>
        /// The hook receives tilePosition and may pass a different Point16 to orig to change which
        /// tile the original logic handles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleFalling(orig_HandleFalling orig, global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self, global::Terraria.DataStructures.Point16 tilePosition);

        /// <summary>
        /// Matches HandleFalling only when its single parameter is exactly Point16.
        /// </summary>
        public static event hook_HandleFalling HandleFalling
        {
            // typeof(Point16) in the Type array must stay in step with the real signature. If the
            // parameter type changes, GetMethod finds no match until this array and the one in
            // remove are updated.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleFalling>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter).GetMethod("HandleFalling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.Point16) }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleFalling>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter).GetMethod("HandleFalling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.Point16) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Parameterless void shape for HandleWalking.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleWalking(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self);

        /// <summary>
        /// Calling orig(self) before or after the hook's own code decides whether that code sees
        /// the state before or after walking is handled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleWalking(orig_HandleWalking orig, global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self);

        /// <summary>
        /// Resolved with an empty Type array, so only HandleWalking() matches.
        /// </summary>
        public static event hook_HandleWalking HandleWalking
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleWalking>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter).GetMethod("HandleWalking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleWalking>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter).GetMethod("HandleWalking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Parameterless void shape for CopyToDummy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyToDummy(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self);

        /// <summary>
        /// Skipping orig(self) here leaves CopyToDummy's own work undone for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyToDummy(orig_CopyToDummy orig, global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self);

        /// <summary>
        /// Looks up CopyToDummy on WalkerLeashedCritter itself, keyed by this class's own
        /// hook_CopyToDummy type.
        /// </summary>
        public static event hook_CopyToDummy CopyToDummy
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyToDummy>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter).GetMethod("CopyToDummy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyToDummy>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter).GetMethod("CopyToDummy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Returns an XNA Vector2, so orig yields the offset the method itself computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetDrawOffset(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self);

        /// <summary>
        /// The hook must return a Vector2. For example, returning orig(self) + new Vector2(0f, 2f)
        /// gives the original offset with its Y raised by 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetDrawOffset(orig_GetDrawOffset orig, global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self);

        /// <summary>
        /// Resolves the parameterless GetDrawOffset.
        /// </summary>
        public static event hook_GetDrawOffset GetDrawOffset
        {
            // Adds the detour through HookEndpointManager.Add, keyed by hook_GetDrawOffset.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDrawOffset>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter).GetMethod("GetDrawOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
            // Removal repeats the same lookup and key as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDrawOffset>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter).GetMethod("GetDrawOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        }
    }
}
