/*
 * Exposes two static events that attach ILContext.Manipulator delegates to, and detach them from,
 * members of the PumpkinMoonDropGateForTrophies drop condition. The first is its parameterless
 * GetConditionDescription method and the second is its parameterless instance constructor. Each
 * add locates the member by reflection and calls HookEndpointManager.Modify with it and the
 * manipulator; each remove repeats the lookup and calls Unmodify. The events keep no fields, so
 * HookEndpointManager holds the applied manipulators, and each pair of accessors must share
 * identical lookup arguments.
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
        /// IL edits for the type: <see cref="global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies"/>
        /// </summary>
        public static partial class PumpkinMoonDropGateForTrophies
        {
            #region On

            /// <summary>
            /// Provides access to the method: <code>Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies.GetConditionDescription()</code>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetConditionDescription
            {
                // Finds GetConditionDescription among instance methods of any visibility with an
                // empty parameter list; a static method or an overload with parameters is not
                // matched. The result goes to Modify with the manipulator, typed by
                // hook_GetConditionDescription.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies).GetMethod(@"GetConditionDescription", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
                // Repeats the same lookup for Unmodify, so removal reaches the method that the
                // subscription edited.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies).GetMethod(@"GetConditionDescription", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Provides access to the method: <code>Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies..ctor()</code>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor with only the Instance flag excludes the static initializer, and
                // the empty Type array selects the constructor taking no arguments as the member
                // passed to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
                // Looks up the same parameterless constructor for Unmodify, pairing each removal
                // with its subscription.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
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
