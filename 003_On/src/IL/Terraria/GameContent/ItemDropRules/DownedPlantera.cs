/*
 * Exposes static events through which ILContext.Manipulator delegates are applied to, or taken
 * off, four members of the DownedPlantera drop condition. The four members are
 * CanDrop(DropAttemptInfo), CanShowItemDropInUI(), GetConditionDescription() and the parameterless
 * constructor. The add accessor of each event resolves the member by reflection and calls
 * HookEndpointManager.Modify with it and the new manipulator; the remove accessor resolves it
 * again and calls Unmodify. No field stores the subscriptions, so the record of applied
 * manipulators is kept by HookEndpointManager. The two accessors of an event have to agree on
 * name, flags and parameter types, or a removal will not reach the member its subscription
 * modified.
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
        /// IL edits for the type: <see cref="global::Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera"/>
        /// </summary>
        public static partial class DownedPlantera
        {
            #region On

            /// <summary>
            /// Provides access to the method: <code>Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera.CanDrop(DropAttemptInfo)</code>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop
            {
                // Resolves the instance method CanDrop that takes exactly one DropAttemptInfo.
                // Public and NonPublic together make access level irrelevant, while leaving out
                // Static keeps a static method of the same name from matching. The result and the
                // manipulator are passed to Modify, typed by the On delegate hook_CanDrop.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera).GetMethod(@"CanDrop", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                // Performs the identical CanDrop lookup for Unmodify, so the manipulator is
                // detached from the method it was attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera).GetMethod(@"CanDrop", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            }

            /// <summary>
            /// Provides access to the method: <code>Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera.CanShowItemDropInUI()</code>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CanShowItemDropInUI
            {
                // Selects the CanShowItemDropInUI overload with an empty parameter list. Because
                // the Type array is empty, an overload with any parameter is skipped. The lookup
                // is repeated on each subscription rather than stored.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera).GetMethod(@"CanShowItemDropInUI", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
                // Uses the same arguments as add, so Unmodify receives the same parameterless
                // CanShowItemDropInUI.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera).GetMethod(@"CanShowItemDropInUI", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Provides access to the method: <code>Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera.GetConditionDescription()</code>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetConditionDescription
            {
                // Finds the instance GetConditionDescription taking no arguments. The
                // hook_GetConditionDescription type argument ties this IL edit to the On delegate
                // declared for that method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera).GetMethod(@"GetConditionDescription", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
                // Applies the matching GetConditionDescription lookup, handed to Unmodify to
                // remove a manipulator added above.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera).GetMethod(@"GetConditionDescription", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Provides access to the method: <code>Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera..ctor()</code>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor with the Instance flag only considers instance constructors, so
                // the static initializer is excluded. The empty Type array then narrows the match
                // to the one taking no arguments.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
                // Looks up the same parameterless constructor again, so Unmodify undoes the
                // corresponding subscription.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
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
