/*
 * Exposes hooks on ReLogic's DynamicSpriteFontReader, whose Read takes an XNA ContentReader and an
 * existing DynamicSpriteFont and returns a DynamicSpriteFont. The IL class registers Manipulators
 * through HookEndpointManager.Modify and Unmodify to rewrite the IL of Read or of the
 * parameterless constructor. The On class registers wrapping delegates through Add and Remove for
 * the same two members. Both classes find their target with the same reflection lookup, so an IL
 * edit and an On hook on Read act on one method.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Graphics;
using Microsoft.Xna.Framework.Content;

namespace IL.ReLogic.Graphics {
    public static class DynamicSpriteFontReader {

        #region Hooks

#pragma warning disable CS0067
        /// <summary>
        /// Read is found as an instance method whose parameters are ContentReader and then
        /// DynamicSpriteFont; reversing the two typeof entries would no longer match this overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Read {
            add => HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFontReader.hook_Read>(typeof(global::ReLogic.Graphics.DynamicSpriteFontReader).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::Microsoft.Xna.Framework.Content.ContentReader),
                typeof(global::ReLogic.Graphics.DynamicSpriteFont)
            }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFontReader.hook_Read>(typeof(global::ReLogic.Graphics.DynamicSpriteFontReader).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::Microsoft.Xna.Framework.Content.ContentReader),
                typeof(global::ReLogic.Graphics.DynamicSpriteFont)
            }, null), (Delegate)(object)value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty Type array limits the lookup to the parameterless constructor, found
            // whatever its access level.
            add => HookEndpointManager.Modify<On.ReLogic.Graphics.DynamicSpriteFontReader.hook_ctor>(typeof(global::ReLogic.Graphics.DynamicSpriteFontReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.ReLogic.Graphics.DynamicSpriteFontReader.hook_ctor>(typeof(global::ReLogic.Graphics.DynamicSpriteFontReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
        }
#pragma warning restore CS0067
        #endregion
    }
}
namespace On.ReLogic.Graphics {
    public static class DynamicSpriteFontReader {
        /// <summary>
        /// A hook_Read handler must return a DynamicSpriteFont itself. The usual path calls
        /// orig(self, input, existingInstance) and returns that result, changed or not; returning
        /// without calling orig skips the original read.
        /// </summary>
        public static event hook_Read Read {
            add => HookEndpointManager.Add<hook_Read>(typeof(global::ReLogic.Graphics.DynamicSpriteFontReader).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::Microsoft.Xna.Framework.Content.ContentReader),
                typeof(global::ReLogic.Graphics.DynamicSpriteFont)
            }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Remove<hook_Read>(typeof(global::ReLogic.Graphics.DynamicSpriteFontReader).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::Microsoft.Xna.Framework.Content.ContentReader),
                typeof(global::ReLogic.Graphics.DynamicSpriteFont)
            }, null), (Delegate)(object)value);
        }
        /// <summary>
        /// Constructor hooks run on each construction through this constructor, with self already
        /// allocated before orig runs the original body.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Graphics.DynamicSpriteFontReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Graphics.DynamicSpriteFontReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
        }

        /// <summary>
        /// orig_Read mirrors Read's signature with self first, and hook_Read puts orig ahead of it
        /// so that a handler can invoke the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Graphics.DynamicSpriteFont orig_Read(global::ReLogic.Graphics.DynamicSpriteFontReader self, ContentReader input, global::ReLogic.Graphics.DynamicSpriteFont existingInstance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Graphics.DynamicSpriteFont hook_Read(orig_Read orig, global::ReLogic.Graphics.DynamicSpriteFontReader self, ContentReader input, global::ReLogic.Graphics.DynamicSpriteFont existingInstance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Graphics.DynamicSpriteFontReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Graphics.DynamicSpriteFontReader self);
    }
}
