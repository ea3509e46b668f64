/*
 * Lets mod code attach hooks to parameterless instance members of SolarFlarePillarBigProgressBar,
 * VortexPillarBigProgressBar and NebulaPillarBigProgressBar by subscribing to static events. Each
 * event in an On class hands its delegate to HookEndpointManager.Add, so the handler runs in place
 * of the target and receives an orig delegate that runs the original. Each event in an IL class
 * hands an ILContext.Manipulator to HookEndpointManager.Modify, so the handler rewrites the
 * target's instructions instead. Every add and remove finds the target again by reflection, using
 * its name and an empty parameter-type array. The IL events use the On classes' hook delegate
 * types as their generic argument, which ties both views of one method together.
 */
using Terraria.GameContent.UI.BigProgressBar;
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour.HookGen;


namespace IL.Terraria.GameContent.UI.BigProgressBar
{
    /// <summary>
    /// IL-editing entry points for SolarFlarePillarBigProgressBar. Subscribing passes a manipulator
    /// to Modify, which edits the target's body rather than wrapping the call. Unsubscribing passes
    /// it to Unmodify, which removes the edit.
    /// </summary>
    public static class SolarFlarePillarBigProgressBar
    {
        /// <summary>
        /// The generic argument names the hook delegate type declared for GetCurrentShieldValue in
        /// the matching On class, so the IL edit and any detour refer to the same method.
        /// </summary>
        public static event ILContext.Manipulator GetCurrentShieldValue
        {
            // Public, NonPublic and Instance together let GetMethod find the method whatever its
            // access level, but they exclude static members. The null binder and the empty Type
            // array accept only an overload with no parameters.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar.hook_GetCurrentShieldValue>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar).GetMethod("GetCurrentShieldValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
            // Unmodify should get the same delegate instance that add received, so keep a
            // reference to the manipulator when subscribing. The lookup here repeats the one in
            // add so that both resolve the same method.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar.hook_GetCurrentShieldValue>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar).GetMethod("GetCurrentShieldValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
        }
        /// <summary>
        /// Works like the event above, with GetMaxShieldValue as the target; only the method name
        /// string and the hook type argument differ.
        /// </summary>
        public static event ILContext.Manipulator GetMaxShieldValue
        {
            // Nothing caches the reflection lookup, so every subscription searches the type's
            // methods again; subscribing once, at load, avoids the repeated cost.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar.hook_GetMaxShieldValue>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar).GetMethod("GetMaxShieldValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
            // Pass the manipulator that was added here, or the earlier edit to GetMaxShieldValue
            // stays in place.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar.hook_GetMaxShieldValue>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar).GetMethod("GetMaxShieldValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
        }
        /// <summary>
        /// Lets a manipulator rewrite IsPlayerInCombatArea, for example to change the condition it
        /// tests, without replacing the whole method.
        /// </summary>
        public static event ILContext.Manipulator IsPlayerInCombatArea
        {
            // The lookup uses the literal name "IsPlayerInCombatArea" plus zero parameter types,
            // so renaming the target or giving it parameters changes what this lookup finds.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar.hook_IsPlayerInCombatArea>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar).GetMethod("IsPlayerInCombatArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
            // Removal mirrors add, with the same flags, the same name and the same empty parameter
            // list.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar.hook_IsPlayerInCombatArea>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar).GetMethod("IsPlayerInCombatArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
        }
        /// <summary>
        /// The event is named ctor, but its target is the parameterless instance constructor, not a
        /// method with that name. The edits apply to the body that runs whenever such an instance
        /// is built.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with the Instance flag skips the static type initializer. The empty
            // Type array picks the constructor that takes no arguments.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar.hook_ctor>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
            // Unmodify receives the constructor lookup again, so the edit is removed from the same
            // constructor it was applied to.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar.hook_ctor>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
        }
    }
}
namespace On.Terraria.GameContent.UI.BigProgressBar
{
    /// <summary>
    /// Detour entry points for VortexPillarBigProgressBar. Each target has an orig_ delegate, which
    /// is its signature with the instance as an explicit first parameter, and a hook_ delegate,
    /// which adds that orig in front. Subscribing a hook_ delegate installs it as a detour on the
    /// target.
    /// </summary>
    public static class VortexPillarBigProgressBar
    {
        /// <summary>
        /// The handler gets orig and self. Returning orig(self) keeps the game's value; returning
        /// anything else replaces it. Example: (orig, self) =&gt; orig(self) * 0.5f turns an
        /// original 1.0 into 0.5 for every instance.
        /// </summary>
        public static event hook_GetCurrentShieldValue GetCurrentShieldValue
        {
            // Add takes the delegate as a plain Delegate, with the generic argument fixing its
            // expected type. The target is the parameterless instance GetCurrentShieldValue.
            add => HookEndpointManager.Add<hook_GetCurrentShieldValue>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar).GetMethod("GetCurrentShieldValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
            // Remove needs the same hook instance that was added so it can detach that detour.
            remove => HookEndpointManager.Remove<hook_GetCurrentShieldValue>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar).GetMethod("GetCurrentShieldValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value); }

        /// <summary>
        /// Calling this runs the original GetCurrentShieldValue on self. EditorBrowsable(Never)
        /// hides the type from completion lists, but it stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetCurrentShieldValue(global::Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar self);
        /// <summary>
        /// The float this delegate returns is the value the method's callers receive in place of
        /// the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetCurrentShieldValue(orig_GetCurrentShieldValue orig, global::Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar self);
        /// <summary>
        /// A detour on GetMaxShieldValue. It uses the same add and remove pattern as
        /// GetCurrentShieldValue, with its own delegate pair.
        /// </summary>
        public static event hook_GetMaxShieldValue GetMaxShieldValue
        {
            // Resolves GetMaxShieldValue by name with no parameters, looking only at instance
            // members of any access level.
            add => HookEndpointManager.Add<hook_GetMaxShieldValue>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar).GetMethod("GetMaxShieldValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
            // Give Remove the same delegate that was added, or the detour stays active.
            remove => HookEndpointManager.Remove<hook_GetMaxShieldValue>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar).GetMethod("GetMaxShieldValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value); }

        /// <summary>
        /// The orig delegate returns the value the original GetMaxShieldValue computes for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetMaxShieldValue(global::Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar self);
        /// <summary>
        /// Example: a hook returning orig(self) + 10f turns an original 100 into 110.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMaxShieldValue(orig_GetMaxShieldValue orig, global::Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar self);
        /// <summary>
        /// A detour on the bool-returning IsPlayerInCombatArea. A handler can force it true or
        /// false, or return the original by calling orig(self).
        /// </summary>
        public static event hook_IsPlayerInCombatArea IsPlayerInCombatArea
        {
            // Same reflection pattern: an instance method of any access level, found by name with
            // an empty parameter list.
            add => HookEndpointManager.Add<hook_IsPlayerInCombatArea>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar).GetMethod("IsPlayerInCombatArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
            // Detaches the handler that was added with this same delegate instance.
            remove => HookEndpointManager.Remove<hook_IsPlayerInCombatArea>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar).GetMethod("IsPlayerInCombatArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value); }

        /// <summary>
        /// Calling this runs the original IsPlayerInCombatArea and returns its bool for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPlayerInCombatArea(global::Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar self);
        /// <summary>
        /// Example: (orig, self) =&gt; true ignores the original test, so the caller sees true even
        /// where orig(self) would give false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPlayerInCombatArea(orig_IsPlayerInCombatArea orig, global::Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar self);
        /// <summary>
        /// A detour on the parameterless instance constructor. The handler runs when a new instance
        /// is built, and self is the object being built.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array finds the no-argument instance constructor.
            // The Instance flag keeps the static initializer out.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
            // Passing the delegate that was added removes the detour from the constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value); }

        /// <summary>
        /// The orig delegate returns void. Calling it runs the original constructor body on self,
        /// so code after the call can see the fields it sets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar self);
        /// <summary>
        /// A hook_ctor handler should call orig(self) unless it means to replace the original
        /// initialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar self);
    }
}
namespace IL.Terraria.GameContent.UI.BigProgressBar
{
    /// <summary>
    /// IL-editing entry points for VortexPillarBigProgressBar. Each event has the same name as a
    /// detour event in the On class and uses that class's hook_ delegate as its generic argument.
    /// </summary>
    public static class VortexPillarBigProgressBar
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for GetCurrentShieldValue and can change
        /// its instructions directly.
        /// </summary>
        public static event ILContext.Manipulator GetCurrentShieldValue
        {
            // The same name, flags and empty parameter array as the On event, so the IL edit and
            // the detour target one method.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar.hook_GetCurrentShieldValue>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar).GetMethod("GetCurrentShieldValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
            // Unmodify takes the same manipulator instance to undo its edit.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar.hook_GetCurrentShieldValue>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar).GetMethod("GetCurrentShieldValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
        }
        /// <summary>
        /// IL access to GetMaxShieldValue, for changing how the value is computed rather than
        /// swapping in a whole result.
        /// </summary>
        public static event ILContext.Manipulator GetMaxShieldValue
        {
            // The hook_GetMaxShieldValue type argument points at the matching On delegate, which
            // returns float.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar.hook_GetMaxShieldValue>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar).GetMethod("GetMaxShieldValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
            // Removal looks up the method again; pass the manipulator that was added.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar.hook_GetMaxShieldValue>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar).GetMethod("GetMaxShieldValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
        }
        /// <summary>
        /// IL access to IsPlayerInCombatArea, whose On counterpart returns bool.
        /// </summary>
        public static event ILContext.Manipulator IsPlayerInCombatArea
        {
            // Modify applies the manipulator to IsPlayerInCombatArea, a parameterless instance
            // method.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar.hook_IsPlayerInCombatArea>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar).GetMethod("IsPlayerInCombatArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
            // Undoes the manipulator added for IsPlayerInCombatArea when given that same delegate.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar.hook_IsPlayerInCombatArea>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar).GetMethod("IsPlayerInCombatArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
        }
        /// <summary>
        /// Edits the no-argument constructor's body. This affects every instance built through it
        /// while the manipulator stays subscribed.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with Instance and no parameter types picks the parameterless
            // constructor.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar.hook_ctor>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
            // Unmodify finds the same constructor and removes the edit made with this manipulator.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar.hook_ctor>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.VortexPillarBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
        }
    }
}
namespace On.Terraria.GameContent.UI.BigProgressBar
{
    /// <summary>
    /// Detour entry points for NebulaPillarBigProgressBar. They have the same shape as the Vortex
    /// class, but every orig_ and hook_ delegate takes a NebulaPillarBigProgressBar as self.
    /// </summary>
    public static class NebulaPillarBigProgressBar
    {
        /// <summary>
        /// The handler decides the returned float. Example: returning orig(self) * 2f turns an
        /// original 3 into 6.
        /// </summary>
        public static event hook_GetCurrentShieldValue GetCurrentShieldValue
        {
            // Registers the detour on the parameterless instance GetCurrentShieldValue of
            // NebulaPillarBigProgressBar.
            add => HookEndpointManager.Add<hook_GetCurrentShieldValue>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar).GetMethod("GetCurrentShieldValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
            // Detaches the detour when handed the delegate that was added.
            remove => HookEndpointManager.Remove<hook_GetCurrentShieldValue>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar).GetMethod("GetCurrentShieldValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value); }

        /// <summary>
        /// Runs the original GetCurrentShieldValue for this Nebula instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetCurrentShieldValue(global::Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar self);
        /// <summary>
        /// The first parameter gives access to the original; self is the instance the caller used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetCurrentShieldValue(orig_GetCurrentShieldValue orig, global::Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar self);
        /// <summary>
        /// A detour on Nebula's GetMaxShieldValue, found by the same name-and-empty-signature
        /// lookup.
        /// </summary>
        public static event hook_GetMaxShieldValue GetMaxShieldValue
        {
            // Add resolves GetMaxShieldValue among the instance methods, whatever their access
            // level.
            add => HookEndpointManager.Add<hook_GetMaxShieldValue>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar).GetMethod("GetMaxShieldValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
            // Remove must receive the delegate given to add.
            remove => HookEndpointManager.Remove<hook_GetMaxShieldValue>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar).GetMethod("GetMaxShieldValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value); }

        /// <summary>
        /// Returns the original GetMaxShieldValue result for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetMaxShieldValue(global::Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar self);
        /// <summary>
        /// A hook_GetMaxShieldValue handler's float return becomes the value its callers see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMaxShieldValue(orig_GetMaxShieldValue orig, global::Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar self);
        /// <summary>
        /// A detour on Nebula's IsPlayerInCombatArea. A handler returning orig(self) leaves its
        /// result unchanged.
        /// </summary>
        public static event hook_IsPlayerInCombatArea IsPlayerInCombatArea
        {
            // Same lookup: an instance method named IsPlayerInCombatArea that takes no parameters.
            add => HookEndpointManager.Add<hook_IsPlayerInCombatArea>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar).GetMethod("IsPlayerInCombatArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
            // Detaches the IsPlayerInCombatArea detour added with this delegate.
            remove => HookEndpointManager.Remove<hook_IsPlayerInCombatArea>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar).GetMethod("IsPlayerInCombatArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value); }

        /// <summary>
        /// Runs the original IsPlayerInCombatArea for self and returns its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPlayerInCombatArea(global::Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar self);
        /// <summary>
        /// Example: (orig, self) =&gt; !orig(self) turns an original true into false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPlayerInCombatArea(orig_IsPlayerInCombatArea orig, global::Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar self);
        /// <summary>
        /// A detour on Nebula's parameterless constructor, which runs for each instance created
        /// through it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor picks the instance constructor with no arguments.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
            // Removes the constructor detour added with this delegate.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value); }

        /// <summary>
        /// Invoking orig runs the original constructor body on the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar self);
        /// <summary>
        /// A handler can run code before or after orig(self) to observe or adjust the instance's
        /// initial state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar self);
    }
}
namespace IL.Terraria.GameContent.UI.BigProgressBar
{
    /// <summary>
    /// IL-editing entry points for NebulaPillarBigProgressBar, paired by name with the detour
    /// events in the On class above.
    /// </summary>
    public static class NebulaPillarBigProgressBar
    {
        /// <summary>
        /// Applies a manipulator to Nebula's GetCurrentShieldValue; the type argument is
        /// hook_GetCurrentShieldValue from the On class.
        /// </summary>
        public static event ILContext.Manipulator GetCurrentShieldValue
        {
            // The lookup matches only a parameterless instance method, of any access level.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar.hook_GetCurrentShieldValue>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar).GetMethod("GetCurrentShieldValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
            // Removes the edit made with this manipulator instance.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar.hook_GetCurrentShieldValue>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar).GetMethod("GetCurrentShieldValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
        }
        /// <summary>
        /// IL access to Nebula's GetMaxShieldValue.
        /// </summary>
        public static event ILContext.Manipulator GetMaxShieldValue
        {
            // The type argument comes from the On class above, where that hook returns float.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar.hook_GetMaxShieldValue>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar).GetMethod("GetMaxShieldValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
            // Unmodify needs the same manipulator that Modify received.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar.hook_GetMaxShieldValue>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar).GetMethod("GetMaxShieldValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
        }
        /// <summary>
        /// IL access to Nebula's IsPlayerInCombatArea, for changing its test in place.
        /// </summary>
        public static event ILContext.Manipulator IsPlayerInCombatArea
        {
            // Finds IsPlayerInCombatArea by name with an empty parameter list before applying the
            // edit.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar.hook_IsPlayerInCombatArea>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar).GetMethod("IsPlayerInCombatArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
            // Undoes that manipulator's edit to IsPlayerInCombatArea.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar.hook_IsPlayerInCombatArea>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar).GetMethod("IsPlayerInCombatArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
        }
        /// <summary>
        /// Edits the body of Nebula's parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Instance plus an empty Type array selects the no-argument constructor and skips the
            // static initializer.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar.hook_ctor>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
            // Removes the constructor edit when given the manipulator that was added.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar.hook_ctor>(
                typeof(global::Terraria.GameContent.UI.BigProgressBar.NebulaPillarBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                (Delegate)value);
        }
    }
}
