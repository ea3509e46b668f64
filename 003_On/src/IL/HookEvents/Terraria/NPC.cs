/*
 * Lets callers attach MonoMod IL manipulators to the static Invoke methods of
 * HookEvents.Terraria.NPC through ordinary += and -= on static events. Each event has custom add
 * and remove accessors and no backing field. Adding a handler finds the target method by
 * reflection, using its name and parameter types, then passes that method and the manipulator to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls Unmodify. The
 * class itself stores nothing, so any registration lives in HookEndpointManager, and a manipulator
 * has to be removed through the same event it was added with.
 */
using System.Reflection;
using global::System;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// The lookup for Invokeget_CanTalk lists Terraria.NPC followed by
        /// get_CanTalkEventArgs.OriginalMethodDelegate, two parameters in all. Because there is no
        /// delegate list on this class, the event cannot be raised or inspected from here;
        /// subscribing only forwards to HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_CanTalk
        {
            // Registration happens only in this accessor. Each += resolves the MethodInfo anew by
            // reflection rather than reading a cached one, so the lookup cost is paid on every
            // subscription.
            add
            {
                // Modify receives the reflected Invokeget_CanTalk method and the manipulator. The
                // type argument hook_Invokeget_CanTalk, the name string and the args type inside
                // the array all refer to the same target and must be changed together.
                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeget_CanTalk>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_CanTalk", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate) }, null), value);
            }
            // Removal repeats the add accessor step for step but calls Unmodify instead of Modify,
            // so -= undoes a registration only when it reaches the same method.
            remove
            {
                // Keep this name string and type array identical to those in the add accessor. If
                // they drift apart, -= would hand Unmodify a different method from the one +=
                // modified.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeget_CanTalk>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_CanTalk", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Same two-parameter shape as Invokeget_CanTalk, with Terraria.NPC first and the delegate
        /// type second. Only the method name, the event-args type and the hook type differ.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_CanBeTalkedTo
        {
            add
            {
                // Passing the manipulator here edits the body of the static
                // Invokeget_CanBeTalkedTo method found by the lookup, not a member of Terraria.NPC
                // itself.
                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeget_CanBeTalkedTo>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_CanBeTalkedTo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Uses the same two-element array as the add call above, so both resolve the same
                // MethodInfo.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeget_CanBeTalkedTo>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_CanBeTalkedTo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Targets Invokeget_HasValidTarget with the parameter list (Terraria.NPC,
        /// get_HasValidTargetEventArgs.OriginalMethodDelegate).
        /// </summary>
        public static event ILContext.Manipulator Invokeget_HasValidTarget
        {
            add
            {
                // The flags combine Static with both Public and NonPublic, so the target is found
                // whichever of those two visibilities it has. Instance is not included, so only
                // static methods are searched.
                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeget_HasValidTarget>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_HasValidTarget", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeget_HasValidTarget>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_HasValidTarget", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Targets Invokeget_HasPlayerTarget, whose lookup again starts with Terraria.NPC, followed
        /// by its own OriginalMethodDelegate type.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_HasPlayerTarget
        {
            add
            {
                // With the array {Terraria.NPC,
                // get_HasPlayerTargetEventArgs.OriginalMethodDelegate}, GetMethod is asked for a
                // static method named Invokeget_HasPlayerTarget taking those two parameter types.
                // The first null leaves overload choice to the default binder, and the trailing
                // null passes no parameter modifiers.
                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeget_HasPlayerTarget>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_HasPlayerTarget", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly, so removal reaches the method that addition
                // modified.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeget_HasPlayerTarget>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_HasPlayerTarget", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Targets Invokeget_HasNPCTarget with the same two-parameter shape.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_HasNPCTarget
        {
            add
            {
                // The hook type argument, hook_Invokeget_HasNPCTarget, is the matching delegate
                // type from On.HookEvents.Terraria.NPC. It is the only generic input Modify gets
                // here.
                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeget_HasNPCTarget>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_HasNPCTarget", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeget_HasNPCTarget>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_HasNPCTarget", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Targets Invokeget_SupportsNPCTargets with the parameter list (Terraria.NPC,
        /// get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate).
        /// </summary>
        public static event ILContext.Manipulator Invokeget_SupportsNPCTargets
        {
            add
            {
                // Registers the manipulator for Invokeget_SupportsNPCTargets. This add accessor
                // returns nothing and keeps no record of the manipulator.
                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeget_SupportsNPCTargets>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_SupportsNPCTargets", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeget_SupportsNPCTargets>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_SupportsNPCTargets", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Targets Invokeget_TranslatedTargetIndex, still with two parameters and Terraria.NPC
        /// first.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_TranslatedTargetIndex
        {
            add
            {
                // The OriginalMethodDelegate named in the array is nested in
                // get_TranslatedTargetIndexEventArgs. Renaming that args type means updating both
                // this array and the one in the remove accessor.
                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeget_TranslatedTargetIndex>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_TranslatedTargetIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeget_TranslatedTargetIndex>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_TranslatedTargetIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Targets Invokeget_WhoAmIToTargetingIndex with the parameter list (Terraria.NPC,
        /// get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate).
        /// </summary>
        public static event ILContext.Manipulator Invokeget_WhoAmIToTargetingIndex
        {
            add
            {
                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeget_WhoAmIToTargetingIndex>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_WhoAmIToTargetingIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Removal uses hook_Invokeget_WhoAmIToTargetingIndex as its type argument, the
                // same one the add call uses.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeget_WhoAmIToTargetingIndex>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_WhoAmIToTargetingIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Unlike the events above, the lookup for InvokeGetTargetData adds a third parameter type,
        /// bool, after the delegate type. The array therefore has three entries: Terraria.NPC,
        /// GetTargetDataEventArgs.OriginalMethodDelegate and bool.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetTargetData
        {
            add
            {
                // A two-element array here would describe a different signature from the
                // three-parameter one this event targets, so the trailing typeof(bool) has to
                // stay.
                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetTargetData>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetTargetData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
            }
            remove
            {
                // Lists bool in the same position as the add lookup, so addition and removal agree
                // on the three-parameter method.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetTargetData>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetTargetData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets Invokeget_IsShimmerVariant and returns to the two-parameter form, with
        /// Terraria.NPC first.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_IsShimmerVariant
        {
            add
            {
                // Registers the manipulator against the reflected Invokeget_IsShimmerVariant,
                // keyed by hook_Invokeget_IsShimmerVariant.
                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeget_IsShimmerVariant>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_IsShimmerVariant", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeget_IsShimmerVariant>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_IsShimmerVariant", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Here the first parameter type is System.Object instead of Terraria.NPC. The lookup array
        /// says typeof(object) followed by
        /// InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate to describe that signature.
        /// </summary>
        public static event ILContext.Manipulator InvokeInitializeMoonLordAttacks
        {
            add
            {
                // Writing typeof(Terraria.NPC) here instead of typeof(object) would describe a
                // different parameter list from the one the add and remove lookups share now.
                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeInitializeMoonLordAttacks>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeInitializeMoonLordAttacks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeInitializeMoonLordAttacks>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeInitializeMoonLordAttacks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Same object-first, two-parameter shape as the previous event, with its own args and hook
        /// types. The two events target separate methods, so a manipulator added through one does
        /// not reach the other.
        /// </summary>
        public static event ILContext.Manipulator InvokeInitializeMoonLordAttacks2
        {
            add
            {
                // Looks up InvokeInitializeMoonLordAttacks2 by its full name, and the name string
                // must match exactly, including the trailing digit.
                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeInitializeMoonLordAttacks2>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeInitializeMoonLordAttacks2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeInitializeMoonLordAttacks2>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeInitializeMoonLordAttacks2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Targets Invokeget_generation with the parameter list (Terraria.NPC,
        /// get_generationEventArgs.OriginalMethodDelegate).
        /// </summary>
        public static event ILContext.Manipulator Invokeget_generation
        {
            add
            {
                // A two-element array, in contrast with Invokeset_generation just below, which
                // takes an extra byte.
                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeget_generation>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_generation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeget_generation>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_generation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Targets Invokeset_generation, whose lookup has three entries: Terraria.NPC,
        /// set_generationEventArgs.OriginalMethodDelegate and byte, in that order.
        /// </summary>
        public static event ILContext.Manipulator Invokeset_generation
        {
            add
            {
                // The byte entry comes last. Reordering the array would describe a different
                // parameter order from the one this lookup names now.
                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeset_generation>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeset_generation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate), typeof(byte) }, null), value);
            }
            remove
            {
                // Repeats the three-entry array from the add call, so Unmodify receives the same
                // method.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeset_generation>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeset_generation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate), typeof(byte) }, null), value);
            }
        }
        /// <summary>
        /// Targets Invokeget_TypeName with the two-parameter Terraria.NPC-first form.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_TypeName
        {
            add
            {
                // Keyed by hook_Invokeget_TypeName, so manipulators here stay apart from those for
                // Invokeget_FullName and the other name-related events below.
                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeget_TypeName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_TypeName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeget_TypeName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_TypeName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Targets Invokeget_FullName with the parameter list (Terraria.NPC,
        /// get_FullNameEventArgs.OriginalMethodDelegate).
        /// </summary>
        public static event ILContext.Manipulator Invokeget_FullName
        {
            add
            {
                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeget_FullName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_FullName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Same lookup as the add call, with Unmodify in place of Modify.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeget_FullName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_FullName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Targets Invokeget_HasGivenName, again with two parameters.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_HasGivenName
        {
            add
            {
                // Registers against Invokeget_HasGivenName only. Adding here does not touch
                // Invokeget_GivenName or Invokeget_GivenOrTypeName, which have their own events.
                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeget_HasGivenName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_HasGivenName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeget_HasGivenName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_HasGivenName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Targets Invokeget_GivenOrTypeName with the parameter list (Terraria.NPC,
        /// get_GivenOrTypeNameEventArgs.OriginalMethodDelegate).
        /// </summary>
        public static event ILContext.Manipulator Invokeget_GivenOrTypeName
        {
            add
            {
                // The name string must match exactly, since the lookup is by name. A similar name
                // such as Invokeget_GivenName is a different target with its own event.
                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeget_GivenOrTypeName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_GivenOrTypeName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeget_GivenOrTypeName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_GivenOrTypeName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Targets Invokeget_GivenName with two parameters. Its counterpart Invokeset_GivenName
        /// follows, with a string added.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_GivenName
        {
            add
            {
                // Uses get_GivenNameEventArgs, not set_GivenNameEventArgs. Mixing the two args
                // types would place the wrong delegate type in the lookup array.
                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeget_GivenName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_GivenName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeget_GivenName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_GivenName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Targets Invokeset_GivenName, whose lookup has three entries: Terraria.NPC,
        /// set_GivenNameEventArgs.OriginalMethodDelegate and string.
        /// </summary>
        public static event ILContext.Manipulator Invokeset_GivenName
        {
            add
            {
                // typeof(string) is the third entry. It and the other two entries must match what
                // the remove accessor lists.
                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeset_GivenName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeset_GivenName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeset_GivenName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeset_GivenName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Combines both variations seen above: System.Object first, then
        /// GetFullnameByIDEventArgs.OriginalMethodDelegate, then int, for three entries.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetFullnameByID
        {
            add
            {
                // The array {object, GetFullnameByIDEventArgs.OriginalMethodDelegate, int} is what
                // the lookup for InvokeGetFullnameByID names, so all three entries have to stay as
                // they are for add and remove to agree.
                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetFullnameByID>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetFullnameByID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
            remove
            {
                // Removal repeats the object/delegate/int list, so it reaches the method the add
                // call modified.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetFullnameByID>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetFullnameByID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets Invokeget_sWidth with System.Object first and no third parameter, a two-entry
        /// array like the InitializeMoonLordAttacks events.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_sWidth
        {
            add
            {
                // Registers the manipulator for Invokeget_sWidth, keyed by hook_Invokeget_sWidth,
                // using the object-first two-entry array.
                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_Invokeget_sWidth>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_sWidth", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Completes the add and remove pair for Invokeget_sWidth with the same lookup. Any
                // manipulator still attached stays registered in HookEndpointManager until -= is
                // called through this event.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_Invokeget_sWidth>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_sWidth", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
    }
}
