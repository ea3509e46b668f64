/*
 * Exposes IL-editing hooks for ProjectileSmartInteractCandidateProvider and its nested
 * ReusableCandidate class as static events. Subscribing an ILContext.Manipulator looks up the
 * target method or constructor by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify, typed by the matching On hook delegate. Unsubscribing repeats the
 * same lookup and calls Unmodify. Nothing is cached or stored here: every accessor does a fresh
 * reflection lookup, so add and remove need no set order on this side.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.ObjectInteractions;

/// <summary>
/// Mirrors the target type's layout, with one event per hookable member, so an IL hook is named
/// after the member it edits.
/// </summary>
public static class ProjectileSmartInteractCandidateProvider
{
    /// <summary>
    /// The target method takes no parameters, so an empty Type array is passed to select the
    /// zero-argument overload.
    /// </summary>
    public static event ILContext.Manipulator ClearSelfAndPrepareForCheck
    {
        // The flags include Instance but not Static, so only an instance method with this name and
        // signature can match. GetMethod returns null if none does.
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ObjectInteractions.ProjectileSmartInteractCandidateProvider.hook_ClearSelfAndPrepareForCheck>(typeof(global::Terraria.GameContent.ObjectInteractions.ProjectileSmartInteractCandidateProvider).GetMethod("ClearSelfAndPrepareForCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
        // Repeats the add lookup exactly, so removing the same delegate addresses the same method
        // it was registered against.
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ObjectInteractions.ProjectileSmartInteractCandidateProvider.hook_ClearSelfAndPrepareForCheck>(typeof(global::Terraria.GameContent.ObjectInteractions.ProjectileSmartInteractCandidateProvider).GetMethod("ClearSelfAndPrepareForCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// The target's signature is a SmartInteractScanSettings followed by an ISmartInteractCandidate
    /// passed by reference.
    /// </summary>
    public static event ILContext.Manipulator ProvideCandidate
    {
        // MakeByRefType is needed because reflection treats a ref or out parameter as a distinct
        // by-reference type. With a plain ISmartInteractCandidate here, the signature would not
        // match.
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ObjectInteractions.ProjectileSmartInteractCandidateProvider.hook_ProvideCandidate>(typeof(global::Terraria.GameContent.ObjectInteractions.ProjectileSmartInteractCandidateProvider).GetMethod("ProvideCandidate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings), typeof(global::Terraria.GameContent.ObjectInteractions.ISmartInteractCandidate).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ObjectInteractions.ProjectileSmartInteractCandidateProvider.hook_ProvideCandidate>(typeof(global::Terraria.GameContent.ObjectInteractions.ProjectileSmartInteractCandidateProvider).GetMethod("ProvideCandidate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings), typeof(global::Terraria.GameContent.ObjectInteractions.ISmartInteractCandidate).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Edits the target's parameterless constructor rather than a named method.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // GetConstructor takes no name, and this call passes null for the binder where the method
        // lookups pass Type.DefaultBinder. The empty Type array selects the zero-argument
        // constructor.
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ObjectInteractions.ProjectileSmartInteractCandidateProvider.hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.ProjectileSmartInteractCandidateProvider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ObjectInteractions.ProjectileSmartInteractCandidateProvider.hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.ProjectileSmartInteractCandidateProvider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Groups hooks for the nested ReusableCandidate type. Its lookups use that nested type, not
    /// the outer provider.
    /// </summary>
    public static class ReusableCandidate
    {
        /// <summary>
        /// Targets the parameterless instance method WinCandidacy on the nested type, and the add
        /// and remove lookups are identical.
        /// </summary>
        public static event ILContext.Manipulator WinCandidacy
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ObjectInteractions.ProjectileSmartInteractCandidateProvider.ReusableCandidate.hook_WinCandidacy>(typeof(global::Terraria.GameContent.ObjectInteractions.ProjectileSmartInteractCandidateProvider.ReusableCandidate).GetMethod("WinCandidacy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ObjectInteractions.ProjectileSmartInteractCandidateProvider.ReusableCandidate.hook_WinCandidacy>(typeof(global::Terraria.GameContent.ObjectInteractions.ProjectileSmartInteractCandidateProvider.ReusableCandidate).GetMethod("WinCandidacy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The target's signature is an int followed by a float, in that order. Swapping the two
        /// types would find no method.
        /// </summary>
        public static event ILContext.Manipulator Reuse
        {
            // Both accessors look up by name and exact parameter types, so a Reuse overload with
            // other parameters is never picked.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ObjectInteractions.ProjectileSmartInteractCandidateProvider.ReusableCandidate.hook_Reuse>(typeof(global::Terraria.GameContent.ObjectInteractions.ProjectileSmartInteractCandidateProvider.ReusableCandidate).GetMethod("Reuse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ObjectInteractions.ProjectileSmartInteractCandidateProvider.ReusableCandidate.hook_Reuse>(typeof(global::Terraria.GameContent.ObjectInteractions.ProjectileSmartInteractCandidateProvider.ReusableCandidate).GetMethod("Reuse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the nested type's parameterless constructor, using the same constructor lookup as
        /// the outer ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ObjectInteractions.ProjectileSmartInteractCandidateProvider.ReusableCandidate.hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.ProjectileSmartInteractCandidateProvider.ReusableCandidate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ObjectInteractions.ProjectileSmartInteractCandidateProvider.ReusableCandidate.hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.ProjectileSmartInteractCandidateProvider.ReusableCandidate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
    }
}
