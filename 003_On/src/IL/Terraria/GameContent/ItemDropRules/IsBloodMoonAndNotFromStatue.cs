/*
 * Exposes static events that apply ILContext.Manipulator delegates to four members of the
 * IsBloodMoonAndNotFromStatue drop condition and remove them again. The members are
 * CanDrop(DropAttemptInfo), CanShowItemDropInUI(), GetConditionDescription() and the constructor
 * with no parameters. Adding a handler reflects on the member and passes the result and the
 * handler to HookEndpointManager.Modify. Removing a handler repeats that reflection and passes the
 * result to Unmodify. Since no field holds the handlers, the set of applied manipulators lives in
 * HookEndpointManager. Add and remove of one event must build the same lookup, otherwise a removal
 * would address a different member from the one the subscription changed.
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
        /// IL edits for the type: <see cref="global::Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue"/>
        /// </summary>
        public static partial class IsBloodMoonAndNotFromStatue
        {
            #region On

            /// <summary>
            /// Provides access to the method: <code>Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue.CanDrop(DropAttemptInfo)</code>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop
            {
                // Looks for an instance CanDrop with exactly one DropAttemptInfo parameter. Public
                // and NonPublic are both set, so visibility never blocks the match, and the
                // absence of Static means a static CanDrop is not considered. Modify then receives
                // that MethodInfo, the manipulator, and hook_CanDrop as the paired On delegate
                // type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue).GetMethod(@"CanDrop", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                // Repeats the identical CanDrop lookup for Unmodify; if its arguments were edited
                // without the add side, subscription and removal would no longer refer to the same
                // method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue).GetMethod(@"CanDrop", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            }

            /// <summary>
            /// Provides access to the method: <code>Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue.CanShowItemDropInUI()</code>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CanShowItemDropInUI
            {
                // An empty Type array means only the CanShowItemDropInUI overload with zero
                // parameters qualifies; an overload with one argument, for instance, is ignored.
                // The lookup runs anew each time a manipulator is added.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue).GetMethod(@"CanShowItemDropInUI", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
                // Uses the same lookup as add, so Unmodify reaches the same parameterless
                // CanShowItemDropInUI.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue).GetMethod(@"CanShowItemDropInUI", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Provides access to the method: <code>Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue.GetConditionDescription()</code>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetConditionDescription
            {
                // Resolves GetConditionDescription with no parameters among instance members of
                // any visibility, then hands it to Modify under the hook_GetConditionDescription
                // delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue).GetMethod(@"GetConditionDescription", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
                // Repeats the GetConditionDescription lookup, so Unmodify detaches the manipulator
                // from the method it was attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue).GetMethod(@"GetConditionDescription", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Provides access to the method: <code>Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue..ctor()</code>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor with the Instance flag finds only instance constructors, which
                // excludes the static initializer. The empty Type array then selects the one
                // taking no arguments as the member to edit.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
                // Looks up the same parameterless constructor for Unmodify, pairing this removal
                // with the subscription above.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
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
