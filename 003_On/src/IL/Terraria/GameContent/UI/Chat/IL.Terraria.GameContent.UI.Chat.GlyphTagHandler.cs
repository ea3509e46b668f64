/*
 * Exposes static events whose add and remove accessors attach or detach MonoMod IL manipulators.
 * The targets are methods and constructors of the glyph chat tag handler and of its nested
 * GlyphXboxTagHandler, GlyphPSTagHandler, GlyphSwitchTagHandler and GlyphSnippet types. Each
 * accessor finds its target by reflection from a name, binding flags and an exact parameter-type
 * array. It then passes that member and the supplied ILContext.Manipulator to
 * HookEndpointManager.Modify on += or to Unmodify on -=. Nothing is cached: the lookup runs again
 * on every add and remove, and the two accessors of one event use identical lookups. Overloads
 * that share a name are told apart only by their parameter-type arrays.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameContent;
using Terraria.GameContent.UI.Chat;
using Terraria.GameInput;
using Terraria.UI.Chat;

namespace IL.Terraria.GameContent.UI.Chat {
    /// <summary>
    /// Represents a IL patch for type <see cref = "T:Terraria.GameContent.UI.Chat.GlyphTagHandler"/>.<br />
    /// Not meant for normal usage.
    /// </summary>
    public static class GlyphTagHandler {
        /// <summary>
        /// Binds to the static GetGlyph that takes one string. Static is in the flags because the
        /// method has no instance, and the one-element Type[] selects this overload, so a GetGlyph
        /// with any other parameter list is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetGlyph {
            // On += the resolved method and the manipulator go to Modify, with the On-side
            // hook_GetGlyph delegate type for the same method as the generic argument.
            add { HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.hook_GetGlyph>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler).GetMethod("GetGlyph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
            // On -= the lookup is repeated exactly as in add, so Unmodify receives the same target
            // that Modify was given.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.hook_GetGlyph>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler).GetMethod("GetGlyph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// The target is an explicit implementation of ITagHandler.Parse. C# compiles such a member
        /// as a private instance method named after the interface's full name, which is why the
        /// dotted string and the NonPublic and Instance flags are used; a lookup for plain "Parse"
        /// would not find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Terraria_UI_Chat_ITagHandler_Parse {
            // The parameter types must appear in declared order, string, Color, string. For
            // example, a lookup with (string, string, Color) would match nothing, and GetMethod
            // would return null instead of this method.
            add { HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.hook_Terraria_UI_Chat_ITagHandler_Parse>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(string) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.hook_Terraria_UI_Chat_ITagHandler_Parse>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(string) }, null), value); }
        }
        /// <summary>
        /// GenerateTag is overloaded. The _int suffix marks this event as the one bound to
        /// GenerateTag(int), which the single typeof(int) in the parameter array selects.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateTag_int {
            add { HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.hook_GenerateTag_int>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler).GetMethod("GenerateTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.hook_GenerateTag_int>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler).GetMethod("GenerateTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// Same method name as the event above, but the typeof(string) array binds it to
        /// GenerateTag(string), so a manipulator registered here is applied to a different method
        /// than the int overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateTag_string {
            add { HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.hook_GenerateTag_string>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler).GetMethod("GenerateTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.hook_GenerateTag_string>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler).GetMethod("GenerateTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// An empty Type[] makes GetConstructor match only a constructor that takes no arguments.
        /// The Instance flag keeps any static type initializer out of the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Represents a IL patch for type <see cref = "T:Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphXboxTagHandler"/>.<br />
        /// Not meant for normal usage.
        /// </summary>
        public static class GlyphXboxTagHandler {
            /// <summary>
            /// Each nested handler repeats the explicit Parse lookup against its own type and
            /// passes its own On-side hook type as the generic argument. A manipulator added here
            /// therefore targets the nested type's Parse and not the outer handler's Parse.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Terraria_UI_Chat_ITagHandler_Parse {
                add { HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphXboxTagHandler.hook_Terraria_UI_Chat_ITagHandler_Parse>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphXboxTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(string) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphXboxTagHandler.hook_Terraria_UI_Chat_ITagHandler_Parse>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphXboxTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(string) }, null), value); }
            }
            /// <summary>
            /// Parameterless instance constructor of GlyphXboxTagHandler, found the same way as the
            /// outer type's ctor event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add { HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphXboxTagHandler.hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphXboxTagHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphXboxTagHandler.hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphXboxTagHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
        }

        /// <summary>
        /// Represents a IL patch for type <see cref = "T:Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphPSTagHandler"/>.<br />
        /// Not meant for normal usage.
        /// </summary>
        public static class GlyphPSTagHandler {
            /// <summary>
            /// Same explicit Parse name and parameter list as the other Parse events, resolved on
            /// GlyphPSTagHandler.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Terraria_UI_Chat_ITagHandler_Parse {
                add { HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphPSTagHandler.hook_Terraria_UI_Chat_ITagHandler_Parse>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphPSTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(string) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphPSTagHandler.hook_Terraria_UI_Chat_ITagHandler_Parse>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphPSTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(string) }, null), value); }
            }
            /// <summary>
            /// Parameterless instance constructor of GlyphPSTagHandler.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add { HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphPSTagHandler.hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphPSTagHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphPSTagHandler.hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphPSTagHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
        }

        /// <summary>
        /// Represents a IL patch for type <see cref = "T:Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSwitchTagHandler"/>.<br />
        /// Not meant for normal usage.
        /// </summary>
        public static class GlyphSwitchTagHandler {
            /// <summary>
            /// The three nested Parse events differ only in the type given to typeof and in the
            /// generic hook argument; this one resolves on GlyphSwitchTagHandler.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Terraria_UI_Chat_ITagHandler_Parse {
                add { HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSwitchTagHandler.hook_Terraria_UI_Chat_ITagHandler_Parse>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSwitchTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(string) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSwitchTagHandler.hook_Terraria_UI_Chat_ITagHandler_Parse>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSwitchTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(string) }, null), value); }
            }
            /// <summary>
            /// Parameterless instance constructor of GlyphSwitchTagHandler.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add { HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSwitchTagHandler.hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSwitchTagHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSwitchTagHandler.hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSwitchTagHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
        }

        /// <summary>
        /// Represents a IL patch for type <see cref = "T:Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet"/>.<br />
        /// Not meant for normal usage.
        /// </summary>
        public static class GlyphSnippet {
            /// <summary>
            /// GlyphSnippet has two one-argument constructors, and ctor_int and ctor_string choose
            /// between them only by that parameter's type. Here it is int.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int {
                add { HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet.hook_ctor_int>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet.hook_ctor_int>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }
            /// <summary>
            /// Binds to the constructor that takes a single string, which leaves the int
            /// constructor above untouched.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string {
                add { HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet.hook_ctor_string>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet.hook_ctor_string>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
            }
            /// <summary>
            /// GetAutoRow is looked up as a static method with an empty parameter array, so only a
            /// GetAutoRow overload that takes no arguments can match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetAutoRow {
                add { HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet.hook_GetAutoRow>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet).GetMethod("GetAutoRow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet.hook_GetAutoRow>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet).GetMethod("GetAutoRow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
            }
            /// <summary>
            /// The second parameter of UniqueDraw is a by-reference Vector2. MakeByRefType builds
            /// the Vector2&amp; type that such a parameter has, and a plain typeof(Vector2) in that
            /// slot would not match it. The other types, bool, SpriteBatch, Vector2, Color and
            /// float, follow the declared order.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator UniqueDraw {
                // The add accessor repeats the full six-type lookup, including the by-reference
                // slot, and the remove accessor below mirrors it.
                add { HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet.hook_UniqueDraw>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet).GetMethod("UniqueDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet.hook_UniqueDraw>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet).GetMethod("UniqueDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value); }
            }
        }
    }
}
