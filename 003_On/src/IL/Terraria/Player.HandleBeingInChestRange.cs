/*
 * Exposes IL-editing entry points for methods of Terraria.Player, one static event per target
 * method. When a handler is attached, the event finds the target by reflection and passes it with
 * the handler to MonoMod's HookEndpointManager.Modify; detaching repeats the lookup and calls
 * Unmodify. Handlers are ILContext.Manipulator delegates, so a subscriber receives the target's IL
 * context and rewrites that method's body rather than wrapping calls to it. The class holds no
 * state of its own: every add and remove performs a fresh GetMethod call, and the endpoint manager
 * keeps the registrations.
 */
namespace IL.Terraria
{
    static public partial class Player
    {
        /// <summary>
        /// Targets the instance method HandleBeingInChestRange with no parameters. The empty Type
        /// array makes GetMethod pick the parameterless overload, and the Instance flag leaves out
        /// any static method of that name.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator HandleBeingInChestRange
        {
            // Attaching resolves the method whether it is public or not, then registers the
            // manipulator with the endpoint manager so that it is applied to that method's IL. The
            // generic argument is the On.Terraria.Player hook delegate type whose name matches the
            // target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_HandleBeingInChestRange>(typeof(global::Terraria.Player).GetMethod("HandleBeingInChestRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Detaching repeats the lookup with the same name, flags and Type array before calling
            // Unmodify. If these arguments drifted from the add accessor, removal would resolve a
            // different method or none, so the two must be kept in step.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_HandleBeingInChestRange>(typeof(global::Terraria.Player).GetMethod("HandleBeingInChestRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Targets the instance method IsInInteractionRangeToMultiTileHitbox that takes two int
        /// parameters.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator IsInInteractionRangeToMultiTileHitbox
        {
            // The Type array { int, int } limits the match to the overload with exactly two int
            // parameters in that order. An overload of the same name with any other parameter list
            // is not chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_IsInInteractionRangeToMultiTileHitbox>(typeof(global::Terraria.Player).GetMethod("IsInInteractionRangeToMultiTileHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_IsInInteractionRangeToMultiTileHitbox>(typeof(global::Terraria.Player).GetMethod("IsInInteractionRangeToMultiTileHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method ResetVisibleAccessories. The add and remove
        /// accessors follow the same Modify and Unmodify pattern as every other event in this
        /// class.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator ResetVisibleAccessories
        {
            // Passing null for both the binder and the parameter modifiers makes GetMethod use the
            // default binder, with the empty Type array as the only signature filter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_ResetVisibleAccessories>(typeof(global::Terraria.Player).GetMethod("ResetVisibleAccessories", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ResetVisibleAccessories>(typeof(global::Terraria.Player).GetMethod("ResetVisibleAccessories", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method UpdateArmorLights. The add and remove lookups
        /// are identical, so the same MethodInfo is reached both times.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator UpdateArmorLights
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_UpdateArmorLights>(typeof(global::Terraria.Player).GetMethod("UpdateArmorLights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_UpdateArmorLights>(typeof(global::Terraria.Player).GetMethod("UpdateArmorLights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method Update_NPCCollision. The event name keeps the
        /// underscore so that it matches the reflected method name exactly.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator Update_NPCCollision
        {
            // The string passed to GetMethod is matched against the method name with the default
            // case sensitivity, so it must equal the target's declared name exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_Update_NPCCollision>(typeof(global::Terraria.Player).GetMethod("Update_NPCCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_Update_NPCCollision>(typeof(global::Terraria.Player).GetMethod("Update_NPCCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Targets the instance method CanParryAgainst, whose parameters are two XNA Rectangle
        /// values followed by a Vector2.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator CanParryAgainst
        {
            // The Type array names Microsoft.Xna.Framework.Rectangle twice and then Vector2, in
            // that order. The lookup only succeeds if those types are the same ones the game
            // method is declared with, and if the parameter order matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_CanParryAgainst>(typeof(global::Terraria.Player).GetMethod("CanParryAgainst", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_CanParryAgainst>(typeof(global::Terraria.Player).GetMethod("CanParryAgainst", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method PurgeDD2EnergyCrystals. The name is used
        /// exactly as it stands in the reflection call.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator PurgeDD2EnergyCrystals
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_PurgeDD2EnergyCrystals>(typeof(global::Terraria.Player).GetMethod("PurgeDD2EnergyCrystals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_PurgeDD2EnergyCrystals>(typeof(global::Terraria.Player).GetMethod("PurgeDD2EnergyCrystals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method ItemCheck_ManageRightClickFeatures. It is a
        /// separate hook point from the ShieldRaise variant below, which takes a bool.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator ItemCheck_ManageRightClickFeatures
        {
            // Because an empty Type array is given, only a zero-parameter method named
            // ItemCheck_ManageRightClickFeatures is considered. The similarly named method with a
            // bool parameter resolves through its own event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_ItemCheck_ManageRightClickFeatures>(typeof(global::Terraria.Player).GetMethod("ItemCheck_ManageRightClickFeatures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ItemCheck_ManageRightClickFeatures>(typeof(global::Terraria.Player).GetMethod("ItemCheck_ManageRightClickFeatures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Targets the instance method ItemCheck_ManageRightClickFeatures_ShieldRaise, which takes
        /// a single bool parameter.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator ItemCheck_ManageRightClickFeatures_ShieldRaise
        {
            // The one-element Type array { bool } selects the overload with a single bool
            // parameter. A manipulator attached here edits that method's IL and nothing else.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_ItemCheck_ManageRightClickFeatures_ShieldRaise>(typeof(global::Terraria.Player).GetMethod("ItemCheck_ManageRightClickFeatures_ShieldRaise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ItemCheck_ManageRightClickFeatures_ShieldRaise>(typeof(global::Terraria.Player).GetMethod("ItemCheck_ManageRightClickFeatures_ShieldRaise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the instance method TryTogglingShield, which takes a single bool parameter.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator TryTogglingShield
        {
            // Registration goes through Modify exactly as in the other accessors; only the name
            // and the { bool } signature differ.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_TryTogglingShield>(typeof(global::Terraria.Player).GetMethod("TryTogglingShield", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_TryTogglingShield>(typeof(global::Terraria.Player).GetMethod("TryTogglingShield", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method HandleHotbarControls.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator HandleHotbarControls
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_HandleHotbarControls>(typeof(global::Terraria.Player).GetMethod("HandleHotbarControls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_HandleHotbarControls>(typeof(global::Terraria.Player).GetMethod("HandleHotbarControls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Targets the instance method ItemCheckWrapped, which takes one int parameter.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator ItemCheckWrapped
        {
            // The { int } Type array matches a method with exactly one int parameter. A
            // manipulator registered here receives that method's ILContext, which includes the int
            // argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_ItemCheckWrapped>(typeof(global::Terraria.Player).GetMethod("ItemCheckWrapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ItemCheckWrapped>(typeof(global::Terraria.Player).GetMethod("ItemCheckWrapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the instance method ForceForwardCursor, which takes one bool parameter.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator ForceForwardCursor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_ForceForwardCursor>(typeof(global::Terraria.Player).GetMethod("ForceForwardCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ForceForwardCursor>(typeof(global::Terraria.Player).GetMethod("ForceForwardCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the instance method ForceSmartSelectCursor, which takes one bool parameter. Its
        /// lookup mirrors ForceForwardCursor, differing only in the name.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator ForceSmartSelectCursor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_ForceSmartSelectCursor>(typeof(global::Terraria.Player).GetMethod("ForceSmartSelectCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ForceSmartSelectCursor>(typeof(global::Terraria.Player).GetMethod("ForceSmartSelectCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets ClampHotbarOffset, which takes one int parameter. Unlike most entries, it is
        /// looked up as a static method.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator ClampHotbarOffset
        {
            // BindingFlags.Static replaces Instance here. With the Instance flag, the lookup would
            // not find this static method, so the flag has to match how the target is declared.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_ClampHotbarOffset>(typeof(global::Terraria.Player).GetMethod("ClampHotbarOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            // The remove accessor also uses BindingFlags.Static; if it used Instance while add
            // used Static, detaching would not reach the method that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ClampHotbarOffset>(typeof(global::Terraria.Player).GetMethod("ClampHotbarOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method GetListOfProjectilesToInteractWithHack.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator GetListOfProjectilesToInteractWithHack
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_GetListOfProjectilesToInteractWithHack>(typeof(global::Terraria.Player).GetMethod("GetListOfProjectilesToInteractWithHack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetListOfProjectilesToInteractWithHack>(typeof(global::Terraria.Player).GetMethod("GetListOfProjectilesToInteractWithHack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method LockGamepadTileInteractions.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator LockGamepadTileInteractions
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_LockGamepadTileInteractions>(typeof(global::Terraria.Player).GetMethod("LockGamepadTileInteractions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_LockGamepadTileInteractions>(typeof(global::Terraria.Player).GetMethod("LockGamepadTileInteractions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method LookForTileInteractions.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator LookForTileInteractions
        {
            // Each add performs its own GetMethod call rather than reusing a cached MethodInfo, so
            // attaching the same handler again repeats the reflection work.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_LookForTileInteractions>(typeof(global::Terraria.Player).GetMethod("LookForTileInteractions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_LookForTileInteractions>(typeof(global::Terraria.Player).GetMethod("LookForTileInteractions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Targets the instance method TryInteractingWithMinecartTrackInNearbyArea, which takes two
        /// int parameters.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator TryInteractingWithMinecartTrackInNearbyArea
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_TryInteractingWithMinecartTrackInNearbyArea>(typeof(global::Terraria.Player).GetMethod("TryInteractingWithMinecartTrackInNearbyArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_TryInteractingWithMinecartTrackInNearbyArea>(typeof(global::Terraria.Player).GetMethod("TryInteractingWithMinecartTrackInNearbyArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the instance method InTileEntityInteractionRange, whose parameters are four ints
        /// followed by a TileReachCheckSettings value.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator InTileEntityInteractionRange
        {
            // The five-element Type array has to list the four ints before TileReachCheckSettings.
            // Moving the settings type to another position would describe a different signature,
            // and the lookup would not match this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_InTileEntityInteractionRange>(typeof(global::Terraria.Player).GetMethod("InTileEntityInteractionRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.TileReachCheckSettings) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_InTileEntityInteractionRange>(typeof(global::Terraria.Player).GetMethod("InTileEntityInteractionRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.TileReachCheckSettings) }, null), value);
        }

        /// <summary>
        /// Targets the instance method IsInTileInteractionRange, whose parameters are two ints,
        /// then TileReachCheckSettings, then one more int.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator IsInTileInteractionRange
        {
            // The settings type sits third in this Type array, not last as it does for
            // InTileEntityInteractionRange. Each array mirrors the parameter order of its own
            // target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_IsInTileInteractionRange>(typeof(global::Terraria.Player).GetMethod("IsInTileInteractionRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.DataStructures.TileReachCheckSettings), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_IsInTileInteractionRange>(typeof(global::Terraria.Player).GetMethod("IsInTileInteractionRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.DataStructures.TileReachCheckSettings), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the instance method TileInteractionsCheck, which takes two int parameters.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator TileInteractionsCheck
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_TileInteractionsCheck>(typeof(global::Terraria.Player).GetMethod("TileInteractionsCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_TileInteractionsCheck>(typeof(global::Terraria.Player).GetMethod("TileInteractionsCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the instance method TileInteractionsCheckLongDistance, which takes two int
        /// parameters. It is resolved separately from TileInteractionsCheck because the names
        /// differ.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator TileInteractionsCheckLongDistance
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_TileInteractionsCheckLongDistance>(typeof(global::Terraria.Player).GetMethod("TileInteractionsCheckLongDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_TileInteractionsCheckLongDistance>(typeof(global::Terraria.Player).GetMethod("TileInteractionsCheckLongDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the instance method TileInteractionsUse, which takes two int parameters.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator TileInteractionsUse
        {
            // As with the other two-int targets, the { int, int } array selects the overload by
            // parameter types and order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_TileInteractionsUse>(typeof(global::Terraria.Player).GetMethod("TileInteractionsUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_TileInteractionsUse>(typeof(global::Terraria.Player).GetMethod("TileInteractionsUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets InteractWithCraftingStation, which takes a RecipeFilter from
        /// Terraria.GameContent.UI.NewCraftingUI and is looked up as a static method.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator InteractWithCraftingStation
        {
            // The lookup combines BindingFlags.Static with a single RecipeFilter parameter type,
            // so both the static declaration and that exact parameter type are required for a
            // match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_InteractWithCraftingStation>(typeof(global::Terraria.Player).GetMethod("InteractWithCraftingStation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_InteractWithCraftingStation>(typeof(global::Terraria.Player).GetMethod("InteractWithCraftingStation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter) }, null), value);
        }

        /// <summary>
        /// Targets GetCraftingFilterForTile, which takes two int parameters and is looked up as a
        /// static method.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator GetCraftingFilterForTile
        {
            // The Static flag and the { int, int } signature together pick this method; an
            // instance method with the same signature would not be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_GetCraftingFilterForTile>(typeof(global::Terraria.Player).GetMethod("GetCraftingFilterForTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetCraftingFilterForTile>(typeof(global::Terraria.Player).GetMethod("GetCraftingFilterForTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets IsHoveringOverABottomSideOfABed, which takes two int parameters and is looked up
        /// as a static method.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator IsHoveringOverABottomSideOfABed
        {
            // This registers the manipulator against the static method through Modify, using the
            // same pattern as the other static targets in this class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_IsHoveringOverABottomSideOfABed>(typeof(global::Terraria.Player).GetMethod("IsHoveringOverABottomSideOfABed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_IsHoveringOverABottomSideOfABed>(typeof(global::Terraria.Player).GetMethod("IsHoveringOverABottomSideOfABed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the instance method PetMount, which takes a single PlayerPettingInfo parameter
        /// from Terraria.GameContent.
        /// </summary>
        static public event global::MonoMod.Cil.ILContext.Manipulator PetMount
        {
            // The { PlayerPettingInfo } Type array matches only the overload with that single
            // parameter. The Instance flag is used here, so the method is looked up as an instance
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_PetMount>(typeof(global::Terraria.Player).GetMethod("PetMount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.PlayerPettingInfo) }, null), value);
            // Detaching resolves PetMount with the same flags and signature and passes the handler
            // to Unmodify, mirroring the add accessor above it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_PetMount>(typeof(global::Terraria.Player).GetMethod("PetMount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.PlayerPettingInfo) }, null), value);
        }
    }
}
