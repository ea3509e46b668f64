/*
 * Publishes detour-style hooks for the game's UIClothStyleButton. Subscribing a hook_ delegate to
 * one of the events finds the matching constructor or instance method by reflection and registers
 * the delegate through HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove.
 * Each hook_ delegate receives an orig_ delegate, then the instance, then the original arguments.
 * A hook therefore decides whether, when and with what arguments the original code runs, and it
 * can act before or after it. The orig_ and hook_ pairs declared at the end define those
 * signatures. They are also the types the IL-side class imports for its generic arguments.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using On;
using On.Terraria.GameContent.UI.Elements;
using Terraria;
using Terraria.GameContent.UI.Elements;
using Terraria.UI;

namespace On.Terraria.GameContent.UI.Elements
{
    /// <summary>
    /// Every typeof below uses the full global:: name, because this static class shares its simple
    /// name with the game type it hooks.
    /// </summary>
    public static class UIClothStyleButton
    {
        /// <summary>
        /// A hook added here runs in place of the constructor taking a Player, an int and an
        /// Action. The constructor body executes only if the hook invokes orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            // DebuggerStepThrough lets the debugger step over the accessor. EditorBrowsable(Never)
            // hides it from code-completion lists while leaving it callable.
            [DebuggerStepThrough]
            [EditorBrowsable(EditorBrowsableState.Never)]
            add
            {
                // Add registers the hook against the constructor found by reflection. The lookup
                // is redone on each subscription rather than cached.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIClothStyleButton).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3] { typeof(global::Terraria.Player), typeof(int), typeof(global::System.Action) }, null), value);
            }
            // The remove accessor carries the same debugger and editor attributes as add.
            [DebuggerStepThrough]
            [EditorBrowsable(EditorBrowsableState.Never)]
            remove
            {
                // Remove resolves the constructor with the identical argument list, so the hook is
                // taken off the member it was added to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIClothStyleButton).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3] { typeof(global::Terraria.Player), typeof(int), typeof(global::System.Action) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance Draw taking a SpriteBatch. This is independent of the DrawSelf hook
        /// below.
        /// </summary>
        public static event hook_Draw Draw
        {
            [DebuggerStepThrough]
            [EditorBrowsable(EditorBrowsableState.Never)]
            add
            {
                // Add receives the Draw method found by name and SpriteBatch parameter, with
                // Instance, NonPublic and Public flags.
                HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.UI.Elements.UIClothStyleButton).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            [DebuggerStepThrough]
            [EditorBrowsable(EditorBrowsableState.Never)]
            remove
            {
                HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.UI.Elements.UIClothStyleButton).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }

        /// <summary>
        /// Hooks DrawSelf with the same SpriteBatch signature as Draw but under its own name.
        /// </summary>
        public static event hook_DrawSelf DrawSelf
        {
            [DebuggerStepThrough]
            [EditorBrowsable(EditorBrowsableState.Never)]
            add
            {
                HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIClothStyleButton).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            [DebuggerStepThrough]
            [EditorBrowsable(EditorBrowsableState.Never)]
            remove
            {
                HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIClothStyleButton).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the left-button press handler, which takes one UIMouseEvent.
        /// </summary>
        public static event hook_LeftMouseDown LeftMouseDown
        {
            [DebuggerStepThrough]
            [EditorBrowsable(EditorBrowsableState.Never)]
            add
            {
                HookEndpointManager.Add<hook_LeftMouseDown>(typeof(global::Terraria.GameContent.UI.Elements.UIClothStyleButton).GetMethod("LeftMouseDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
            [DebuggerStepThrough]
            [EditorBrowsable(EditorBrowsableState.Never)]
            remove
            {
                HookEndpointManager.Remove<hook_LeftMouseDown>(typeof(global::Terraria.GameContent.UI.Elements.UIClothStyleButton).GetMethod("LeftMouseDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
        }

        /// <summary>
        /// Hooks MouseOver, resolved by name and a single UIMouseEvent parameter.
        /// </summary>
        public static event hook_MouseOver MouseOver
        {
            [DebuggerStepThrough]
            [EditorBrowsable(EditorBrowsableState.Never)]
            add
            {
                HookEndpointManager.Add<hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIClothStyleButton).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
            [DebuggerStepThrough]
            [EditorBrowsable(EditorBrowsableState.Never)]
            remove
            {
                HookEndpointManager.Remove<hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIClothStyleButton).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
        }

        /// <summary>
        /// Hooks MouseOut, the last event in the class, using the same lookup shape as the other
        /// mouse handlers.
        /// </summary>
        public static event hook_MouseOut MouseOut
        {
            [DebuggerStepThrough]
            [EditorBrowsable(EditorBrowsableState.Never)]
            add
            {
                HookEndpointManager.Add<hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIClothStyleButton).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
            [DebuggerStepThrough]
            [EditorBrowsable(EditorBrowsableState.Never)]
            remove
            {
                HookEndpointManager.Remove<hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIClothStyleButton).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
        }

        /// <summary>
        /// Calls the constructor with self as its first argument. Invoking it inside a hook runs
        /// the constructor body against the instance the hook was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIClothStyleButton self, global::Terraria.Player player, int clothStyleId, global::System.Action prepareAction);

        /// <summary>
        /// Receives orig, the instance being constructed, and the three constructor arguments. If
        /// the hook skips orig, self is left without the constructor body having run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIClothStyleButton self, global::Terraria.Player player, int clothStyleId, global::System.Action prepareAction);

        /// <summary>
        /// Runs the original Draw (or the next hook in line) for self with the given SpriteBatch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.Elements.UIClothStyleButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// A Draw hook can change the SpriteBatch passed on, draw before or after orig, or not call
        /// orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.Elements.UIClothStyleButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Runs the original DrawSelf for self with the given SpriteBatch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIClothStyleButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// A DrawSelf hook gets orig first, then the instance and the SpriteBatch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIClothStyleButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Runs the original LeftMouseDown for self with the event that triggered it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LeftMouseDown(global::Terraria.GameContent.UI.Elements.UIClothStyleButton self, global::Terraria.UI.UIMouseEvent evt);

        /// <summary>
        /// A LeftMouseDown hook can inspect or replace evt before deciding whether to pass it to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LeftMouseDown(orig_LeftMouseDown orig, global::Terraria.GameContent.UI.Elements.UIClothStyleButton self, global::Terraria.UI.UIMouseEvent evt);

        /// <summary>
        /// Runs the original MouseOver for self with its UIMouseEvent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIClothStyleButton self, global::Terraria.UI.UIMouseEvent evt);

        /// <summary>
        /// A MouseOver hook receives orig, self and the event in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIClothStyleButton self, global::Terraria.UI.UIMouseEvent evt);

        /// <summary>
        /// Runs the original MouseOut for self with its UIMouseEvent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIClothStyleButton self, global::Terraria.UI.UIMouseEvent evt);

        /// <summary>
        /// A MouseOut hook receives orig, self and the event. Skipping orig suppresses the original
        /// MouseOut handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIClothStyleButton self, global::Terraria.UI.UIMouseEvent evt);
    }
}
