/*
 * Exposes IL-manipulation events for the tile smart-interact candidate provider and its nested
 * ReusableCandidate type. Adding a MonoMod ILContext.Manipulator resolves the target instance
 * method or constructor through reflection. The target and the manipulator are then passed to
 * HookEndpointManager.Modify, keyed by the corresponding On hook delegate type. Removing a
 * manipulator resolves the target again and calls Unmodify. Compared with the NPC provider, this
 * class adds a hook point for FillPotentialTargetTiles and has a much longer Reuse signature. The
 * class holds no fields of its own; each accessor works only from its reflected target and the
 * delegate it is given.
 */
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.ObjectInteractions;

namespace IL.Terraria.GameContent.ObjectInteractions;

/// <summary>
/// Provides candidates for target tiles.
/// </summary>
public static class TileSmartInteractCandidateProvider
{
    /// <summary>
    /// <inheritdoc cref="TileSmartInteractCandidateProvider.ClearSelfAndPrepareForCheck"/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClearSelfAndPrepareForCheck
    {
        // Finds ClearSelfAndPrepareForCheck as a parameterless instance method. Combining Public
        // and NonPublic lets the lookup succeed whether or not the method is declared public.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.hook_ClearSelfAndPrepareForCheck>(typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider).GetMethod("ClearSelfAndPrepareForCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        // Resolves the same method again, so Unmodify receives the target and manipulator that
        // Modify was given.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.hook_ClearSelfAndPrepareForCheck>(typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider).GetMethod("ClearSelfAndPrepareForCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    }

    /// <summary>
    /// <inheritdoc cref="TileSmartInteractCandidateProvider.ProvideCandidate"/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ProvideCandidate
    {
        // The second parameter type is built with MakeByRefType because ProvideCandidate takes its
        // ISmartInteractCandidate by reference. GetMethod compares parameter types exactly, so the
        // by-ref form is required for a match; without it the lookup yields null.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.hook_ProvideCandidate>(typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider).GetMethod("ProvideCandidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(SmartInteractScanSettings), typeof(ISmartInteractCandidate).MakeByRefType() }, null), value);
        // Removal uses the same two-parameter, by-reference signature as add, so it resolves to
        // the identical method.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.hook_ProvideCandidate>(typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider).GetMethod("ProvideCandidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(SmartInteractScanSettings), typeof(ISmartInteractCandidate).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// <inheritdoc cref="TileSmartInteractCandidateProvider.FillPotentialTargetTiles"/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FillPotentialTargetTiles
    {
        // FillPotentialTargetTiles is picked by its single SmartInteractScanSettings parameter. An
        // overload with any other parameter list would not be selected. As elsewhere, only
        // instance methods are searched.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.hook_FillPotentialTargetTiles>(typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider).GetMethod("FillPotentialTargetTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(SmartInteractScanSettings) }, null), value);
        // Uses the same single-parameter lookup, passed to Unmodify to detach the manipulator.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.hook_FillPotentialTargetTiles>(typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider).GetMethod("FillPotentialTargetTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(SmartInteractScanSettings) }, null), value);
    }

    /// <summary>
    /// <inheritdoc cref="TileSmartInteractCandidateProvider.ctor"/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // An empty Type array plus Instance selects the provider's parameterless instance
        // constructor. GetConstructor is needed here because GetMethod does not return
        // constructors.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        // Undoes a constructor manipulator using the same constructor lookup.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    }

    /// <summary>
    /// Nested counterpart of the tile provider's ReusableCandidate. Reflection below is done on
    /// that nested type, so its events never touch the outer provider's methods.
    /// </summary>
    public static class ReusableCandidate
    {
        /// <summary>
        /// <inheritdoc cref="ReusableCandidate.Reuse"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reuse
        {
            // Reuse has eight parameters and is matched by position: bool, float, then six ints.
            // For example, a Type array listing float before bool, or only five ints, would match
            // no method and GetMethod would return null. This list must therefore track the
            // declared signature in both order and count.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate.hook_Reuse>(typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate).GetMethod("Reuse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            // Unmodify is given the method resolved from the identical eight-type list used by
            // add; both lists have to change together if the signature changes.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate.hook_Reuse>(typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate).GetMethod("Reuse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// <inheritdoc cref="ReusableCandidate.WinCandidacy"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WinCandidacy
        {
            // WinCandidacy is located as a parameterless instance method on the nested type.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate.hook_WinCandidacy>(typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate).GetMethod("WinCandidacy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            // Uses the same parameterless lookup for removal.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate.hook_WinCandidacy>(typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate).GetMethod("WinCandidacy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// <inheritdoc cref="ReusableCandidate.ctor"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Resolves the nested type's parameterless instance constructor for the manipulator.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate.hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            // Removes the manipulator from that same constructor.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate.hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }
}
