/*
 * Declares the delegate types and events for On hooks on the two DynamicIndexBuffer constructors.
 * For each constructor, an orig delegate mirrors the original call with the instance passed first
 * as self. A hook delegate receives that orig plus the same arguments, so a handler can run code
 * before or after calling orig, change the arguments it forwards, or skip orig entirely.
 * Subscribing to an event resolves the constructor by reflection and calls
 * HookEndpointManager.Add. Unsubscribing resolves it again and calls Remove. The IL-side events
 * for these constructors use the hook delegate types declared here as their generic argument.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Graphics.PackedVector;
using Microsoft.Xna.Framework.Net;
using Microsoft.Xna.Framework.Storage;
namespace On.Microsoft.Xna.Framework.Graphics
{
    /// <summary>
    /// Shares its simple name with the target type. The event declarations below therefore name
    /// their delegate types as DynamicIndexBuffer.hook_…, which resolves to nested members of this
    /// class, while the real buffer type is reached through global::.
    /// </summary>
    public static class DynamicIndexBuffer
    {
        /// <summary>
        /// The orig delegate for the IndexElementSize constructor. Its first parameter, self, is
        /// the instance under construction, and the rest match the constructor's parameters in
        /// order. Handlers call it to continue into the original constructor. The attribute keeps
        /// it out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_GraphicsDevice_IndexElementSize_int_BufferUsage(global::Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, global::Microsoft.Xna.Framework.Graphics.IndexElementSize indexElementSize, int indexCount, global::Microsoft.Xna.Framework.Graphics.BufferUsage usage);

        /// <summary>
        /// The orig delegate for the System.Type overload, laid out like the one above but with
        /// indexType in the second argument slot. For example, a handler for the matching hook
        /// could call orig(self, graphicsDevice, indexType, indexCount * 2, usage) so the buffer is
        /// built with twice the requested count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_GraphicsDevice_Type_int_BufferUsage(global::Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, global::System.Type indexType, int indexCount, global::Microsoft.Xna.Framework.Graphics.BufferUsage usage);

        /// <summary>Add an On hook to Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer::ctor(Microsoft.Xna.Framework.Graphics.GraphicsDevice,Microsoft.Xna.Framework.Graphics.IndexElementSize,System.Int32,Microsoft.Xna.Framework.Graphics.BufferUsage). See <see href="https://github.com/MonoMod/MonoMod/blob/master/README.md#using-on-and-il">MonoMod's README</see> for more information.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_GraphicsDevice_IndexElementSize_int_BufferUsage(global::On.Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer.orig_ctor_GraphicsDevice_IndexElementSize_int_BufferUsage orig, global::Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, global::Microsoft.Xna.Framework.Graphics.IndexElementSize indexElementSize, int indexCount, global::Microsoft.Xna.Framework.Graphics.BufferUsage usage);

        /// <summary>Add an On hook to Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer::ctor(Microsoft.Xna.Framework.Graphics.GraphicsDevice,System.Type,System.Int32,Microsoft.Xna.Framework.Graphics.BufferUsage). See <see href="https://github.com/MonoMod/MonoMod/blob/master/README.md#using-on-and-il">MonoMod's README</see> for more information.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_GraphicsDevice_Type_int_BufferUsage(global::On.Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer.orig_ctor_GraphicsDevice_Type_int_BufferUsage orig, global::Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, global::System.Type indexType, int indexCount, global::Microsoft.Xna.Framework.Graphics.BufferUsage usage);

        /// <summary>Add an On hook to Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer::ctor(Microsoft.Xna.Framework.Graphics.GraphicsDevice,Microsoft.Xna.Framework.Graphics.IndexElementSize,System.Int32,Microsoft.Xna.Framework.Graphics.BufferUsage). See <see href="https://github.com/MonoMod/MonoMod/blob/master/README.md#using-on-and-il">MonoMod's README</see> for more information.</summary>
        public static event DynamicIndexBuffer.hook_ctor_GraphicsDevice_IndexElementSize_int_BufferUsage ctor_GraphicsDevice_IndexElementSize_int_BufferUsage
        {
            // Subscribing with += passes the handler, typed as the hook delegate declared above,
            // on to Add. The handler's first argument is the orig delegate for this constructor.
            add
            {
                // Finds the constructor by its exact parameter list of GraphicsDevice,
                // IndexElementSize, int and BufferUsage, across public and non-public instance
                // constructors. GetConstructor returns null if no constructor has these types in
                // this order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer.hook_ctor_GraphicsDevice_IndexElementSize_int_BufferUsage>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::Microsoft.Xna.Framework.Graphics.IndexElementSize), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.BufferUsage) }, null), value);
            }
            // Runs on -=. It hands the handler to Remove for the same constructor, so detaching
            // should pass the delegate that was attached.
            remove
            {
                // Uses the same lookup as add, which keeps Add and Remove aimed at one
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer.hook_ctor_GraphicsDevice_IndexElementSize_int_BufferUsage>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::Microsoft.Xna.Framework.Graphics.IndexElementSize), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.BufferUsage) }, null), value);
            }
        }

        /// <summary>Add an On hook to Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer::ctor(Microsoft.Xna.Framework.Graphics.GraphicsDevice,System.Type,System.Int32,Microsoft.Xna.Framework.Graphics.BufferUsage). See <see href="https://github.com/MonoMod/MonoMod/blob/master/README.md#using-on-and-il">MonoMod's README</see> for more information.</summary>
        public static event DynamicIndexBuffer.hook_ctor_GraphicsDevice_Type_int_BufferUsage ctor_GraphicsDevice_Type_int_BufferUsage
        {
            // Follows the same pattern for the constructor whose second parameter is a
            // System.Type. Its handler receives orig_ctor_GraphicsDevice_Type_int_BufferUsage as
            // the orig argument.
            add
            {
                // typeof(System.Type) in the second slot is what selects this overload over the
                // IndexElementSize one during the reflection lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer.hook_ctor_GraphicsDevice_Type_int_BufferUsage>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::System.Type), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.BufferUsage) }, null), value);
            }
            // Removes a handler that was previously added to this Type-based constructor.
            remove
            {
                // Resolves the same Type-based constructor before calling Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer.hook_ctor_GraphicsDevice_Type_int_BufferUsage>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::System.Type), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.BufferUsage) }, null), value);
            }
        }
    }
}
