/*
 * Declares the delegate types and events for On hooks on the two DynamicVertexBuffer constructors:
 * one takes a VertexDeclaration and the other takes a System.Type. Each orig delegate stands for
 * the original constructor, with the new instance as self. Each hook delegate prepends that orig,
 * so a handler decides whether, when and with which arguments the original constructor runs.
 * Subscribing resolves the target constructor by reflection and calls HookEndpointManager.Add.
 * Unsubscribing repeats the lookup and calls Remove. The hook delegate types also serve as the
 * generic argument on the IL-side events for these constructors.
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
    /// Named like the vertex buffer type. Unqualified DynamicVertexBuffer.hook_… names in the event
    /// declarations refer to this class's nested delegates, and the real type is written with
    /// global::.
    /// </summary>
    public static class DynamicVertexBuffer
    {
        /// <summary>
        /// Matches the VertexDeclaration constructor with self prepended. A hook handler calls this
        /// to run the original constructor, or the next hook in line, with whatever arguments it
        /// chooses. It is hidden from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_GraphicsDevice_VertexDeclaration_int_BufferUsage(global::Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, global::Microsoft.Xna.Framework.Graphics.VertexDeclaration vertexDeclaration, int vertexCount, global::Microsoft.Xna.Framework.Graphics.BufferUsage usage);

        /// <summary>
        /// Matches the System.Type overload with self prepended. Because constructor delegates
        /// return void, a handler that never calls it leaves the original constructor body
        /// unexecuted for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_GraphicsDevice_Type_int_BufferUsage(global::Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, global::System.Type vertexType, int vertexCount, global::Microsoft.Xna.Framework.Graphics.BufferUsage usage);

        /// <summary>Add an On hook to Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer::ctor(Microsoft.Xna.Framework.Graphics.GraphicsDevice,Microsoft.Xna.Framework.Graphics.VertexDeclaration,System.Int32,Microsoft.Xna.Framework.Graphics.BufferUsage). See <see href="https://github.com/MonoMod/MonoMod/blob/master/README.md#using-on-and-il">MonoMod's README</see> for more information.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_GraphicsDevice_VertexDeclaration_int_BufferUsage(global::On.Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer.orig_ctor_GraphicsDevice_VertexDeclaration_int_BufferUsage orig, global::Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, global::Microsoft.Xna.Framework.Graphics.VertexDeclaration vertexDeclaration, int vertexCount, global::Microsoft.Xna.Framework.Graphics.BufferUsage usage);

        /// <summary>Add an On hook to Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer::ctor(Microsoft.Xna.Framework.Graphics.GraphicsDevice,System.Type,System.Int32,Microsoft.Xna.Framework.Graphics.BufferUsage). See <see href="https://github.com/MonoMod/MonoMod/blob/master/README.md#using-on-and-il">MonoMod's README</see> for more information.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_GraphicsDevice_Type_int_BufferUsage(global::On.Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer.orig_ctor_GraphicsDevice_Type_int_BufferUsage orig, global::Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, global::System.Type vertexType, int vertexCount, global::Microsoft.Xna.Framework.Graphics.BufferUsage usage);

        /// <summary>Add an On hook to Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer::ctor(Microsoft.Xna.Framework.Graphics.GraphicsDevice,Microsoft.Xna.Framework.Graphics.VertexDeclaration,System.Int32,Microsoft.Xna.Framework.Graphics.BufferUsage). See <see href="https://github.com/MonoMod/MonoMod/blob/master/README.md#using-on-and-il">MonoMod's README</see> for more information.</summary>
        public static event DynamicVertexBuffer.hook_ctor_GraphicsDevice_VertexDeclaration_int_BufferUsage ctor_GraphicsDevice_VertexDeclaration_int_BufferUsage
        {
            // Hands the handler to Add for the VertexDeclaration constructor. The handler's first
            // parameter is orig_ctor_GraphicsDevice_VertexDeclaration_int_BufferUsage.
            add
            {
                // Requires an exact parameter match of GraphicsDevice, VertexDeclaration, int and
                // BufferUsage, across public and non-public instance constructors. GetConstructor
                // returns null if none fits.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer.hook_ctor_GraphicsDevice_VertexDeclaration_int_BufferUsage>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::Microsoft.Xna.Framework.Graphics.VertexDeclaration), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.BufferUsage) }, null), value);
            }
            // Runs on -=. It passes the handler to Remove for the constructor that add targeted,
            // so the same delegate should be used to detach.
            remove
            {
                // Repeats the lookup from add, so both calls name one constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer.hook_ctor_GraphicsDevice_VertexDeclaration_int_BufferUsage>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::Microsoft.Xna.Framework.Graphics.VertexDeclaration), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.BufferUsage) }, null), value);
            }
        }

        /// <summary>Add an On hook to Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer::ctor(Microsoft.Xna.Framework.Graphics.GraphicsDevice,System.Type,System.Int32,Microsoft.Xna.Framework.Graphics.BufferUsage). See <see href="https://github.com/MonoMod/MonoMod/blob/master/README.md#using-on-and-il">MonoMod's README</see> for more information.</summary>
        public static event DynamicVertexBuffer.hook_ctor_GraphicsDevice_Type_int_BufferUsage ctor_GraphicsDevice_Type_int_BufferUsage
        {
            // Follows the same pattern for the overload that takes a System.Type in place of a
            // VertexDeclaration.
            add
            {
                // The typeof(System.Type) entry decides the match here. For example, an array with
                // typeof(VertexDeclaration) in that position would instead resolve to the
                // constructor hooked by the event above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer.hook_ctor_GraphicsDevice_Type_int_BufferUsage>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::System.Type), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.BufferUsage) }, null), value);
            }
            // Counterpart of the add accessor above for the Type-based constructor.
            remove
            {
                // Rebuilds the identical parameter array so Remove acts on the same constructor
                // that Add did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer.hook_ctor_GraphicsDevice_Type_int_BufferUsage>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::System.Type), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.BufferUsage) }, null), value);
            }
        }
    }
}
