/*
 * Exposes static events through which ILContext.Manipulator delegates rewrite four members of the
 * IsPumpkinMoon drop condition. These are CanDrop(DropAttemptInfo), CanShowItemDropInUI(),
 * GetConditionDescription() and the constructor taking no arguments. The add accessors find their
 * member by reflection and pass it, with the manipulator, to HookEndpointManager.Modify. The
 * remove accessors redo the search and pass the result to Unmodify. No state is stored in these
 * classes, so HookEndpointManager keeps track of applied manipulators. Each add and its remove
 * rely on identical name, flag and parameter arguments to address the same member.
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
        /// IL edits for the type: <see cref="global::Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon"/>
        /// </summary>
        public static partial class IsPumpkinMoon
        {
            #region On

            /// <summary>
            /// Provides access to the method: <code>Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.CanDrop(DropAttemptInfo)</code>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop
            {
                // Requires an instance CanDrop with one DropAttemptInfo parameter. The combined
                // Public and NonPublic flags accept either access level, and the null binder
                // leaves overload matching to the default rules. The MethodInfo and the
                // manipulator go to Modify, typed by hook_CanDrop.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon).GetMethod(@"CanDrop", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                // Mirrors the CanDrop lookup for Unmodify; editing one accessor's arguments alone
                // would split add and remove across different methods.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon).GetMethod(@"CanDrop", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            }

            /// <summary>
            /// Provides access to the method: <code>Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.CanShowItemDropInUI()</code>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CanShowItemDropInUI
            {
                // The empty Type array picks the CanShowItemDropInUI that has no parameters,
                // skipping any overload with arguments. Reflection is performed again on each
                // subscription.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon).GetMethod(@"CanShowItemDropInUI", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
                // Uses the same lookup as add, so Unmodify is handed the same parameterless
                // CanShowItemDropInUI.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon).GetMethod(@"CanShowItemDropInUI", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Provides access to the method: <code>Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.GetConditionDescription()</code>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetConditionDescription
            {
                // Resolves the instance GetConditionDescription with no parameters, whatever its
                // visibility, and passes it to Modify under hook_GetConditionDescription.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon).GetMethod(@"GetConditionDescription", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
                // Repeats the GetConditionDescription lookup, letting Unmodify remove a
                // manipulator that add applied.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon).GetMethod(@"GetConditionDescription", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Provides access to the method: <code>Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon..ctor()</code>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor restricted to Instance never returns the static initializer. The
                // empty Type array narrows the result to the parameterless constructor, which
                // Modify then edits.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
                // Resolves the same parameterless constructor for Unmodify, so the removal matches
                // the corresponding subscription.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsPumpkinMoon).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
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
