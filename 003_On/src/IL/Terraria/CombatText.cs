/*
 * Publishes IL-manipulation events for the game's CombatText methods and constructor. Each
 * accessor finds its target by reflection and passes it, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify on add or to Unmodify on remove. Two events
 * target methods that share the name NewText. They are told apart only by their Type arrays, which
 * have Int32 or String as the third parameter. Nothing is stored in this class.
 */
using On.Terraria;
using On.Terraria.GameContent.UI;
using System;
using Terraria;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;

namespace IL.Terraria
{
    /// <summary>
    /// Holds only event accessors, with no fields or backing delegates.
    /// </summary>
    public static class CombatText
    {
        /// <summary>
        /// Both overloads are named NewText, so the event name carries the parameter list. What
        /// picks this overload at runtime is the Type array, with Int32 in third position.
        /// </summary>
        public static event ILContext.Manipulator NewText_Rectangle_Color_int_bool_bool
        {
            add => HookEndpointManager.Modify<On.Terraria.CombatText.hook_NewText_Rectangle_Color_int_bool_bool>(typeof(global::Terraria.CombatText).GetMethod("NewText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Rectangle), typeof(Color), typeof(Int32), typeof(Boolean), typeof(Boolean) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.CombatText.hook_NewText_Rectangle_Color_int_bool_bool>(typeof(global::Terraria.CombatText).GetMethod("NewText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Rectangle), typeof(Color), typeof(Int32), typeof(Boolean), typeof(Boolean) }, null), value);
        }
        /// <summary>
        /// Has the same method name as the event above, with String in third position selecting the
        /// text overload. If the two arrays were swapped, each manipulator would be applied to the
        /// other overload.
        /// </summary>
        public static event ILContext.Manipulator NewText_Rectangle_Color_string_bool_bool
        {
            add => HookEndpointManager.Modify<On.Terraria.CombatText.hook_NewText_Rectangle_Color_string_bool_bool>(typeof(global::Terraria.CombatText).GetMethod("NewText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Rectangle), typeof(Color), typeof(String), typeof(Boolean), typeof(Boolean) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.CombatText.hook_NewText_Rectangle_Color_string_bool_bool>(typeof(global::Terraria.CombatText).GetMethod("NewText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Rectangle), typeof(Color), typeof(String), typeof(Boolean), typeof(Boolean) }, null), value);
        }
        /// <summary>
        /// Targets the static clearAll, which has no parameters, so its Type array is empty.
        /// </summary>
        public static event ILContext.Manipulator clearAll
        {
            add => HookEndpointManager.Modify<On.Terraria.CombatText.hook_clearAll>(typeof(global::Terraria.CombatText).GetMethod("clearAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.CombatText.hook_clearAll>(typeof(global::Terraria.CombatText).GetMethod("clearAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The only lookup here that uses Instance rather than Static apart from the constructor. A
        /// static method named Update would not be matched.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.Terraria.CombatText.hook_Update>(typeof(global::Terraria.CombatText).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.CombatText.hook_Update>(typeof(global::Terraria.CombatText).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Targets a static method with no parameters, resolved like clearAll.
        /// </summary>
        public static event ILContext.Manipulator UpdateCombatText
        {
            add => HookEndpointManager.Modify<On.Terraria.CombatText.hook_UpdateCombatText>(typeof(global::Terraria.CombatText).GetMethod("UpdateCombatText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.CombatText.hook_UpdateCombatText>(typeof(global::Terraria.CombatText).GetMethod("UpdateCombatText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor and passes the On
        /// constructor hook type as the generic argument.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Terraria.CombatText.hook_ctor>(typeof(global::Terraria.CombatText).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.CombatText.hook_ctor>(typeof(global::Terraria.CombatText).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
