/*
 * Exposes two static events that attach ILContext.Manipulator delegates to, or detach them from,
 * the IsHardmode drop condition's instance methods CanDrop(DropAttemptInfo) and
 * CanShowItemDropInUI(). Each add resolves its method by reflection and calls
 * HookEndpointManager.Modify with it and the manipulator. Each remove resolves it again and calls
 * Unmodify. With no backing fields, HookEndpointManager alone records which manipulators are
 * applied, and both accessors of an event must use the same lookup for removal to reach the right
 * method.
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
        /// IL edits for the type: <see cref="global::Terraria.GameContent.ItemDropRules.Conditions.IsHardmode"/>
        /// </summary>
        public static partial class IsHardmode
        {
            #region On

            /// <summary>
            /// Provides access to the method: <code>Terraria.GameContent.ItemDropRules.Conditions.IsHardmode.CanDrop(DropAttemptInfo)</code>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop
            {
                // Matches an instance CanDrop that takes exactly one DropAttemptInfo, of any
                // visibility, and passes it with the manipulator to Modify under the hook_CanDrop
                // delegate type. An overload with a different parameter list would not be chosen.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.IsHardmode.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsHardmode).GetMethod(@"CanDrop", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                // Uses the identical lookup for Unmodify, so removal targets the CanDrop that the
                // subscription modified.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.IsHardmode.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsHardmode).GetMethod(@"CanDrop", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            }

            /// <summary>
            /// Provides access to the method: <code>Terraria.GameContent.ItemDropRules.Conditions.IsHardmode.CanShowItemDropInUI()</code>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CanShowItemDropInUI
            {
                // With an empty Type array, only the parameterless CanShowItemDropInUI is matched;
                // static methods are excluded because the Static flag is absent.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.IsHardmode.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsHardmode).GetMethod(@"CanShowItemDropInUI", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
                // Repeats the lookup for Unmodify, keeping add and remove on the same
                // parameterless method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.IsHardmode.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsHardmode).GetMethod(@"CanShowItemDropInUI", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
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
