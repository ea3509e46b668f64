/*
 * Exposes IL-editing events for methods of the game's Player type. Subscribing an
 * ILContext.Manipulator hands it to MonoMod's HookEndpointManager.Modify together with the target
 * method, so the manipulator can rewrite that method's IL; unsubscribing passes it to Unmodify.
 * Every accessor finds its target by reflection at the moment it runs, searching public and
 * non-public members by name and parameter list, with Instance or Static chosen to match the
 * target. The add and remove accessors of one event repeat an identical lookup so both resolve to
 * the same MethodBase; editing the name or parameter list in only one of them would point removal
 * at a different method, or at null.
 */
namespace IL.Terraria
{
    using System;
    using global::System.Reflection;

    public static partial class Player
    {
        /// <summary>
        /// The lookup asks for four parameters: a Vector2, then a Nullable&lt;int&gt;, a float and
        /// a float passed by reference. MakeByRefType matches ref and out parameters alike, because
        /// reflection represents both as the same by-ref type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetGrapplingForces
        {
            // The global:: prefix is required on Terraria.Player: inside namespace IL.Terraria, a
            // bare Terraria.Player would bind to this static class instead of the game type whose
            // method is being edited.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_GetGrapplingForces>(typeof(global::Terraria.Player).GetMethod("GetGrapplingForces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int?).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null)
                , value);
            // Runs the same GetMethod search again instead of reusing the result from add, so each
            // removal costs a second reflection call; the manipulator to detach is the one passed
            // as value.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_GetGrapplingForces>(typeof(global::Terraria.Player).GetMethod("GetGrapplingForces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int?).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null)
                , value);
        }

        /// <summary>
        /// The single-element type array selects the overload taking one bool, so another
        /// RefreshMovementAbilities overload with a different parameter list is not the one edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RefreshMovementAbilities
        {
            // Modify receives the resolved MethodBase and the manipulator; the generic argument
            // names the On hook delegate type with the same method name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_RefreshMovementAbilities>(typeof(global::Terraria.Player).GetMethod("RefreshMovementAbilities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_RefreshMovementAbilities>(typeof(global::Terraria.Player).GetMethod("RefreshMovementAbilities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null)
                , value);
        }

        /// <summary>
        /// Type.EmptyTypes is how the lookup asks for a method with no parameters; the types
        /// argument of this GetMethod overload cannot be null, so an empty array is used instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RefreshDoubleJumps
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_RefreshDoubleJumps>(typeof(global::Terraria.Player).GetMethod("RefreshDoubleJumps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_RefreshDoubleJumps>(typeof(global::Terraria.Player).GetMethod("RefreshDoubleJumps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
        }

        /// <summary>
        /// If no instance method with this name and an empty parameter list exists, GetMethod
        /// returns null, and that null is what reaches Modify or Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StickyMovement
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_StickyMovement>(typeof(global::Terraria.Player).GetMethod("StickyMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_StickyMovement>(typeof(global::Terraria.Player).GetMethod("StickyMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
        }

        /// <summary>
        /// Including NonPublic in the flags lets the search find the target whatever its
        /// accessibility, so subscribers do not depend on whether the method is public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasLockedInventory
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_HasLockedInventory>(typeof(global::Terraria.Player).GetMethod("HasLockedInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_HasLockedInventory>(typeof(global::Terraria.Player).GetMethod("HasLockedInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
        }

        /// <summary>
        /// The MethodBase comes from a string name rather than a compile-time reference. A rename
        /// or signature change on the target therefore surfaces only when something subscribes or
        /// unsubscribes, not when this code is built.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsLockedFromCrafting
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_IsLockedFromCrafting>(typeof(global::Terraria.Player).GetMethod("IsLockedFromCrafting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_IsLockedFromCrafting>(typeof(global::Terraria.Player).GetMethod("IsLockedFromCrafting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
        }

        /// <summary>
        /// Parameterless instance lookup, the same shape as the two events above it; a manipulator
        /// added here edits the IL of this one method only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsStackingItems
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_IsStackingItems>(typeof(global::Terraria.Player).GetMethod("IsStackingItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_IsStackingItems>(typeof(global::Terraria.Player).GetMethod("IsStackingItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
        }

        /// <summary>
        /// Matches the instance overload that takes a single int by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LockNetSlot
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_LockNetSlot>(typeof(global::Terraria.Player).GetMethod("LockNetSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_LockNetSlot>(typeof(global::Terraria.Player).GetMethod("LockNetSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null)
                , value);
        }

        /// <summary>
        /// Parameterless; the Instance flag keeps any static method with the same name out of the
        /// search.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateNearbyInteractableProjectilesList
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_UpdateNearbyInteractableProjectilesList>(typeof(global::Terraria.Player).GetMethod("UpdateNearbyInteractableProjectilesList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_UpdateNearbyInteractableProjectilesList>(typeof(global::Terraria.Player).GetMethod("UpdateNearbyInteractableProjectilesList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
        }

        /// <summary>
        /// The parameter list is a Projectile followed by a Vector2, both by value. The order in
        /// the array must follow the declared order, or the lookup will not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsProjectileInteractableAndInInteractionRange
        {
            // Both type names carry global:: for the same reason as Player: unqualified, Terraria
            // resolves to the enclosing IL.Terraria namespace.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_IsProjectileInteractableAndInInteractionRange>(typeof(global::Terraria.Player).GetMethod("IsProjectileInteractableAndInInteractionRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_IsProjectileInteractableAndInInteractionRange>(typeof(global::Terraria.Player).GetMethod("IsProjectileInteractableAndInInteractionRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2) }, null)
                , value);
        }

        /// <summary>
        /// The lowercase name is kept exactly as written because GetMethod compares names
        /// case-sensitively unless BindingFlags.IgnoreCase is set, and it is not set here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator useVoidBag
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_useVoidBag>(typeof(global::Terraria.Player).GetMethod("useVoidBag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_useVoidBag>(typeof(global::Terraria.Player).GetMethod("useVoidBag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
        }

        /// <summary>
        /// Parameterless instance lookup; add and remove resolve the target independently but
        /// identically.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator QuickStackAllChests
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_QuickStackAllChests>(typeof(global::Terraria.Player).GetMethod("QuickStackAllChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            // Unmodify needs the same MethodBase that Modify received, which is why this lookup
            // duplicates the one in add character for character.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_QuickStackAllChests>(typeof(global::Terraria.Player).GetMethod("QuickStackAllChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
        }

        /// <summary>
        /// Parameterless instance lookup, resolved fresh on every subscription.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckDrowning
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_CheckDrowning>(typeof(global::Terraria.Player).GetMethod("CheckDrowning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_CheckDrowning>(typeof(global::Terraria.Player).GetMethod("CheckDrowning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
        }

        /// <summary>
        /// Same parameterless pattern; the event name, the hook_ type argument and the reflected
        /// name string all have to agree.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckCrackedBrickBreak
        {
            // The string must match the target's real name. The event name and the delegate type
            // are not used by the search.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_CheckCrackedBrickBreak>(typeof(global::Terraria.Player).GetMethod("CheckCrackedBrickBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_CheckCrackedBrickBreak>(typeof(global::Terraria.Player).GetMethod("CheckCrackedBrickBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
        }

        /// <summary>
        /// Parameterless instance lookup, following the same pattern as the event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckIceBreak
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_CheckIceBreak>(typeof(global::Terraria.Player).GetMethod("CheckIceBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_CheckIceBreak>(typeof(global::Terraria.Player).GetMethod("CheckIceBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
        }

        /// <summary>
        /// Parameterless instance lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SlopeDownMovement
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_SlopeDownMovement>(typeof(global::Terraria.Player).GetMethod("SlopeDownMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_SlopeDownMovement>(typeof(global::Terraria.Player).GetMethod("SlopeDownMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
        }

        /// <summary>
        /// The signature searched is (bool, bool, float) in that order. DryCollision below shares
        /// the two leading bools but lacks the float, so the two lookups select different methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WetCollision
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_WetCollision>(typeof(global::Terraria.Player).GetMethod("WetCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(float) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_WetCollision>(typeof(global::Terraria.Player).GetMethod("WetCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(float) }, null)
                , value);
        }

        /// <summary>
        /// Parameterless instance lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryFloatingInFluid
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_TryFloatingInFluid>(typeof(global::Terraria.Player).GetMethod("TryFloatingInFluid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_TryFloatingInFluid>(typeof(global::Terraria.Player).GetMethod("TryFloatingInFluid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
        }

        /// <summary>
        /// Looks for an instance method taking exactly two bools; SlopingCollision further down has
        /// the same parameter list, so only the name string tells the two apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DryCollision
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_DryCollision>(typeof(global::Terraria.Player).GetMethod("DryCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_DryCollision>(typeof(global::Terraria.Player).GetMethod("DryCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null)
                , value);
        }

        /// <summary>
        /// Two Vector2 values then two bools, all by value; the Vector2 type comes from the XNA
        /// framework namespace and is qualified with global:: like the game types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TileCollision
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_TileCollision>(typeof(global::Terraria.Player).GetMethod("TileCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(bool) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_TileCollision>(typeof(global::Terraria.Player).GetMethod("TileCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(bool) }, null)
                , value);
        }

        /// <summary>
        /// The parameters are int, int, an ITile, then two ints and a Vector2 by reference. A Type
        /// for int and one for int&amp; are distinct, so without MakeByRefType the search would not
        /// find the last three parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TouchBlockSurfaceCenter
        {
            // ITile is written as global::Terraria.ITile because a bare Terraria.ITile would look
            // inside this IL.Terraria namespace first.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_TouchBlockSurfaceCenter>(typeof(global::Terraria.Player).GetMethod("TouchBlockSurfaceCenter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_TouchBlockSurfaceCenter>(typeof(global::Terraria.Player).GetMethod("TouchBlockSurfaceCenter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null)
                , value);
        }

        /// <summary>
        /// Same (bool, bool) parameter list as DryCollision; only the name distinguishes the
        /// target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SlopingCollision
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_SlopingCollision>(typeof(global::Terraria.Player).GetMethod("SlopingCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_SlopingCollision>(typeof(global::Terraria.Player).GetMethod("SlopingCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null)
                , value);
        }

        /// <summary>
        /// Matches the instance method taking a single bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FloorVisuals
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_FloorVisuals>(typeof(global::Terraria.Player).GetMethod("FloorVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_FloorVisuals>(typeof(global::Terraria.Player).GetMethod("FloorVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null)
                , value);
        }

        /// <summary>
        /// Parameterless instance lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetFloorFlags
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_ResetFloorFlags>(typeof(global::Terraria.Player).GetMethod("ResetFloorFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_ResetFloorFlags>(typeof(global::Terraria.Player).GetMethod("ResetFloorFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
        }

        /// <summary>
        /// Unlike the events above, the flags use Static instead of Instance, so the search finds a
        /// static method taking two ints. With Instance here, GetMethod would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFloorTile
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_GetFloorTile>(typeof(global::Terraria.Player).GetMethod("GetFloorTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null)
                , value);
            // Removal uses the Static flag too; if add and remove disagreed on Static versus
            // Instance, they would resolve different targets.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_GetFloorTile>(typeof(global::Terraria.Player).GetMethod("GetFloorTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null)
                , value);
        }

        /// <summary>
        /// Also static, with the same two-int parameter list as GetFloorTile, so the name is all
        /// that separates them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFloorTileType
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_GetFloorTileType>(typeof(global::Terraria.Player).GetMethod("GetFloorTileType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_GetFloorTileType>(typeof(global::Terraria.Player).GetMethod("GetFloorTileType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null)
                , value);
        }

        /// <summary>
        /// Searches for an instance method whose parameters are one bool followed by four ints, in
        /// that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeFloorDust
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_MakeFloorDust>(typeof(global::Terraria.Player).GetMethod("MakeFloorDust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(int), typeof(int), typeof(int), typeof(int) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_MakeFloorDust>(typeof(global::Terraria.Player).GetMethod("MakeFloorDust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(int), typeof(int), typeof(int), typeof(int) }, null)
                , value);
        }

        /// <summary>
        /// Parameterless instance lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BordersMovement
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_BordersMovement>(typeof(global::Terraria.Player).GetMethod("BordersMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_BordersMovement>(typeof(global::Terraria.Player).GetMethod("BordersMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
        }

        /// <summary>
        /// Parameterless instance lookup, following the same add and remove pattern as every other
        /// event in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CollectTaxes
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.Terraria.Player.hook_CollectTaxes>(typeof(global::Terraria.Player).GetMethod("CollectTaxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.Terraria.Player.hook_CollectTaxes>(typeof(global::Terraria.Player).GetMethod("CollectTaxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
        }
    }
}
