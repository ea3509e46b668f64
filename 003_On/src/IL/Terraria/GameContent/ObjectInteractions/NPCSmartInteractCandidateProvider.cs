/*
 * Exposes IL-manipulation events for the NPC smart-interact candidate provider and its nested
 * ReusableCandidate type. Subscribing a MonoMod ILContext.Manipulator to one of these events finds
 * the target method or constructor by reflection. It then hands that target and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. Each
 * call's generic argument is the matching On hook delegate type, which ties the IL manipulation to
 * the same target the On events detour. The class has no fields, and every add and remove reflects
 * its target afresh.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.ObjectInteractions;

namespace IL.Terraria.GameContent.ObjectInteractions;

/// <summary>
/// Provides candidates for target NPCs.
/// </summary>
public static class NPCSmartInteractCandidateProvider
{
    /// <summary>
    /// <inheritdoc cref="NPCSmartInteractCandidateProvider.ClearSelfAndPrepareForCheck"/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClearSelfAndPrepareForCheck
    {
        // Looks up ClearSelfAndPrepareForCheck among public and non-public instance methods. The
        // empty Type array picks the overload that takes no parameters. Static methods are not
        // searched because BindingFlags.Static is absent.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.hook_ClearSelfAndPrepareForCheck>(typeof(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider).GetMethod("ClearSelfAndPrepareForCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        // Repeats the lookup used when adding, so Unmodify is given the same method and the same
        // manipulator that Modify received.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.hook_ClearSelfAndPrepareForCheck>(typeof(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider).GetMethod("ClearSelfAndPrepareForCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    }

    /// <summary>
    /// <inheritdoc cref="NPCSmartInteractCandidateProvider.ProvideCandidate"/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ProvideCandidate
    {
        // ProvideCandidate is matched by its exact signature: a SmartInteractScanSettings, then an
        // ISmartInteractCandidate passed by reference. MakeByRefType is what lets the second type
        // match a ref or out parameter. With the plain interface type, GetMethod would find no
        // match and return null.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.hook_ProvideCandidate>(typeof(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider).GetMethod("ProvideCandidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(SmartInteractScanSettings), typeof(ISmartInteractCandidate).MakeByRefType() }, null), value);
        // Uses the same signature lookup as add, so removal targets the method the manipulator was
        // applied to.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.hook_ProvideCandidate>(typeof(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider).GetMethod("ProvideCandidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(SmartInteractScanSettings), typeof(ISmartInteractCandidate).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// <inheritdoc cref="NPCSmartInteractCandidateProvider.ctor"/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // GetConstructor with Instance and an empty Type array selects the parameterless instance
        // constructor. A static constructor is not matched because BindingFlags.Static is not set.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        // Mirrors the constructor lookup used by add before calling Unmodify.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    }

    /// <summary>
    /// Mirrors the nested ReusableCandidate type so its members can be manipulated as IL. The
    /// lookups below reflect on the nested type, not on the outer provider.
    /// </summary>
    public static class ReusableCandidate
    {
        /// <summary>
        /// <inheritdoc cref="ReusableCandidate.Reuse"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reuse
        {
            // Reuse is matched on the parameter list (int, float). The Type array must follow the
            // declared parameter order, so swapping the two types would make GetMethod return
            // null.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate.hook_Reuse>(typeof(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate).GetMethod("Reuse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(float)}, null), value);
            // Undoes the manipulator with the same (int, float) lookup used when it was added.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate.hook_Reuse>(typeof(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate).GetMethod("Reuse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(float)}, null), value);
        }

        /// <summary>
        /// <inheritdoc cref="ReusableCandidate.WinCandidacy"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WinCandidacy
        {
            // WinCandidacy takes no parameters, hence the empty Type array.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate.hook_WinCandidacy>(typeof(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate).GetMethod("WinCandidacy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            // Removal uses the identical parameterless lookup.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate.hook_WinCandidacy>(typeof(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate).GetMethod("WinCandidacy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// <inheritdoc cref="ReusableCandidate.ctor"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Targets the nested type's parameterless instance constructor; static constructors
            // are excluded by the binding flags.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate.hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            // Removes a constructor manipulator through the same reflected constructor that add
            // resolved.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate.hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }
}
