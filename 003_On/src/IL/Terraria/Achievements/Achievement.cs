/*
 * Exposes the Achievement type's constructor and instance methods, and those of its nested
 * AchievementCompleted delegate, as static events that accept MonoMod IL manipulators. Subscribing
 * to an event finds the target method by reflection, using its name and exact parameter types, and
 * passes the manipulator to HookEndpointManager.Modify so it can rewrite that method's body.
 * Unsubscribing runs the same lookup and calls Unmodify. Nothing is cached or stored here: each
 * add and each remove repeats its own lookup, so the pair reaches the same method only while both
 * lines name it identically.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace IL.Terraria.Achievements
{
    /// <summary>Provides methods to manipulate <see cref="Achievement"/> using IL.</summary>
    public static class Achievement
    {
        /// <summary>
        /// Matches public and non-public instance members only. Static members of the target type
        /// are never found, so a static method with one of these names would give a null lookup.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Finds an instance method on the target type by name and by an exact parameter-type list,
        /// with the default binder and no modifiers. Because the types are given, overloads are
        /// told apart by signature rather than raising an ambiguity error. When nothing matches,
        /// reflection returns null, and that null is handed to the endpoint manager as is.
        /// </summary>
        private static MethodBase FindMethod(string name, params Type[] parameterTypes)
        {
            // With no parameterTypes the params array is empty, so only a parameterless overload
            // matches. For example, FindMethod("UseConditionsCompletedTracker") picks the
            // no-argument version, while adding typeof(string[]) picks the other one.
            return typeof(global::Terraria.Achievements.Achievement).GetMethod(name, InstanceFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// Same kind of lookup for instance constructors. A constructor has no name to match, so
        /// the argument-type list alone chooses the overload.
        /// </summary>
        private static MethodBase FindConstructor(params Type[] parameterTypes)
        {
            return typeof(global::Terraria.Achievements.Achievement).GetConstructor(InstanceFlags, null, parameterTypes, null);
        }

        /// <summary>Occurs when IL is emitted for the <see cref="Terraria.Achievements.Achievement.GetTracker"/> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTracker
        {
            // Adding a manipulator registers it against the method just found. The lookup runs
            // again on every add, so a later change to the target type is seen on the next
            // subscription.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Achievements.Achievement.hook_GetTracker>(FindMethod("GetTracker"), value); }
            // Removal repeats the lookup from add, so Modify and Unmodify reach the same method
            // only while the name and type list in both lines stay identical. Editing one line
            // without the other would unregister from a different target, or from none.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Achievements.Achievement.hook_GetTracker>(FindMethod("GetTracker"), value); }
        }

        /// <summary>Occurs when IL is emitted for the <see cref="Terraria.Achievements.Achievement.#ctor(System.String)"/> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Resolved through FindConstructor as the overload taking one string. A constructor
            // cannot be reached by method name, so the event is called ctor and the add and remove
            // lines both pass typeof(string).
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Achievements.Achievement.hook_ctor>(FindConstructor(typeof(string)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Achievements.Achievement.hook_ctor>(FindConstructor(typeof(string)), value); }
        }

        /// <summary>Occurs when IL is emitted for the <see cref="Terraria.Achievements.Achievement.ClearProgress"/> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearProgress
        {
            // Parameterless lookup: the empty type array matches only an overload that takes no
            // arguments.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Achievements.Achievement.hook_ClearProgress>(FindMethod("ClearProgress"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Achievements.Achievement.hook_ClearProgress>(FindMethod("ClearProgress"), value); }
        }

        /// <summary>Occurs when IL is emitted for the <see cref="Terraria.Achievements.Achievement.Load(System.Collections.Generic.Dictionary{System.String, Newtonsoft.Json.Linq.JObject})"/> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Load
        {
            // The parameter type must match exactly, including its generic arguments: a Dictionary
            // keyed by string with JObject values. A parameter declared as IDictionary, or with
            // other type arguments, would not be found by this lookup.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Achievements.Achievement.hook_Load>(FindMethod("Load", typeof(Dictionary<string, global::Newtonsoft.Json.Linq.JObject>)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Achievements.Achievement.hook_Load>(FindMethod("Load", typeof(Dictionary<string, global::Newtonsoft.Json.Linq.JObject>)), value); }
        }

        /// <summary>Occurs when IL is emitted for the <see cref="Terraria.Achievements.Achievement.AddCondition"/> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddCondition
        {
            // Takes a single condition. The variant taking an array of conditions is reached by
            // the separate AddConditions event, because its type list differs.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Achievements.Achievement.hook_AddCondition>(FindMethod("AddCondition", typeof(global::Terraria.Achievements.AchievementCondition)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Achievements.Achievement.hook_AddCondition>(FindMethod("AddCondition", typeof(global::Terraria.Achievements.AchievementCondition)), value); }
        }

        /// <summary>Occurs when IL is emitted for the <see cref="Terraria.Achievements.Achievement.OnConditionComplete"/> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnConditionComplete
        {
            // Uses the same single-condition parameter type as AddCondition but a different name,
            // so the two events hook different methods.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Achievements.Achievement.hook_OnConditionComplete>(FindMethod("OnConditionComplete", typeof(global::Terraria.Achievements.AchievementCondition)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Achievements.Achievement.hook_OnConditionComplete>(FindMethod("OnConditionComplete", typeof(global::Terraria.Achievements.AchievementCondition)), value); }
        }

        /// <summary>Occurs when IL is emitted for the <see cref="Terraria.Achievements.Achievement.UseTracker(Terraria.Achievements.IAchievementTracker)"/> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UseTracker
        {
            // Matches on the declared interface type of the parameter, not on any concrete tracker
            // class passed at run time.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Achievements.Achievement.hook_UseTracker>(FindMethod("UseTracker", typeof(global::Terraria.Achievements.IAchievementTracker)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Achievements.Achievement.hook_UseTracker>(FindMethod("UseTracker", typeof(global::Terraria.Achievements.IAchievementTracker)), value); }
        }

        /// <summary>Occurs when IL is emitted for the <see cref="Terraria.Achievements.Achievement.UseTrackerFromCondition"/> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UseTrackerFromCondition
        {
            // The lookup takes one string parameter. If the method gained or lost a parameter,
            // FindMethod would return null.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Achievements.Achievement.hook_UseTrackerFromCondition>(FindMethod("UseTrackerFromCondition", typeof(string)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Achievements.Achievement.hook_UseTrackerFromCondition>(FindMethod("UseTrackerFromCondition", typeof(string)), value); }
        }

        /// <summary>Occurs when IL is emitted for the <see cref="Terraria.Achievements.Achievement.UseConditionsCompletedTracker"/> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UseConditionsCompletedTracker
        {
            // With no types listed, this event hooks the parameterless overload of
            // UseConditionsCompletedTracker, not the one taking strings.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Achievements.Achievement.hook_UseConditionsCompletedTracker>(FindMethod("UseConditionsCompletedTracker"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Achievements.Achievement.hook_UseConditionsCompletedTracker>(FindMethod("UseConditionsCompletedTracker"), value); }
        }

        /// <summary>Occurs when IL is emitted for the <see cref="Terraria.Achievements.Achievement.UseConditionsCompletedTracker(System.String[])"/> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UseConditionsCompletedTracker_StringArray
        {
            // The _StringArray suffix keeps this event's name apart from the parameterless one,
            // and typeof(string[]) selects the overload taking a string array. A params string[]
            // parameter is declared as string[], so it is matched the same way.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Achievements.Achievement.hook_UseConditionsCompletedTracker_StringArray>(FindMethod("UseConditionsCompletedTracker", typeof(string[])), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Achievements.Achievement.hook_UseConditionsCompletedTracker_StringArray>(FindMethod("UseConditionsCompletedTracker", typeof(string[])), value); }
        }

        /// <summary>Occurs when IL is emitted for the <see cref="Terraria.Achievements.Achievement.ClearTracker"/> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearTracker
        {
            // Parameterless lookup, like ClearProgress. Only an overload with no arguments is
            // matched.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Achievements.Achievement.hook_ClearTracker>(FindMethod("ClearTracker"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Achievements.Achievement.hook_ClearTracker>(FindMethod("ClearTracker"), value); }
        }

        /// <summary>Occurs when IL is emitted for the <see cref="Terraria.Achievements.Achievement.GetConditionTracker"/> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetConditionTracker
        {
            // GetConditionTracker and GetCondition both take one string and differ only by name.
            // The name alone decides which method each event hooks.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Achievements.Achievement.hook_GetConditionTracker>(FindMethod("GetConditionTracker", typeof(string)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Achievements.Achievement.hook_GetConditionTracker>(FindMethod("GetConditionTracker", typeof(string)), value); }
        }

        /// <summary>Occurs when IL is emitted for the <see cref="Terraria.Achievements.Achievement.AddConditions"/> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddConditions
        {
            // typeof(AchievementCondition[]) matches a parameter declared as an array of
            // conditions, including a params array. It does not match the single-condition
            // AddCondition.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Achievements.Achievement.hook_AddConditions>(FindMethod("AddConditions", typeof(global::Terraria.Achievements.AchievementCondition[])), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Achievements.Achievement.hook_AddConditions>(FindMethod("AddConditions", typeof(global::Terraria.Achievements.AchievementCondition[])), value); }
        }

        /// <summary>Occurs when IL is emitted for the <see cref="Terraria.Achievements.Achievement.GetCondition"/> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCondition
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Achievements.Achievement.hook_GetCondition>(FindMethod("GetCondition", typeof(string)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Achievements.Achievement.hook_GetCondition>(FindMethod("GetCondition", typeof(string)), value); }
        }

        /// <summary>Occurs when IL is emitted for the <see cref="Terraria.Achievements.Achievement.SetCategory"/> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetCategory
        {
            // Looked up by the declared AchievementCategory parameter type. An overload taking the
            // underlying numeric type would not match.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Achievements.Achievement.hook_SetCategory>(FindMethod("SetCategory", typeof(global::Terraria.Achievements.AchievementCategory)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Achievements.Achievement.hook_SetCategory>(FindMethod("SetCategory", typeof(global::Terraria.Achievements.AchievementCategory)), value); }
        }
    
        /// <summary>Provides methods to manipulate <see cref="Achievement.AchievementCompleted"/> using IL.</summary>
        public static class AchievementCompleted
        {
            /// <summary>
            /// This nested class declares its own FindMethod and FindConstructor, which hide the
            /// outer ones inside this scope, so lookups here target the nested AchievementCompleted
            /// type. The outer InstanceFlags constant is still shared.
            /// </summary>
            private static MethodBase FindMethod(string name, params Type[] parameterTypes)
            {
                return typeof(global::Terraria.Achievements.Achievement.AchievementCompleted).GetMethod(name, InstanceFlags, null, parameterTypes, null);
            }

            private static MethodBase FindConstructor(params Type[] parameterTypes)
            {
                return typeof(global::Terraria.Achievements.Achievement.AchievementCompleted).GetConstructor(InstanceFlags, null, parameterTypes, null);
            }

            /// <summary>Occurs when IL is emitted for the <see cref="Terraria.Achievements.Achievement.AchievementCompleted.#ctor"/> method.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // A delegate constructor takes the target object and a native-int method pointer.
                // So the constructor is looked up by (object, nint), not by the parameters the
                // delegate itself is invoked with.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Achievements.Achievement.AchievementCompleted.hook_ctor>(FindConstructor(typeof(object), typeof(nint)), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Achievements.Achievement.AchievementCompleted.hook_ctor>(FindConstructor(typeof(object), typeof(nint)), value); }
            }

            /// <summary>Occurs when IL is emitted for the <see cref="Terraria.Achievements.Achievement.AchievementCompleted.Invoke"/> method.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Invoke carries the delegate's own signature, here a single Achievement argument,
                // and so is matched by that type.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Achievements.Achievement.AchievementCompleted.hook_Invoke>(FindMethod("Invoke", typeof(global::Terraria.Achievements.Achievement)), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Achievements.Achievement.AchievementCompleted.hook_Invoke>(FindMethod("Invoke", typeof(global::Terraria.Achievements.Achievement)), value); }
            }

            /// <summary>Occurs when IL is emitted for the <see cref="Terraria.Achievements.Achievement.AchievementCompleted.BeginInvoke"/> method.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke takes the delegate's parameters followed by an AsyncCallback and a
                // state object. All three types must be listed in that order, or the lookup
                // returns null.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Achievements.Achievement.AchievementCompleted.hook_BeginInvoke>(FindMethod("BeginInvoke", typeof(global::Terraria.Achievements.Achievement), typeof(global::System.AsyncCallback), typeof(object)), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Achievements.Achievement.AchievementCompleted.hook_BeginInvoke>(FindMethod("BeginInvoke", typeof(global::Terraria.Achievements.Achievement), typeof(global::System.AsyncCallback), typeof(object)), value); }
            }

            /// <summary>Occurs when IL is emitted for the <see cref="Terraria.Achievements.Achievement.AchievementCompleted.EndInvoke"/> method.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // EndInvoke takes only the IAsyncResult that BeginInvoke returns, so one type
                // identifies it.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Achievements.Achievement.AchievementCompleted.hook_EndInvoke>(FindMethod("EndInvoke", typeof(global::System.IAsyncResult)), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Achievements.Achievement.AchievementCompleted.hook_EndInvoke>(FindMethod("EndInvoke", typeof(global::System.IAsyncResult)), value); }
            }
        }
    }
}
