/*
 * Exposes static events that attach and detach MonoMod hooks on methods and parameterless
 * constructors of the same-named drop-condition classes in the game's ItemDropRules namespace.
 * Each nested class finds its target by reflection, using a name plus exact parameter types, and
 * hands the resulting MethodBase and the subscriber's delegate to HookEndpointManager. Nothing is
 * cached: every add and every remove repeats the lookup, so a subscription and its later removal
 * each resolve the method on their own. Four classes offer CanDrop, CanShowItemDropInUI,
 * GetConditionDescription and constructor events, while DropExtraGel offers only CanDrop.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameContent.ItemDropRules;
using Terraria.Localization;
using System.Runtime.CompilerServices;
using System.Reflection;
using System;
using System.ComponentModel;

namespace On.Terraria.GameContent.ItemDropRules
{
    public static partial class Conditions
    {

        public static partial class MechanicalBossesDummyCondition
        {
            /// <summary>
            /// Only instance methods, public or not, whose parameter types equal the given array
            /// exactly are matched. A static method, or one with another signature, makes GetMethod
            /// return null rather than throw. Passing the types also picks one overload when
            /// several methods share a name.
            /// </summary>
            private static MethodBase FindMethod(string name, Type[] parameters)
            {
                return typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameters, null);
            }

            /// <summary>
            /// Type.EmptyTypes limits the search to the constructor taking no arguments, so a
            /// constructor with parameters is never the one hooked.
            /// </summary>
            private static MethodBase FindConstructor()
            {
                return typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
            }

            /// <summary>
            /// Add registers the delegate against the CanDrop overload that takes a single
            /// DropAttemptInfo. Remove repeats that lookup so it reaches the same MethodBase, and
            /// it should be given the same delegate instance that was added.
            /// </summary>
            public static event hook_CanDrop CanDrop
            {
                add { HookEndpointManager.Add<hook_CanDrop>(FindMethod("CanDrop", new Type[] { typeof(DropAttemptInfo) }), value); }
                remove { HookEndpointManager.Remove<hook_CanDrop>(FindMethod("CanDrop", new Type[] { typeof(DropAttemptInfo) }), value); }
            }

            /// <summary>
            /// The empty parameter array means only a CanShowItemDropInUI that takes no arguments
            /// is targeted.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                add { HookEndpointManager.Add<hook_CanShowItemDropInUI>(FindMethod("CanShowItemDropInUI", Type.EmptyTypes), value); }
                remove { HookEndpointManager.Remove<hook_CanShowItemDropInUI>(FindMethod("CanShowItemDropInUI", Type.EmptyTypes), value); }
            }

            /// <summary>
            /// This is resolved the same way as CanShowItemDropInUI: by name, with no parameters,
            /// on an instance method of any visibility.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription
            {
                add { HookEndpointManager.Add<hook_GetConditionDescription>(FindMethod("GetConditionDescription", Type.EmptyTypes), value); }
                remove { HookEndpointManager.Remove<hook_GetConditionDescription>(FindMethod("GetConditionDescription", Type.EmptyTypes), value); }
            }

            /// <summary>
            /// This hooks the parameterless constructor rather than a named method, and
            /// FindConstructor supplies the target for both add and remove.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(FindConstructor(), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value); }
            }
        }

        public static partial class PirateMap
        {
            /// <summary>
            /// The lookup is the same as in the sibling classes, but it is bound to PirateMap
            /// through typeof, so this class only ever resolves members of its own target type.
            /// </summary>
            private static MethodBase FindMethod(string name, Type[] parameters)
            {
                return typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PirateMap).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameters, null);
            }

            private static MethodBase FindConstructor()
            {
                return typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PirateMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
            }

            /// <summary>
            /// Subscribing here affects PirateMap's CanDrop alone. The identically named events in
            /// sibling classes resolve different MethodBase values and are registered separately.
            /// </summary>
            public static event hook_CanDrop CanDrop
            {
                add { HookEndpointManager.Add<hook_CanDrop>(FindMethod("CanDrop", new Type[] { typeof(DropAttemptInfo) }), value); }
                remove { HookEndpointManager.Remove<hook_CanDrop>(FindMethod("CanDrop", new Type[] { typeof(DropAttemptInfo) }), value); }
            }

            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                add { HookEndpointManager.Add<hook_CanShowItemDropInUI>(FindMethod("CanShowItemDropInUI", Type.EmptyTypes), value); }
                remove { HookEndpointManager.Remove<hook_CanShowItemDropInUI>(FindMethod("CanShowItemDropInUI", Type.EmptyTypes), value); }
            }

            public static event hook_GetConditionDescription GetConditionDescription
            {
                add { HookEndpointManager.Add<hook_GetConditionDescription>(FindMethod("GetConditionDescription", Type.EmptyTypes), value); }
                remove { HookEndpointManager.Remove<hook_GetConditionDescription>(FindMethod("GetConditionDescription", Type.EmptyTypes), value); }
            }

            /// <summary>
            /// A handler added here is tied to PirateMap's parameterless constructor, found again
            /// on each add and remove.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(FindConstructor(), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value); }
            }
        }

        public static partial class IsChristmas
        {
            /// <summary>
            /// This finder is bound to IsChristmas and is otherwise the same as its siblings:
            /// instance only, any visibility, exact parameter match.
            /// </summary>
            private static MethodBase FindMethod(string name, Type[] parameters)
            {
                return typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsChristmas).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameters, null);
            }

            private static MethodBase FindConstructor()
            {
                return typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsChristmas).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
            }

            /// <summary>
            /// The one-argument DropAttemptInfo signature is used to select IsChristmas's CanDrop
            /// for both registration and removal.
            /// </summary>
            public static event hook_CanDrop CanDrop
            {
                add { HookEndpointManager.Add<hook_CanDrop>(FindMethod("CanDrop", new Type[] { typeof(DropAttemptInfo) }), value); }
                remove { HookEndpointManager.Remove<hook_CanDrop>(FindMethod("CanDrop", new Type[] { typeof(DropAttemptInfo) }), value); }
            }

            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                add { HookEndpointManager.Add<hook_CanShowItemDropInUI>(FindMethod("CanShowItemDropInUI", Type.EmptyTypes), value); }
                remove { HookEndpointManager.Remove<hook_CanShowItemDropInUI>(FindMethod("CanShowItemDropInUI", Type.EmptyTypes), value); }
            }

            /// <summary>
            /// If no parameterless GetConditionDescription exists on IsChristmas, the lookup yields
            /// null and that null is what reaches HookEndpointManager.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription
            {
                add { HookEndpointManager.Add<hook_GetConditionDescription>(FindMethod("GetConditionDescription", Type.EmptyTypes), value); }
                remove { HookEndpointManager.Remove<hook_GetConditionDescription>(FindMethod("GetConditionDescription", Type.EmptyTypes), value); }
            }

            /// <summary>
            /// This hooks the IsChristmas constructor that takes no arguments.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(FindConstructor(), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value); }
            }
        }

        public static partial class NotExpert
        {
            /// <summary>
            /// This finder is scoped to NotExpert, so events in this class never touch methods of
            /// the other condition types.
            /// </summary>
            private static MethodBase FindMethod(string name, Type[] parameters)
            {
                return typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotExpert).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameters, null);
            }

            private static MethodBase FindConstructor()
            {
                return typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotExpert).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
            }

            /// <summary>
            /// The target is NotExpert's CanDrop with a single DropAttemptInfo parameter. Add and
            /// remove each perform their own reflection lookup.
            /// </summary>
            public static event hook_CanDrop CanDrop
            {
                add { HookEndpointManager.Add<hook_CanDrop>(FindMethod("CanDrop", new Type[] { typeof(DropAttemptInfo) }), value); }
                remove { HookEndpointManager.Remove<hook_CanDrop>(FindMethod("CanDrop", new Type[] { typeof(DropAttemptInfo) }), value); }
            }

            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                add { HookEndpointManager.Add<hook_CanShowItemDropInUI>(FindMethod("CanShowItemDropInUI", Type.EmptyTypes), value); }
                remove { HookEndpointManager.Remove<hook_CanShowItemDropInUI>(FindMethod("CanShowItemDropInUI", Type.EmptyTypes), value); }
            }

            /// <summary>
            /// The target is NotExpert's GetConditionDescription taking no parameters.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription
            {
                add { HookEndpointManager.Add<hook_GetConditionDescription>(FindMethod("GetConditionDescription", Type.EmptyTypes), value); }
                remove { HookEndpointManager.Remove<hook_GetConditionDescription>(FindMethod("GetConditionDescription", Type.EmptyTypes), value); }
            }

            /// <summary>
            /// Constructor hooks here apply only to NotExpert's parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(FindConstructor(), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value); }
            }
        }

        public static partial class DropExtraGel
        {
            /// <summary>
            /// Unlike the siblings, this finder has the method name and the DropAttemptInfo
            /// signature fixed inside it, and it is the only lookup this class has.
            /// </summary>
            private static MethodBase FindCanDrop()
            {
                return typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DropAttemptInfo) }, null);
            }

            /// <summary>
            /// No constructor, UI or description events exist here, so CanDrop is the only
            /// DropExtraGel member that can be hooked through this class. Both accessors call
            /// FindCanDrop afresh.
            /// </summary>
            public static event hook_CanDrop CanDrop
            {
                add { HookEndpointManager.Add<hook_CanDrop>(FindCanDrop(), value); }
                remove { HookEndpointManager.Remove<hook_CanDrop>(FindCanDrop(), value); }
            }
        }
    }
}
