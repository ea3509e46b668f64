/*
 * Exposes hooks on the five-argument constructor of ReLogic's FontPage, which takes a Texture2D,
 * two List<Rectangle>, a List<char> and a List<Vector3>. The IL event registers a Manipulator
 * through HookEndpointManager.Modify, and the On event registers a hook_ctor delegate through Add.
 * Each of them removes with Unmodify or Remove after repeating the same reflection lookup.
 */
using System;
using RU = MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.Reflection;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;

namespace IL.ReLogic.Graphics {
    public static class FontPage {

#pragma warning disable CS0067
        /// <summary>
        /// GetConstructor matches by types alone, so the lookup cannot tell the two
        /// List&lt;Rectangle&gt; entries apart by role; only the count and order of all five types
        /// select this constructor, and with no constructor of that shape it returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.ReLogic.Graphics.FontPage.hook_ctor>(typeof(global::ReLogic.Graphics.FontPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
            {
                typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle>),
                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle>),
                typeof(global::System.Collections.Generic.List<char>),
                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector3>)
            }, null), value);
            // Removal must use the same five types in the same order as add, so that Unmodify
            // targets the constructor the Manipulator was attached to.
            remove => HookEndpointManager.Unmodify<On.ReLogic.Graphics.FontPage.hook_ctor>(typeof(global::ReLogic.Graphics.FontPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[5]
            {
                typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle>),
                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle>),
                typeof(global::System.Collections.Generic.List<char>),
                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector3>)
            }, null), value);
        }
#pragma warning restore CS0067
    }
}
namespace On.ReLogic.Graphics {
    public static partial class FontPage {
        /// <summary>
        /// A handler attached here wraps each FontPage construction through this constructor; the
        /// original body runs only if the handler invokes the orig delegate it receives.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Graphics.FontPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
            {
                typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle>),
                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle>),
                typeof(global::System.Collections.Generic.List<char>),
                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector3>)
            }, null), value);
            // Remove repeats the five-type lookup, so it must match add exactly, and the handler
            // passed must be the one that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Graphics.FontPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[5]
            {
                typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle>),
                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle>),
                typeof(global::System.Collections.Generic.List<char>),
                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector3>)
            }, null), value);
        }
    }
}
