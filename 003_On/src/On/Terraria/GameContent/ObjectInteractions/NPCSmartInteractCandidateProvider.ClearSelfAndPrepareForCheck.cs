/*
 * Provides On-style detour events for the NPC smart-interact candidate provider and its nested
 * ReusableCandidate type. Adding a hook delegate resolves the target instance method or
 * constructor by reflection and registers the hook with HookEndpointManager.Add. Removing the hook
 * resolves the target again and calls Remove. Each hook_ delegate declared here receives an orig_
 * delegate, the instance, and any original arguments. The hook therefore decides whether and when
 * the original body runs by invoking orig. The orig_ delegates take the instance as an explicit
 * first parameter, which is how an instance method is called once it is detached from its object.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria.GameContent.ObjectInteractions;

namespace On.Terraria.GameContent.ObjectInteractions;

/// <summary>
/// Provides candidates for target NPCs.
/// </summary>
public static partial class NPCSmartInteractCandidateProvider
{
    /// <summary>
    /// <inheritdoc cref="NPCSmartInteractCandidateProvider.hook_ClearSelfAndPrepareForCheck"/>
    /// </summary>
    public static event hook_ClearSelfAndPrepareForCheck ClearSelfAndPrepareForCheck
    {
        // Registers the hook on the parameterless instance method ClearSelfAndPrepareForCheck,
        // found among both public and non-public members.
        add => HookEndpointManager.Add<hook_ClearSelfAndPrepareForCheck>(typeof(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider).GetMethod("ClearSelfAndPrepareForCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        // Repeats the lookup, so HookEndpointManager.Remove gets the same method and delegate that
        // Add received.
        remove => HookEndpointManager.Remove<hook_ClearSelfAndPrepareForCheck>(typeof(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider).GetMethod("ClearSelfAndPrepareForCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
    }

    /// <summary>
    /// <inheritdoc cref="NPCSmartInteractCandidateProvider.hook_ProvideCandidate"/>
    /// </summary>
    public static event hook_ProvideCandidate ProvideCandidate
    {
        // ProvideCandidate's second parameter is passed by reference, so the lookup builds
        // ISmartInteractCandidate with MakeByRefType. A hook of type hook_ProvideCandidate is then
        // attached to the method that matches that exact signature.
        add => HookEndpointManager.Add<hook_ProvideCandidate>(typeof(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider).GetMethod("ProvideCandidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(SmartInteractScanSettings), typeof(ISmartInteractCandidate).MakeByRefType() }, null), value);
        // Uses the same by-reference signature lookup to detach the hook.
        remove => HookEndpointManager.Remove<hook_ProvideCandidate>(typeof(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider).GetMethod("ProvideCandidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(SmartInteractScanSettings), typeof(ISmartInteractCandidate).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// <inheritdoc cref="NPCSmartInteractCandidateProvider.hook_ctor"/>
    /// </summary>
    public static event hook_ctor ctor
    {
        // Attaches hook_ctor to the provider's parameterless instance constructor. GetConstructor
        // is used because GetMethod does not return constructors, and the Instance flag excludes
        // the static constructor.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        // Detaches the constructor hook through the same lookup.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
    }
    /// <summary>
    /// <inheritdoc cref="NPCSmartInteractCandidateProvider.orig_ClearSelfAndPrepareForCheck"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearSelfAndPrepareForCheck(orig_ClearSelfAndPrepareForCheck orig, global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider self);
    /// <summary>
    /// <inheritdoc cref="NPCSmartInteractCandidateProvider.orig_ctor"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider self);
    /// <summary>
    /// This is the signature a hook calls to continue into the original ClearSelfAndPrepareForCheck
    /// body, passing the instance explicitly. A hook that never invokes it skips that body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearSelfAndPrepareForCheck(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider self);
    /// <summary>
    /// Continuation for the constructor hook: invoking it with self runs the original constructor
    /// body on that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider self);

    /// <summary>
    /// Nested static class that parallels ReusableCandidate and holds its hook events and delegate
    /// types. Its lookups reflect on the nested type. Its hook_ delegates again pair an orig_
    /// continuation with the instance.
    /// </summary>
    public static class ReusableCandidate
    {
        /// <summary>
        /// <inheritdoc cref="ReusableCandidate.hook_Reuse"/>
        /// </summary>
        public static event hook_Reuse Reuse
        {
            // Reuse is resolved by the parameter list (int, float) in declared order, matching the
            // npcIndex and npcDistanceFromCursor parameters of hook_Reuse. A hook receives both
            // values and can pass changed ones on to orig_Reuse.
            add => HookEndpointManager.Add<hook_Reuse>(typeof(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate).GetMethod("Reuse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(float)}, null), value);
            // Removal uses the same (int, float) lookup, so the hook is detached from the method
            // it was attached to.
            remove => HookEndpointManager.Remove<hook_Reuse>(typeof(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate).GetMethod("Reuse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(float)}, null), value);
        }

        /// <summary>
        /// <inheritdoc cref="ReusableCandidate.hook_WinCandidacy"/>
        /// </summary>
        public static event hook_WinCandidacy WinCandidacy
        {
            // Attaches to the parameterless WinCandidacy instance method of the nested type.
            add => HookEndpointManager.Add<hook_WinCandidacy>(typeof(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate).GetMethod("WinCandidacy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Detaches using the identical parameterless lookup.
            remove => HookEndpointManager.Remove<hook_WinCandidacy>(typeof(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate).GetMethod("WinCandidacy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// <inheritdoc cref="ReusableCandidate.hook_ctor"/>
        /// </summary>
        public static event hook_ctor ctor
        {
            // Attaches to the nested type's parameterless instance constructor; static
            // constructors are not matched by these binding flags.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Detaches the nested constructor hook through the same reflected constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// <inheritdoc cref="Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate.Reuse"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reuse(orig_Reuse orig, global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate self, int npcIndex, float npcDistanceFromCursor);
        /// <summary>
        /// <inheritdoc cref="Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate.WinCandidacy"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WinCandidacy(orig_WinCandidacy orig, global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate self);
        /// <summary>
        /// <inheritdoc cref="Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate..ctor"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate self);
        /// <summary>
        /// <inheritdoc cref="Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate.Reuse"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reuse(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate self, int npcIndex, float npcDistanceFromCursor);
        /// <summary>
        /// <inheritdoc cref="Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate.WinCandidacy"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WinCandidacy(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate self);
        /// <summary>
        /// <inheritdoc cref="Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate..ctor"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider.ReusableCandidate self);
    }
}
