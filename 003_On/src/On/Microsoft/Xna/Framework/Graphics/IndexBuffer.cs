/*
 * Declares detour events for three IndexBuffer constructors, each resolved by reflection from its
 * exact parameter list and registered with HookEndpointManager.Add or Remove. A detour subscriber
 * receives an orig delegate for the original constructor, followed by the instance and that
 * constructor's arguments, and decides whether and when to call orig. The orig and hook delegate
 * pair declared for the System.Type overload mirrors that constructor's parameters, with the hook
 * taking the orig delegate first.
 */
using OTAPI;
using ModFramework;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Microsoft.Xna.Framework.Graphics
{
    ///<summary>Provides API for detouring Microsoft.Xna.Framework.Graphics.IndexBuffer. Needs MonoMod.RuntimeDetour to work.</summary>
    public static partial class IndexBuffer
    {

        //args: IndexBuffer self
        public static event hook_ctor ctor
        {
            // The empty Type array selects the no-argument instance constructor; both public and
            // non-public constructors qualify.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.IndexBuffer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Remove repeats the same lookup so that it detaches the detour from the constructor
            // it was added to.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.IndexBuffer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        //args: IndexBuffer self, GraphicsDevice graphicsDevice, IndexElementSize indexElementSize, int indexCount, BufferUsage usage
        public static event hook_ctor_GraphicsDevice_IndexElementSize_int_BufferUsage ctor_GraphicsDevice_IndexElementSize_int_BufferUsage
        {
            // The Type entries follow the constructor's parameter order, so a detour here receives
            // the device, element size, count and usage in that order after the instance.
            add { HookEndpointManager.Add<hook_ctor_GraphicsDevice_IndexElementSize_int_BufferUsage>(typeof(global::Microsoft.Xna.Framework.Graphics.IndexBuffer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::Microsoft.Xna.Framework.Graphics.IndexElementSize), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Graphics.BufferUsage) }, null), value); }
            // Keeps the same Type array as add so that removal targets the same overload.
            remove { HookEndpointManager.Remove<hook_ctor_GraphicsDevice_IndexElementSize_int_BufferUsage>(typeof(global::Microsoft.Xna.Framework.Graphics.IndexBuffer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::Microsoft.Xna.Framework.Graphics.IndexElementSize), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Graphics.BufferUsage) }, null), value); }
        }

        //args: IndexBuffer self, GraphicsDevice graphicsDevice, Type indexType, int indexCount, BufferUsage usage
        public static event hook_ctor_GraphicsDevice_Type_int_BufferUsage ctor_GraphicsDevice_Type_int_BufferUsage
        {
            // Only the second entry, System.Type instead of IndexElementSize, separates this
            // lookup from the previous one; hook_ctor_GraphicsDevice_Type_int_BufferUsage below
            // supplies the delegate type for it, and its orig counterpart is what a subscriber
            // calls to run the original constructor.
            add { HookEndpointManager.Add<hook_ctor_GraphicsDevice_Type_int_BufferUsage>(typeof(global::Microsoft.Xna.Framework.Graphics.IndexBuffer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::System.Type), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Graphics.BufferUsage) }, null), value); }
            // Mirrors the add lookup for the System.Type overload.
            remove { HookEndpointManager.Remove<hook_ctor_GraphicsDevice_Type_int_BufferUsage>(typeof(global::Microsoft.Xna.Framework.Graphics.IndexBuffer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::System.Type), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Graphics.BufferUsage) }, null), value); }
        }
        ///<summary>Delegate type for the ctor_GraphicsDevice_Type_int_BufferUsage hook. It's recommended to use the hook_ctor_GraphicsDevice_Type_int_BufferUsage for clarity, but you can also use this delegate.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_GraphicsDevice_Type_int_BufferUsage(global::Microsoft.Xna.Framework.Graphics.IndexBuffer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, global::System.Type indexType, global::System.Int32 indexCount, global::Microsoft.Xna.Framework.Graphics.BufferUsage usage);
        ///<summary>Delegate type for hooking ctor_GraphicsDevice_Type_int_BufferUsage. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_GraphicsDevice_Type_int_BufferUsage(orig_ctor_GraphicsDevice_Type_int_BufferUsage orig, global::Microsoft.Xna.Framework.Graphics.IndexBuffer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, global::System.Type indexType, global::System.Int32 indexCount, global::Microsoft.Xna.Framework.Graphics.BufferUsage usage);

    }
}
