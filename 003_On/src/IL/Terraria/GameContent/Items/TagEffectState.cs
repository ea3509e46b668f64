/*
 * Exposes one IL manipulation event for the constructor and each listed method of the game's
 * TagEffectState class, so other code can rewrite their IL. Subscribing an ILContext.Manipulator
 * finds the target through reflection, by name plus the exact parameter types, with public,
 * non-public and instance binding flags. It then hands that method and the manipulator to
 * MonoMod's HookEndpointManager.Modify; unsubscribing finds the same method again and calls
 * Unmodify. Nothing is cached, so every add and remove repeats the reflection lookup. The generic
 * argument on each call is the matching delegate type from the
 * On.Terraria.GameContent.Items.TagEffectState namespace.
 */
using System;
using System.Reflection;
using Terraria;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Items
{
    public static class TagEffectState
    {
#pragma warning disable CS0618 // Type or member is obsolete
        /// <summary>
        /// Targets the instance constructor that takes a single Player; GetConstructor is used here
        /// because GetMethod does not return constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Nothing here checks the lookup result: if no constructor has exactly this signature,
            // GetConstructor returns null and that null is passed on to Modify unchanged.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectState.hook_ctor>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            // Uses the same flags and parameter array as add, so both resolve to the same
            // constructor; keep the two in step when editing either one.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectState.hook_ctor>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// The one-element array holding typeof(int) picks the IsNPCTagged overload with a single
        /// int parameter; a method of that name with any other parameter list is not matched.
        /// </summary>
        public static event ILContext.Manipulator IsNPCTagged
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectState.hook_IsNPCTagged>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("IsNPCTagged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
typeof(int) }, null), value);
            // Mirrors the add lookup exactly, so removal targets the same IsNPCTagged method that
            // the manipulator was attached to.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectState.hook_IsNPCTagged>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("IsNPCTagged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
typeof(int) }, null), value);
        }

        /// <summary>
        /// Same single-int lookup as IsNPCTagged, here for CanProcOnNPC.
        /// </summary>
        public static event ILContext.Manipulator CanProcOnNPC
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectState.hook_CanProcOnNPC>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("CanProcOnNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectState.hook_CanProcOnNPC>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("CanProcOnNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
typeof(int) }, null), value);
        }

        /// <summary>
        /// Resolves ClearProcOnNPC by its single int parameter, in the same way as the two events
        /// above.
        /// </summary>
        public static event ILContext.Manipulator ClearProcOnNPC
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectState.hook_ClearProcOnNPC>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("ClearProcOnNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectState.hook_ClearProcOnNPC>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("ClearProcOnNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
typeof(int) }, null), value);
        }

        /// <summary>
        /// An empty Type array asks for the overload with no parameters; passing null in its place
        /// would make GetMethod throw ArgumentNullException instead of matching.
        /// </summary>
        public static event ILContext.Manipulator RemoveAllProcs
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectState.hook_RemoveAllProcs>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("RemoveAllProcs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
 }, null), value);
            // Removal repeats the empty-array lookup, so it finds the same parameterless
            // RemoveAllProcs.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectState.hook_RemoveAllProcs>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("RemoveAllProcs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
 }, null), value);
        }

        /// <summary>
        /// Resolves ResetNPCSlotData by its single int parameter.
        /// </summary>
        public static event ILContext.Manipulator ResetNPCSlotData
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectState.hook_ResetNPCSlotData>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("ResetNPCSlotData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectState.hook_ResetNPCSlotData>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("ResetNPCSlotData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
typeof(int) }, null), value);
        }

        /// <summary>
        /// Activate is matched with one int parameter; an Activate overload with other parameters
        /// would not be selected.
        /// </summary>
        public static event ILContext.Manipulator Activate
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectState.hook_Activate>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectState.hook_Activate>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
typeof(int) }, null), value);
        }

        /// <summary>
        /// Deactivate is looked up with an empty parameter array, so only its parameterless form is
        /// matched.
        /// </summary>
        public static event ILContext.Manipulator Deactivate
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectState.hook_Deactivate>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
 }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectState.hook_Deactivate>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
 }, null), value);
        }

        /// <summary>
        /// ApplyTagToNPC is matched by one NPC parameter, written with the global:: prefix so that
        /// Terraria resolves to the game namespace rather than the nested IL.Terraria one.
        /// </summary>
        public static event ILContext.Manipulator ApplyTagToNPC
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectState.hook_ApplyTagToNPC>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("ApplyTagToNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectState.hook_ApplyTagToNPC>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("ApplyTagToNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
        }

        /// <summary>
        /// EnableProcOnNPC takes an NPC rather than an int, unlike the proc methods that take an
        /// int above, so its lookup array holds typeof(NPC).
        /// </summary>
        public static event ILContext.Manipulator EnableProcOnNPC
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectState.hook_EnableProcOnNPC>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("EnableProcOnNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectState.hook_EnableProcOnNPC>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("EnableProcOnNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
        }

        /// <summary>
        /// new Type[] { } is the same empty-array lookup used for RemoveAllProcs, so the
        /// parameterless Update is selected.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectState.hook_Update>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectState.hook_Update>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Clear is likewise resolved as the parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator Clear
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectState.hook_Clear>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectState.hook_Clear>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The third parameter is passed by reference, so its type is built with MakeByRefType; a
        /// plain typeof(TagDamageChanges) would not match a ref or out parameter, and the lookup
        /// would return null. The signature matched is (Projectile, NPC, by-reference
        /// TagDamageChanges).
        /// </summary>
        public static event ILContext.Manipulator ModifyHit
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectState.hook_ModifyHit>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("ModifyHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() }, null), value);
            // The removal lookup must also use MakeByRefType, or it would resolve a different
            // method, or null, rather than the ModifyHit that the manipulator was added to.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectState.hook_ModifyHit>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("ModifyHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Matches OnHit(Projectile, NPC, int); all three parameters are by value here, so no
        /// MakeByRefType is needed.
        /// </summary>
        public static event ILContext.Manipulator OnHit
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectState.hook_OnHit>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("OnHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), value);
            // Mirrors the add lookup for OnHit with the same three parameter types and flags.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectState.hook_OnHit>(typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("OnHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), value);
        }
#pragma warning restore CS0618
    }
}
