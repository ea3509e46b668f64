/*
 * Exposes three IL manipulation events, one for each of these IndexBuffer constructors: the
 * parameterless one, one taking a graphics device, an IndexElementSize, an int count and a
 * BufferUsage, and one taking a System.Type in place of the element size. Each event's add and
 * remove accessors resolve their constructor by its exact parameter list. They pass it, with the
 * subscribed manipulator, to HookEndpointManager.Modify or Unmodify, keyed by the On delegate type
 * of the same name.
 */
using OTAPI;
using ModFramework;
using System;
using System.Reflection;
using MonoMod;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.Microsoft.Xna.Framework.Graphics
{
    ///<summary>Provides API for manipulating the IL of Microsoft.Xna.Framework.Graphics.IndexBuffer. Needs MonoMod.RuntimeDetour to work.</summary>
    public static class IndexBuffer
    {

        //args: ILContext il
        public static event ILContext.Manipulator ctor
        {
            // Only instance constructors are searched; the empty Type array picks the overload
            // without parameters, even if it is non-public.
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.IndexBuffer.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.IndexBuffer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.IndexBuffer.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.IndexBuffer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        //args: ILContext il
        public static event ILContext.Manipulator ctor_GraphicsDevice_IndexElementSize_int_BufferUsage
        {
            // The Type entries are in the constructor's parameter order, which selects the
            // overload taking an IndexElementSize as its second argument.
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.IndexBuffer.hook_ctor_GraphicsDevice_IndexElementSize_int_BufferUsage>(typeof(global::Microsoft.Xna.Framework.Graphics.IndexBuffer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::Microsoft.Xna.Framework.Graphics.IndexElementSize), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Graphics.BufferUsage) }, null), value);
            // Unmodify receives the same constructor lookup and manipulator that Modify received,
            // so unsubscribing with the delegate that was added targets the same constructor.
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.IndexBuffer.hook_ctor_GraphicsDevice_IndexElementSize_int_BufferUsage>(typeof(global::Microsoft.Xna.Framework.Graphics.IndexBuffer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::Microsoft.Xna.Framework.Graphics.IndexElementSize), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Graphics.BufferUsage) }, null), value);
        }

        //args: ILContext il
        public static event ILContext.Manipulator ctor_GraphicsDevice_Type_int_BufferUsage
        {
            // Differs from the previous lookup only in its second entry, System.Type, which is
            // what separates the two four-argument constructors.
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.IndexBuffer.hook_ctor_GraphicsDevice_Type_int_BufferUsage>(typeof(global::Microsoft.Xna.Framework.Graphics.IndexBuffer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::System.Type), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Graphics.BufferUsage) }, null), value);
            // Mirrors the add accessor's lookup for the System.Type overload.
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.IndexBuffer.hook_ctor_GraphicsDevice_Type_int_BufferUsage>(typeof(global::Microsoft.Xna.Framework.Graphics.IndexBuffer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::System.Type), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Graphics.BufferUsage) }, null), value);
        }

    }
}
