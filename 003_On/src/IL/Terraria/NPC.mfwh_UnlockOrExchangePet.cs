/*
 * Exposes IL-manipulation events for a set of methods on the game's NPC class, with one event per
 * target method. Subscribing an ILContext.Manipulator looks up the target MethodInfo by
 * reflection, using its name, static or instance binding and exact parameter types. It then
 * registers the manipulator through MonoMod's HookEndpointManager.Modify, with the matching
 * On.Terraria.NPC hook delegate type as the type argument. Unsubscribing repeats the same lookup
 * and calls Unmodify, so each add and remove pair must agree on name, flags, parameter list and
 * hook type. This class keeps no state of its own; the registrations are held by
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Microsoft.Xna.Framework;

namespace IL.Terraria
{
    /// <summary>Perform IL-editing on <see cref="global::Terraria.NPC"/>.</summary>
    public static partial class NPC
    {
        #region static mfwh_UnlockOrExchangePet(ref bool,int,string,int)
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_UnlockOrExchangePet(ref bool,int,string,int)"/>.</summary>
        public static event ILContext.Manipulator mfwh_UnlockOrExchangePet
        {
            // The target is static, so Static is combined with Public and NonPublic, which makes
            // visibility irrelevant to the lookup. typeof(bool).MakeByRefType() is what matches
            // the ref bool first parameter. With plain typeof(bool) the parameter list would not
            // match, and GetMethod would return null instead of the method.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_UnlockOrExchangePet>(typeof(global::Terraria.NPC).GetMethod("mfwh_UnlockOrExchangePet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool).MakeByRefType(),typeof(int),typeof(string),typeof(int)}, null), value);
            // Unmodify has to reach the same method that add registered against, so this lookup
            // repeats the name, flags and by-ref parameter array exactly. Pass the same
            // manipulator delegate that was added in order to undo it.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_UnlockOrExchangePet>(typeof(global::Terraria.NPC).GetMethod("mfwh_UnlockOrExchangePet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool).MakeByRefType(),typeof(int),typeof(string),typeof(int)}, null), value);
        }
        #endregion

        #region static mfwh_RerollVariationForNPCType(int)
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_RerollVariationForNPCType(int)"/>.</summary>
        public static event ILContext.Manipulator mfwh_RerollVariationForNPCType
        {
            // global::Terraria.NPC is spelled out because, inside namespace IL.Terraria, the bare
            // name Terraria resolves to this namespace and NPC to this static class. typeof(NPC)
            // would therefore reflect over the hook class itself rather than the game type.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_RerollVariationForNPCType>(typeof(global::Terraria.NPC).GetMethod("mfwh_RerollVariationForNPCType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
            // The reflection lookup runs again on every remove, just as on every add; nothing is
            // cached between the two calls.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_RerollVariationForNPCType>(typeof(global::Terraria.NPC).GetMethod("mfwh_RerollVariationForNPCType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
        }
        #endregion

        #region instance mfwh_RerollVariation()
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_RerollVariation()"/>.</summary>
        public static event ILContext.Manipulator mfwh_RerollVariation
        {
            // For an instance target the implicit this is not listed, so the empty Type[] asks for
            // the overload that takes no arguments. Any overload with parameters would not match.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_RerollVariation>(typeof(global::Terraria.NPC).GetMethod("mfwh_RerollVariation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Uses the Instance flag to match add; with Static here the instance method would not
            // be found, and the lookup would yield null.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_RerollVariation>(typeof(global::Terraria.NPC).GetMethod("mfwh_RerollVariation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        #endregion

        #region instance mfwh_TransformVisuals(int,int)
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_TransformVisuals(int,int)"/>.</summary>
        public static event ILContext.Manipulator mfwh_TransformVisuals
        {
            // Entries in the Type array follow the declared parameter order, here two ints. Each
            // event's manipulator edits only the body of the method its own lookup resolves.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_TransformVisuals>(typeof(global::Terraria.NPC).GetMethod("mfwh_TransformVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(int)}, null), value);
            // Mirror of the add lookup with the same (int,int) signature and the same hook type
            // argument.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_TransformVisuals>(typeof(global::Terraria.NPC).GetMethod("mfwh_TransformVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(int)}, null), value);
        }
        #endregion

        #region instance mfwh_Teleport(Vector2,int,int)
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_Teleport(Vector2,int,int)"/>.</summary>
        public static event ILContext.Manipulator mfwh_Teleport
        {
            // Vector2 here is Microsoft.Xna.Framework.Vector2, brought in by the using directive.
            // The first parameter must be that struct type, followed by two ints, in that order.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_Teleport>(typeof(global::Terraria.NPC).GetMethod("mfwh_Teleport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector2),typeof(int),typeof(int)}, null), value);
            // Same three-entry Type array as add, so removal resolves the same Teleport overload.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_Teleport>(typeof(global::Terraria.NPC).GetMethod("mfwh_Teleport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector2),typeof(int),typeof(int)}, null), value);
        }
        #endregion

        #region instance mfwh_TryGetAdjustedHitboxFromTransformation(int)
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_TryGetAdjustedHitboxFromTransformation(int)"/>.</summary>
        public static event ILContext.Manipulator mfwh_TryGetAdjustedHitboxFromTransformation
        {
            // Instance method selected by one int parameter. The hook delegate type named in the
            // generic argument must correspond to this same target.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_TryGetAdjustedHitboxFromTransformation>(typeof(global::Terraria.NPC).GetMethod("mfwh_TryGetAdjustedHitboxFromTransformation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            // Counterpart to the add accessor; the flags and the single int entry must stay in
            // step with it.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_TryGetAdjustedHitboxFromTransformation>(typeof(global::Terraria.NPC).GetMethod("mfwh_TryGetAdjustedHitboxFromTransformation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        #endregion

        #region instance mfwh_TryMoveToTransformableSpaceInto(int)
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_TryMoveToTransformableSpaceInto(int)"/>.</summary>
        public static event ILContext.Manipulator mfwh_TryMoveToTransformableSpaceInto
        {
            // Same single-int instance shape as the hitbox event above. Only the method name
            // distinguishes the two lookups, so a wrong name silently selects a different method
            // or none.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_TryMoveToTransformableSpaceInto>(typeof(global::Terraria.NPC).GetMethod("mfwh_TryMoveToTransformableSpaceInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            // Mirror lookup for removal with identical name, Instance flag and one int parameter.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_TryMoveToTransformableSpaceInto>(typeof(global::Terraria.NPC).GetMethod("mfwh_TryMoveToTransformableSpaceInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        #endregion

        #region instance mfwh_Transform(int,float,float,float,float,bool)
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_Transform(int,float,float,float,float,bool)"/>.</summary>
        public static event ILContext.Manipulator mfwh_Transform
        {
            // Six parameter types in declared order: int, four floats, then bool. Dropping the
            // bool or reordering the entries would make the lookup miss this overload.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_Transform>(typeof(global::Terraria.NPC).GetMethod("mfwh_Transform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(float),typeof(float),typeof(float),typeof(float),typeof(bool)}, null), value);
            // Repeats the six-entry array exactly as in add, so Unmodify receives the same target
            // that Modify did.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_Transform>(typeof(global::Terraria.NPC).GetMethod("mfwh_Transform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(float),typeof(float),typeof(float),typeof(float),typeof(bool)}, null), value);
        }
        #endregion

        #region instance mfwh_checkArmorPenetration(int,float)
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_checkArmorPenetration(int,float)"/>.</summary>
        public static event ILContext.Manipulator mfwh_checkArmorPenetration
        {
            // Matches an instance method taking int then float. Note that the HitEffect event
            // further down uses double for its second parameter, not float.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_checkArmorPenetration>(typeof(global::Terraria.NPC).GetMethod("mfwh_checkArmorPenetration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(float)}, null), value);
            // Same (int,float) lookup as add, keeping the pair symmetric.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_checkArmorPenetration>(typeof(global::Terraria.NPC).GetMethod("mfwh_checkArmorPenetration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(float)}, null), value);
        }
        #endregion

        #region instance mfwh_KeyBrandStrike(int,int,Vector2)
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_KeyBrandStrike(int,int,Vector2)"/>.</summary>
        public static event ILContext.Manipulator mfwh_KeyBrandStrike
        {
            // Parameter order is int, int, then Vector2, unlike Teleport, where the Vector2 comes
            // first; the order of the array must follow each method's own signature.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_KeyBrandStrike>(typeof(global::Terraria.NPC).GetMethod("mfwh_KeyBrandStrike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(int),typeof(Vector2)}, null), value);
            // Removal counterpart with the same (int,int,Vector2) array.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_KeyBrandStrike>(typeof(global::Terraria.NPC).GetMethod("mfwh_KeyBrandStrike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(int),typeof(Vector2)}, null), value);
        }
        #endregion

        #region instance mfwh_StrikeNPCNoInteraction(int,float,int)
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_StrikeNPCNoInteraction(int,float,int)"/>.</summary>
        public static event ILContext.Manipulator mfwh_StrikeNPCNoInteraction
        {
            // Three parameters: int, float, int. The lookup is by exact list, so it selects only
            // this overload of the name.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_StrikeNPCNoInteraction>(typeof(global::Terraria.NPC).GetMethod("mfwh_StrikeNPCNoInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(float),typeof(int)}, null), value);
            // Same int, float, int lookup as add, with the same hook type for Unmodify.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_StrikeNPCNoInteraction>(typeof(global::Terraria.NPC).GetMethod("mfwh_StrikeNPCNoInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(float),typeof(int)}, null), value);
        }
        #endregion

        #region instance mfwh_StrikeNPC(int,float,int,bool,bool,int,Terraria.Entity)
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_StrikeNPC(int,float,int,bool,bool,int,global::Terraria.Entity)"/>.</summary>
        public static event ILContext.Manipulator mfwh_StrikeNPC
        {
            // Seven parameters ending in global::Terraria.Entity. The global:: prefix is needed
            // for the same reason as on the NPC type, since the bare name Terraria would resolve
            // to IL.Terraria here.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_StrikeNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_StrikeNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(float),typeof(int),typeof(bool),typeof(bool),typeof(int),typeof(global::Terraria.Entity)}, null), value);
            // Mirrors add with all seven types, including the Entity type, so the same method is
            // unhooked.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_StrikeNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_StrikeNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(float),typeof(int),typeof(bool),typeof(bool),typeof(int),typeof(global::Terraria.Entity)}, null), value);
        }
        #endregion

        #region instance mfwh_StrikeNPC_Inner(int,float,int,bool,bool,int)
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_StrikeNPC_Inner(int,float,int,bool,bool,int)"/>.</summary>
        public static event ILContext.Manipulator mfwh_StrikeNPC_Inner
        {
            // The parameter list equals the first six of mfwh_StrikeNPC without the Entity. It is
            // a separate method with its own hook type, and manipulating one does not register
            // anything on the other.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_StrikeNPC_Inner>(typeof(global::Terraria.NPC).GetMethod("mfwh_StrikeNPC_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(float),typeof(int),typeof(bool),typeof(bool),typeof(int)}, null), value);
            // Same six-entry array as add; an added Entity entry here would resolve to a different
            // method instead.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_StrikeNPC_Inner>(typeof(global::Terraria.NPC).GetMethod("mfwh_StrikeNPC_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(float),typeof(int),typeof(bool),typeof(bool),typeof(int)}, null), value);
        }
        #endregion

        #region static mfwh_LadyBugKilled(Vector2,bool)
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_LadyBugKilled(Vector2,bool)"/>.</summary>
        public static event ILContext.Manipulator mfwh_LadyBugKilled
        {
            // A static method taking Vector2 and bool. Static is required here, whereas the
            // neighbouring mfwh_LadyBugLuck is looked up as an instance method.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_LadyBugKilled>(typeof(global::Terraria.NPC).GetMethod("mfwh_LadyBugKilled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Vector2),typeof(bool)}, null), value);
            // Static lookup repeated for removal with the same (Vector2,bool) parameters.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_LadyBugKilled>(typeof(global::Terraria.NPC).GetMethod("mfwh_LadyBugKilled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Vector2),typeof(bool)}, null), value);
        }
        #endregion

        #region instance mfwh_LadyBugLuck(int,bool)
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_LadyBugLuck(int,bool)"/>.</summary>
        public static event ILContext.Manipulator mfwh_LadyBugLuck
        {
            // Instance binding with (int,bool). The static and instance split between this event
            // and the one above must follow each target's declaration.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_LadyBugLuck>(typeof(global::Terraria.NPC).GetMethod("mfwh_LadyBugLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(bool)}, null), value);
            // Removal lookup with the Instance flag and (int,bool), matching add.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_LadyBugLuck>(typeof(global::Terraria.NPC).GetMethod("mfwh_LadyBugLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(bool)}, null), value);
        }
        #endregion

        #region instance mfwh_NPCLuck()
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_NPCLuck()"/>.</summary>
        public static event ILContext.Manipulator mfwh_NPCLuck
        {
            // Parameterless instance method, selected by an empty Type array as with
            // mfwh_RerollVariation.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_NPCLuck>(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Empty parameter array and Instance flag repeated so the same method is found for
            // Unmodify.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_NPCLuck>(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        #endregion

        #region instance mfwh_HitEffect(int,double)
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_HitEffect(int,double)"/>.</summary>
        public static event ILContext.Manipulator mfwh_HitEffect
        {
            // The second parameter is double, not float, so typeof(double) is needed for the
            // lookup to match.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_HitEffect>(typeof(global::Terraria.NPC).GetMethod("mfwh_HitEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(double)}, null), value);
            // Mirrors add with (int,double); writing float here would leave the removal pointing
            // at no method.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_HitEffect>(typeof(global::Terraria.NPC).GetMethod("mfwh_HitEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(double)}, null), value);
        }
        #endregion

        #region static mfwh_CountNPCS(int)
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_CountNPCS(int)"/>.</summary>
        public static event ILContext.Manipulator mfwh_CountNPCS
        {
            // Static method with one int parameter; the same shape recurs for mfwh_AnyNPCs and
            // mfwh_FindFirstNPC, distinguished only by name.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_CountNPCS>(typeof(global::Terraria.NPC).GetMethod("mfwh_CountNPCS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
            // Static (int) lookup repeated for removal.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_CountNPCS>(typeof(global::Terraria.NPC).GetMethod("mfwh_CountNPCS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
        }
        #endregion

        #region static mfwh_AnyHelpfulFairies()
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_AnyHelpfulFairies()"/>.</summary>
        public static event ILContext.Manipulator mfwh_AnyHelpfulFairies
        {
            // Static and parameterless: an empty Type array with the Static flag.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AnyHelpfulFairies>(typeof(global::Terraria.NPC).GetMethod("mfwh_AnyHelpfulFairies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            // Same empty-array static lookup as add.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AnyHelpfulFairies>(typeof(global::Terraria.NPC).GetMethod("mfwh_AnyHelpfulFairies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }
        #endregion

        #region static mfwh_AnyLifeCrystalSlimes()
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_AnyLifeCrystalSlimes()"/>.</summary>
        public static event ILContext.Manipulator mfwh_AnyLifeCrystalSlimes
        {
            // Another static parameterless target; only the name string separates it from
            // mfwh_AnyHelpfulFairies.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AnyLifeCrystalSlimes>(typeof(global::Terraria.NPC).GetMethod("mfwh_AnyLifeCrystalSlimes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            // Removal counterpart with the identical name and flags.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AnyLifeCrystalSlimes>(typeof(global::Terraria.NPC).GetMethod("mfwh_AnyLifeCrystalSlimes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }
        #endregion

        #region static mfwh_AnyNPCs(int)
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_AnyNPCs(int)"/>.</summary>
        public static event ILContext.Manipulator mfwh_AnyNPCs
        {
            // Static method taking a single int, resolved the same way as mfwh_CountNPCS.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AnyNPCs>(typeof(global::Terraria.NPC).GetMethod("mfwh_AnyNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
            // Same static (int) lookup as add for Unmodify.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AnyNPCs>(typeof(global::Terraria.NPC).GetMethod("mfwh_AnyNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
        }
        #endregion

        #region static mfwh_FindFirstNPC(int)
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_FindFirstNPC(int)"/>.</summary>
        public static event ILContext.Manipulator mfwh_FindFirstNPC
        {
            // Static (int) target; a typo in the name string would make GetMethod return null
            // rather than fail at compile time.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_FindFirstNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_FindFirstNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
            // Mirror lookup with the same name string, which must stay identical to the one on
            // add.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_FindFirstNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_FindFirstNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
        }
        #endregion

        #region static mfwh_NearSpikeBall(int,int)
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_NearSpikeBall(int,int)"/>.</summary>
        public static event ILContext.Manipulator mfwh_NearSpikeBall
        {
            // Static method with two int parameters in declared order.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_NearSpikeBall>(typeof(global::Terraria.NPC).GetMethod("mfwh_NearSpikeBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int),typeof(int)}, null), value);
            // Static (int,int) lookup repeated for removal.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_NearSpikeBall>(typeof(global::Terraria.NPC).GetMethod("mfwh_NearSpikeBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int),typeof(int)}, null), value);
        }
        #endregion

        #region instance mfwh_FindBuffIndex(int)
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_FindBuffIndex(int)"/>.</summary>
        public static event ILContext.Manipulator mfwh_FindBuffIndex
        {
            // Instance method taking one int. This and the next three events are all instance
            // lookups on the same type.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_FindBuffIndex>(typeof(global::Terraria.NPC).GetMethod("mfwh_FindBuffIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            // Same Instance-flag (int) lookup as add.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_FindBuffIndex>(typeof(global::Terraria.NPC).GetMethod("mfwh_FindBuffIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        #endregion

        #region instance mfwh_AddBuff(int,int,bool)
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_AddBuff(int,int,bool)"/>.</summary>
        public static event ILContext.Manipulator mfwh_AddBuff
        {
            // Instance method with (int,int,bool) parameters, in that order.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AddBuff>(typeof(global::Terraria.NPC).GetMethod("mfwh_AddBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(int),typeof(bool)}, null), value);
            // Removal uses the same three-entry array and hook type as add.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AddBuff>(typeof(global::Terraria.NPC).GetMethod("mfwh_AddBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(int),typeof(bool)}, null), value);
        }
        #endregion

        #region instance mfwh_RequestBuffRemoval(int)
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_RequestBuffRemoval(int)"/>.</summary>
        public static event ILContext.Manipulator mfwh_RequestBuffRemoval
        {
            // Instance method taking a single int, resolved by exact parameter list.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_RequestBuffRemoval>(typeof(global::Terraria.NPC).GetMethod("mfwh_RequestBuffRemoval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            // Mirror of the add lookup for Unmodify.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_RequestBuffRemoval>(typeof(global::Terraria.NPC).GetMethod("mfwh_RequestBuffRemoval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        #endregion

        #region instance mfwh_DelBuff(int,bool)
        /// <summary>Add an IL hook to manipulate <see cref="On.Terraria.NPC.mfwh_DelBuff(int,bool)"/>.</summary>
        public static event ILContext.Manipulator mfwh_DelBuff
        {
            // Instance method with (int,bool). It has the same parameter shape as
            // mfwh_LadyBugLuck, so only the name string tells the two lookups apart.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_DelBuff>(typeof(global::Terraria.NPC).GetMethod("mfwh_DelBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(bool)}, null), value);
            // Same name, Instance flag and (int,bool) array as add, so Unmodify gets the same
            // target and the same manipulator.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_DelBuff>(typeof(global::Terraria.NPC).GetMethod("mfwh_DelBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(bool)}, null), value);
        }
        #endregion
    }
}
