/*
 * Lets code detour methods of Terraria.HitTile and its nested HitTileObject at runtime by
 * subscribing to static events. Each add or remove accessor finds the target member by reflection,
 * using its name, static or instance binding and exact parameter types. It then passes that member
 * and the handler to MonoMod's HookEndpointManager.Add or Remove. Each handler is a hook_ delegate
 * that takes the matching orig_ delegate first, then self for instance members, then the target's
 * own arguments. The handler runs instead of the target: calling orig runs the target, and
 * whatever the handler returns is what the target's caller receives.
 */
namespace On.Terraria
{
    /// <summary>
    /// Holds no fields; every accessor hands its work to HookEndpointManager. Subscribing with +=
    /// installs a detour, and -= with the same delegate instance removes it, so keep a reference to
    /// any lambda you subscribe.
    /// </summary>
    public static class HitTile
    {
        /// <summary>
        /// Targets a static method taking (int, int), so the handler gets orig, x and y but no
        /// self; forwarding different coordinates to orig makes the target act on another location.
        /// </summary>
        public static event global::On.Terraria.HitTile.hook_ClearAllTilesAtThisLocation ClearAllTilesAtThisLocation
        {
            // Public | NonPublic lets the lookup match the target whether or not it is public, and
            // Static keeps instance methods out. The parameter array must match the target's
            // signature exactly for GetMethod to find it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.HitTile.hook_ClearAllTilesAtThisLocation>(typeof(global::Terraria.HitTile).GetMethod("ClearAllTilesAtThisLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int)}, null), value);
            // Repeats the same lookup as add, so removal resolves the same member; a handler only
            // comes off if it equals the delegate given to add, and a fresh lambda with the same
            // body does not.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.HitTile.hook_ClearAllTilesAtThisLocation>(typeof(global::Terraria.HitTile).GetMethod("ClearAllTilesAtThisLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// Instance lookup for ClearThisTile(int, int); the handler receives the HitTile instance
        /// as self before x and y, and passing a different self to orig would run the target on
        /// that object instead.
        /// </summary>
        public static event global::On.Terraria.HitTile.hook_ClearThisTile ClearThisTile
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.HitTile.hook_ClearThisTile>(typeof(global::Terraria.HitTile).GetMethod("ClearThisTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.HitTile.hook_ClearThisTile>(typeof(global::Terraria.HitTile).GetMethod("ClearThisTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// GetConstructor with an empty Type array and Instance binding selects the parameterless
        /// instance constructor. The handler receives the already allocated object as self, and C#
        /// runs field initializers inside the constructor body, so if orig is skipped those fields
        /// keep their default values.
        /// </summary>
        public static event global::On.Terraria.HitTile.hook_ctor ctor
        {
            // The static constructor is not reached by this lookup because the binding flags name
            // Instance only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.HitTile.hook_ctor>(typeof(global::Terraria.HitTile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.HitTile.hook_ctor>(typeof(global::Terraria.HitTile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// TryFinding returns int, so the handler must return one; returning orig(self, x, y,
        /// hitType) unchanged keeps the target's result, while returning any other int replaces
        /// what every caller sees.
        /// </summary>
        public static event global::On.Terraria.HitTile.hook_TryFinding TryFinding
        {
            // The three typeof(int) entries match TryFinding(int, int, int); the names x, y and
            // hitType come only from the delegate and play no part in the lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.HitTile.hook_TryFinding>(typeof(global::Terraria.HitTile).GetMethod("TryFinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.HitTile.hook_TryFinding>(typeof(global::Terraria.HitTile).GetMethod("TryFinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// Instance method with three int parameters and no result; a handler that does not call
        /// orig stops the target's work from happening at all.
        /// </summary>
        public static event global::On.Terraria.HitTile.hook_TryClearingAndPruning TryClearingAndPruning
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.HitTile.hook_TryClearingAndPruning>(typeof(global::Terraria.HitTile).GetMethod("TryClearingAndPruning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.HitTile.hook_TryClearingAndPruning>(typeof(global::Terraria.HitTile).GetMethod("TryClearingAndPruning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// HitObject has the same parameter types as TryFinding and also returns int, but it is a
        /// separate event, so each needs its own subscription.
        /// </summary>
        public static event global::On.Terraria.HitTile.hook_HitObject HitObject
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.HitTile.hook_HitObject>(typeof(global::Terraria.HitTile).GetMethod("HitObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.HitTile.hook_HitObject>(typeof(global::Terraria.HitTile).GetMethod("HitObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// The delegate names the parameters tileId, x, y, unlike the x, y, hitType order of the
        /// neighbouring hooks; lookup matches on types alone, so only the delegate shows which int
        /// is which.
        /// </summary>
        public static event global::On.Terraria.HitTile.hook_UpdatePosition UpdatePosition
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.HitTile.hook_UpdatePosition>(typeof(global::Terraria.HitTile).GetMethod("UpdatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.HitTile.hook_UpdatePosition>(typeof(global::Terraria.HitTile).GetMethod("UpdatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// Matches AddDamage(int, int, bool) on HitTile, which is separate from the single-int
        /// AddDamage on HitTileObject further down; the handler's int return replaces the target's
        /// result.
        /// </summary>
        public static event global::On.Terraria.HitTile.hook_AddDamage AddDamage
        {
            // The bool in the parameter array is what sets this lookup apart from any other
            // AddDamage overload on HitTile with the same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.HitTile.hook_AddDamage>(typeof(global::Terraria.HitTile).GetMethod("AddDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.HitTile.hook_AddDamage>(typeof(global::Terraria.HitTile).GetMethod("AddDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int), typeof(bool)}, null), value);
        }
        /// <summary>
        /// SortSlots takes one int, named tileId by its delegate; the handler may change that value
        /// before forwarding it to orig.
        /// </summary>
        public static event global::On.Terraria.HitTile.hook_SortSlots SortSlots
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.HitTile.hook_SortSlots>(typeof(global::Terraria.HitTile).GetMethod("SortSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.HitTile.hook_SortSlots>(typeof(global::Terraria.HitTile).GetMethod("SortSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// Clear(int) on HitTile; the nested HitTileObject.Clear event below targets a different
        /// type and takes no arguments, so hooking one does not affect the other.
        /// </summary>
        public static event global::On.Terraria.HitTile.hook_Clear Clear
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.HitTile.hook_Clear>(typeof(global::Terraria.HitTile).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.HitTile.hook_Clear>(typeof(global::Terraria.HitTile).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// The empty Type array together with Instance binding picks the instance Prune with no
        /// parameters rather than the static Prune overload that takes a HitTileObject by
        /// reference.
        /// </summary>
        public static event global::On.Terraria.HitTile.hook_Prune Prune
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.HitTile.hook_Prune>(typeof(global::Terraria.HitTile).GetMethod("Prune", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.HitTile.hook_Prune>(typeof(global::Terraria.HitTile).GetMethod("Prune", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The _refHitTileObject suffix keeps this event apart from the instance Prune above,
        /// because both target methods have the same name.
        /// </summary>
        public static event global::On.Terraria.HitTile.hook_Prune_refHitTileObject Prune_refHitTileObject
        {
            // MakeByRefType is needed because a ref parameter's reflected type is the by-reference
            // form of HitTileObject, and plain typeof would not match it; Static binding excludes
            // the instance overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.HitTile.hook_Prune_refHitTileObject>(typeof(global::Terraria.HitTile).GetMethod("Prune", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Terraria.HitTile.HitTileObject).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.HitTile.hook_Prune_refHitTileObject>(typeof(global::Terraria.HitTile).GetMethod("Prune", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Terraria.HitTile.HitTileObject).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Matches DrawFreshAnimations(SpriteBatch); the handler receives the caller's SpriteBatch
        /// and can draw before or after calling orig with the same batch.
        /// </summary>
        public static event global::On.Terraria.HitTile.hook_DrawFreshAnimations DrawFreshAnimations
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.HitTile.hook_DrawFreshAnimations>(typeof(global::Terraria.HitTile).GetMethod("DrawFreshAnimations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.HitTile.hook_DrawFreshAnimations>(typeof(global::Terraria.HitTile).GetMethod("DrawFreshAnimations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
        }
        #region Nested Types
        /// <summary>
        /// Hooks members of Terraria.HitTile.HitTileObject; every lookup in this class reflects on
        /// that nested type, not on HitTile.
        /// </summary>
        public static class HitTileObject
        {
            /// <summary>
            /// The empty Type array selects the Clear overload with no parameters; the handler
            /// receives self by reference, so any change it makes persists for the caller.
            /// </summary>
            public static event global::On.Terraria.HitTile.HitTileObject.hook_Clear Clear
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.HitTile.HitTileObject.hook_Clear>(typeof(global::Terraria.HitTile.HitTileObject).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.HitTile.HitTileObject.hook_Clear>(typeof(global::Terraria.HitTile.HitTileObject).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            /// <summary>
            /// Prepare takes (int, int, int), named x, y, hitType by its delegate; the handler can
            /// change these before forwarding to orig, or set up self itself and skip orig.
            /// </summary>
            public static event global::On.Terraria.HitTile.HitTileObject.hook_Prepare Prepare
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.HitTile.HitTileObject.hook_Prepare>(typeof(global::Terraria.HitTile.HitTileObject).GetMethod("Prepare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int), typeof(int)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.HitTile.HitTileObject.hook_Prepare>(typeof(global::Terraria.HitTile.HitTileObject).GetMethod("Prepare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int), typeof(int)}, null), value);
            }
            /// <summary>
            /// SetPosition takes two ints; the ref self lets the handler or orig update the
            /// caller's object in place.
            /// </summary>
            public static event global::On.Terraria.HitTile.HitTileObject.hook_SetPosition SetPosition
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.HitTile.HitTileObject.hook_SetPosition>(typeof(global::Terraria.HitTile.HitTileObject).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.HitTile.HitTileObject.hook_SetPosition>(typeof(global::Terraria.HitTile.HitTileObject).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int)}, null), value);
            }
            /// <summary>
            /// Single-int AddDamage on HitTileObject, unlike the three-parameter AddDamage on
            /// HitTile; this one returns nothing.
            /// </summary>
            public static event global::On.Terraria.HitTile.HitTileObject.hook_AddDamage AddDamage
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.HitTile.HitTileObject.hook_AddDamage>(typeof(global::Terraria.HitTile.HitTileObject).GetMethod("AddDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.HitTile.HitTileObject.hook_AddDamage>(typeof(global::Terraria.HitTile.HitTileObject).GetMethod("AddDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int)}, null), value);
            }
            /// <summary>
            /// EditorBrowsable Never hides these delegate types from IDE completion lists, but they
            /// stay public and usable. The ref self in this orig type makes an orig call act on the
            /// caller's object itself rather than on a copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AddDamage(ref global::Terraria.HitTile.HitTileObject self, int damageAmount);
            /// <summary>
            /// The handler must forward self with ref when it calls orig, so the target's changes
            /// reach the caller's object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddDamage(global::On.Terraria.HitTile.HitTileObject.orig_AddDamage orig, ref global::Terraria.HitTile.HitTileObject self, int damageAmount);
            /// <summary>
            /// Clear on HitTileObject takes nothing besides the by-reference self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Clear(ref global::Terraria.HitTile.HitTileObject self);
            /// <summary>
            /// The handler shape for HitTileObject.Clear; skipping orig leaves self untouched
            /// unless the handler changes it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Clear(global::On.Terraria.HitTile.HitTileObject.orig_Clear orig, ref global::Terraria.HitTile.HitTileObject self);
            /// <summary>
            /// Parameter order is x, y, hitType, matching the three int entries in the Prepare
            /// lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Prepare(ref global::Terraria.HitTile.HitTileObject self, int x, int y, int hitType);
            /// <summary>
            /// Handler shape for Prepare: orig first, then the ref self, then the three ints passed
            /// through.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Prepare(global::On.Terraria.HitTile.HitTileObject.orig_Prepare orig, ref global::Terraria.HitTile.HitTileObject self, int x, int y, int hitType);
            /// <summary>
            /// orig type for SetPosition; the handler calls it to run the real position update on
            /// the caller's object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetPosition(ref global::Terraria.HitTile.HitTileObject self, int x, int y);
            /// <summary>
            /// Handler for SetPosition; passing new x and y to orig moves the object to a different
            /// position than the caller asked for.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetPosition(global::On.Terraria.HitTile.HitTileObject.orig_SetPosition orig, ref global::Terraria.HitTile.HitTileObject self, int x, int y);
        }
        #endregion
        /// <summary>
        /// No self parameter, because ClearAllTilesAtThisLocation is looked up with Static binding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearAllTilesAtThisLocation(int x, int y);
        /// <summary>
        /// Handler for the static clear; it receives orig and the two coordinates only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearAllTilesAtThisLocation(global::On.Terraria.HitTile.orig_ClearAllTilesAtThisLocation orig, int x, int y);
        /// <summary>
        /// self is the HitTile instance on which the caller invoked ClearThisTile, and it comes
        /// before the target's own arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearThisTile(global::Terraria.HitTile self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearThisTile(global::On.Terraria.HitTile.orig_ClearThisTile orig, global::Terraria.HitTile self, int x, int y);
        /// <summary>
        /// orig for the constructor takes only self, because the constructor's lookup names no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.HitTile self);
        /// <summary>
        /// Handler for construction; setup done after orig(self) returns sees the constructor's own
        /// work already completed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.HitTile.orig_ctor orig, global::Terraria.HitTile self);
        /// <summary>
        /// The int returned by orig is the target's own result, which the handler may use, change
        /// or ignore.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_TryFinding(global::Terraria.HitTile self, int x, int y, int hitType);
        /// <summary>
        /// The value this handler returns is what TryFinding's caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_TryFinding(global::On.Terraria.HitTile.orig_TryFinding orig, global::Terraria.HitTile self, int x, int y, int hitType);
        /// <summary>
        /// No return value, so only side effects of the handler or of orig affect the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryClearingAndPruning(global::Terraria.HitTile self, int x, int y, int hitType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryClearingAndPruning(global::On.Terraria.HitTile.orig_TryClearingAndPruning orig, global::Terraria.HitTile self, int x, int y, int hitType);
        /// <summary>
        /// The int from orig is HitObject's own result, available to the handler before it decides
        /// what to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_HitObject(global::Terraria.HitTile self, int x, int y, int hitType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_HitObject(global::On.Terraria.HitTile.orig_HitObject orig, global::Terraria.HitTile self, int x, int y, int hitType);
        /// <summary>
        /// tileId comes first here, while the other three-int hooks begin with x; forwarding values
        /// to orig in the wrong order would mix them up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePosition(global::Terraria.HitTile self, int tileId, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePosition(global::On.Terraria.HitTile.orig_UpdatePosition orig, global::Terraria.HitTile self, int tileId, int x, int y);
        /// <summary>
        /// orig returns the target's int result for the given tileId, damageAmount and
        /// updateAmount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AddDamage(global::Terraria.HitTile self, int tileId, int damageAmount, bool updateAmount);
        /// <summary>
        /// The handler's int return replaces AddDamage's result for the caller, so return orig's
        /// value to keep the target's behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AddDamage(global::On.Terraria.HitTile.orig_AddDamage orig, global::Terraria.HitTile self, int tileId, int damageAmount, bool updateAmount);
        /// <summary>
        /// orig for SortSlots takes self and one int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortSlots(global::Terraria.HitTile self, int tileId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortSlots(global::On.Terraria.HitTile.orig_SortSlots orig, global::Terraria.HitTile self, int tileId);
        /// <summary>
        /// orig for HitTile.Clear, taking self and the tileId to pass through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.HitTile self, int tileId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(global::On.Terraria.HitTile.orig_Clear orig, global::Terraria.HitTile self, int tileId);
        /// <summary>
        /// orig for the instance Prune takes only self, matching the empty parameter list in its
        /// lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Prune(global::Terraria.HitTile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Prune(global::On.Terraria.HitTile.orig_Prune orig, global::Terraria.HitTile self);
        /// <summary>
        /// No self, because the target is static. dataObject is passed by reference, so both orig
        /// and the handler can change the caller's HitTileObject, and the bool result goes back to
        /// that caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Prune_refHitTileObject(ref global::Terraria.HitTile.HitTileObject dataObject);
        /// <summary>
        /// Handler for the static Prune; forward dataObject with ref so that changes orig makes
        /// reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Prune_refHitTileObject(global::On.Terraria.HitTile.orig_Prune_refHitTileObject orig, ref global::Terraria.HitTile.HitTileObject dataObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.HitTile.orig_cctor orig);
        /// <summary>
        /// orig for DrawFreshAnimations takes self and the SpriteBatch the caller is drawing with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawFreshAnimations(global::Terraria.HitTile self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Handler for DrawFreshAnimations; it can add drawing around the orig call or replace it
        /// by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawFreshAnimations(global::On.Terraria.HitTile.orig_DrawFreshAnimations orig, global::Terraria.HitTile self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    }
}
