/*
 * Lets code wrap CombatText methods with On-style hooks. Each target has an orig delegate shaped
 * like the original method and a hook delegate that takes that orig first, then the same
 * arguments. Subscribing an event passes the hook and the reflected method to
 * HookEndpointManager.Add, and unsubscribing passes them to Remove. A hook decides whether and
 * when to call orig, which runs the original method or the next hook already attached. Instance
 * members carry their object as an explicit self parameter.
 */
using On.Terraria;
using On.Terraria.GameContent.UI;
using System;
using System.Collections.Generic;
using Terraria;
using Microsoft.Xna.Framework;
using global::System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria
{
    /// <summary>
    /// Holds only delegate types and event accessors, so nothing about attached hooks is stored on
    /// this class.
    /// </summary>
    public static class CombatText
    {
        /// <summary>
        /// EditorBrowsable Never hides this delegate from editor completion lists. It stays public
        /// so that hook methods can use it in their signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_NewText_Rectangle_Color_int_bool_bool(global::Microsoft.Xna.Framework.Rectangle location, global::Microsoft.Xna.Framework.Color color, int amount, bool dramatic, bool dot);
        /// <summary>
        /// The hook must return an int, and whatever it returns is what the caller of NewText
        /// receives. If it returns without calling orig, the original method does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_NewText_Rectangle_Color_int_bool_bool(orig_NewText_Rectangle_Color_int_bool_bool orig, global::Microsoft.Xna.Framework.Rectangle location, global::Microsoft.Xna.Framework.Color color, int amount, bool dramatic, bool dot);
        /// <summary>
        /// A subscribed method must match this hook signature exactly for the conversion to the
        /// event's delegate type to compile.
        /// </summary>
        public static event hook_NewText_Rectangle_Color_int_bool_bool NewText_Rectangle_Color_int_bool_bool
        {
            // The Int32 third entry in the Type array is what binds this event to the numeric
            // overload rather than the text one.
            add => HookEndpointManager.Add<hook_NewText_Rectangle_Color_int_bool_bool>(typeof(global::Terraria.CombatText).GetMethod("NewText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Rectangle), typeof(Color), typeof(Int32), typeof(Boolean), typeof(Boolean) }, null), value);
            remove => HookEndpointManager.Remove<hook_NewText_Rectangle_Color_int_bool_bool>(typeof(global::Terraria.CombatText).GetMethod("NewText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Rectangle), typeof(Color), typeof(Int32), typeof(Boolean), typeof(Boolean) }, null), value);
        }
        /// <summary>
        /// Same shape as the numeric pair above, but with a string third argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_NewText_Rectangle_Color_string_bool_bool(global::Microsoft.Xna.Framework.Rectangle location, global::Microsoft.Xna.Framework.Color color, string text, bool dramatic, bool dot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_NewText_Rectangle_Color_string_bool_bool(orig_NewText_Rectangle_Color_string_bool_bool orig, global::Microsoft.Xna.Framework.Rectangle location, global::Microsoft.Xna.Framework.Color color, string text, bool dramatic, bool dot);
        /// <summary>
        /// Shares the name NewText with the event above, and String in the Type array selects the
        /// other overload.
        /// </summary>
        public static event hook_NewText_Rectangle_Color_string_bool_bool NewText_Rectangle_Color_string_bool_bool
        {
            add => HookEndpointManager.Add<hook_NewText_Rectangle_Color_string_bool_bool>(typeof(global::Terraria.CombatText).GetMethod("NewText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Rectangle), typeof(Color), typeof(String), typeof(Boolean), typeof(Boolean) }, null), value);
            remove => HookEndpointManager.Remove<hook_NewText_Rectangle_Color_string_bool_bool>(typeof(global::Terraria.CombatText).GetMethod("NewText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Rectangle), typeof(Color), typeof(String), typeof(Boolean), typeof(Boolean) }, null), value);
        }
        /// <summary>
        /// Takes no arguments, so a hook only chooses whether to call orig and what to do around
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_clearAll();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_clearAll(orig_clearAll orig);
        /// <summary>
        /// Uses Static flags with an empty Type array, so only a parameterless static clearAll is
        /// matched.
        /// </summary>
        public static event hook_clearAll clearAll
        {
            add => HookEndpointManager.Add<hook_clearAll>(typeof(global::Terraria.CombatText).GetMethod("clearAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_clearAll>(typeof(global::Terraria.CombatText).GetMethod("clearAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// self is the CombatText that the original Update runs on, made explicit because the
        /// delegate is not bound to an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.CombatText self);
        /// <summary>
        /// A hook calls orig(self) to run Update on the same object. It could pass another
        /// instance, since nothing here checks which one is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.CombatText self);
        /// <summary>
        /// Looks up Update with Instance flags, which matches the self parameter carried by the
        /// delegates above.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.CombatText).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.CombatText).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// A static method with no arguments, so unlike Update there is no self here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCombatText();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCombatText(orig_UpdateCombatText orig);
        /// <summary>
        /// Resolved with Static flags and an empty Type array.
        /// </summary>
        public static event hook_UpdateCombatText UpdateCombatText
        {
            add => HookEndpointManager.Add<hook_UpdateCombatText>(typeof(global::Terraria.CombatText).GetMethod("UpdateCombatText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateCombatText>(typeof(global::Terraria.CombatText).GetMethod("UpdateCombatText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// This pair carries no self, unlike the constructor pair below, because a type initializer
        /// runs without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The constructor is shaped as a void call on an already allocated self. Until orig
        /// returns, fields that the constructor body assigns still hold their defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.CombatText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.CombatText self);
        /// <summary>
        /// Uses GetConstructor with Instance flags and an empty Type array, so the hook attaches to
        /// the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.CombatText).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.CombatText).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
