/*
 * Lets callers rewrite the IL of four members of the DownedAllMechBosses drop condition by
 * subscribing ILContext.Manipulator delegates to static events. The four members are the instance
 * methods CanDrop(DropAttemptInfo), CanShowItemDropInUI() and GetConditionDescription(), plus the
 * parameterless instance constructor. Every add accessor finds its target through reflection and
 * passes it, together with the subscribed manipulator, to HookEndpointManager.Modify. Every remove
 * accessor repeats the same lookup and passes the result to Unmodify. The events have no backing
 * field, so HookEndpointManager tracks which manipulators are active; add and remove must keep
 * identical lookup arguments for a removal to reach the member its subscription changed.
 */
using System;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using On.Terraria.GameContent.ItemDropRules;
using On.Terraria.IO;
using On.Terraria.Utilities;
using Terraria;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.UI;
using Terraria.ID;
using Terraria.Localization;
using Terraria.Utilities;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0282 // There is no defined ordering between fields in multiple declarations of partial struct
#pragma warning disable CS0414 // The field is assigned but its value is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
namespace IL.Terraria.GameContent.ItemDropRules
{
    #region Types

    /// <summary>
    /// IL edits for the type: <see cref="global::Terraria.GameContent.ItemDropRules.Conditions"/>
    /// </summary>
    public static partial class Conditions
    {
        #region Types

        /// <summary>
        /// IL edits for the type: <see cref="global::Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses"/>
        /// </summary>
        public static partial class DownedAllMechBosses
        {
            #region On

            /// <summary>
            /// Provides access to the method: <code>Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses.CanDrop(DropAttemptInfo)</code>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop
            {
                // Subscribing looks up CanDrop by name with the Public, NonPublic and Instance
                // flags, so its visibility does not matter but a static method of that name is
                // never picked. The null binder selects the default binder, and the one-element
                // Type array demands exactly one DropAttemptInfo parameter. The MethodInfo found
                // and the manipulator go to Modify, whose type argument is the matching On
                // delegate hook_CanDrop.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses).GetMethod(@"CanDrop", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                // Unsubscribing rebuilds the same CanDrop lookup and hands it to Unmodify. If this
                // argument list drifted from the one in add, removal would address a different
                // method than the one the manipulator was applied to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses).GetMethod(@"CanDrop", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            }

            /// <summary>
            /// Provides access to the method: <code>Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses.CanShowItemDropInUI()</code>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CanShowItemDropInUI
            {
                // The empty Type array restricts the match to a CanShowItemDropInUI overload that
                // takes no arguments; a version taking one bool, for example, would not be
                // selected. Nothing is cached, so the reflection call runs again on every
                // subscription.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses).GetMethod(@"CanShowItemDropInUI", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
                // Mirrors the add lookup exactly, so Unmodify targets the same parameterless
                // CanShowItemDropInUI that Modify received.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses).GetMethod(@"CanShowItemDropInUI", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Provides access to the method: <code>Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses.GetConditionDescription()</code>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetConditionDescription
            {
                // Targets GetConditionDescription with no parameters under the same flags, so a
                // public or private instance version is found alike. The
                // hook_GetConditionDescription type argument pairs this IL edit with the On
                // delegate for that method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses).GetMethod(@"GetConditionDescription", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
                // Uses the same lookup as add, passed to Unmodify to detach a manipulator from
                // GetConditionDescription.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses).GetMethod(@"GetConditionDescription", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Provides access to the method: <code>Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses..ctor()</code>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Uses GetConstructor instead of GetMethod. With only the Instance flag set, the
                // static type initializer is never matched, and the empty Type array picks the
                // constructor that takes no arguments.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
                // Repeats the constructor lookup for Unmodify, so the removed manipulator comes
                // off the same parameterless constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
#pragma warning restore CS0169 // The field is never used
#pragma warning restore CS0282 // There is no defined ordering between fields in multiple declarations of partial struct
#pragma warning restore CS0414 // The field is assigned but its value is never used
#pragma warning restore CS0649 // Field is never assigned to, and will always have its default value
