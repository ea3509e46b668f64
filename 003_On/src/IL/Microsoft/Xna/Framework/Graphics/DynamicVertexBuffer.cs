/*
 * Lets callers attach and detach IL manipulators on the two DynamicVertexBuffer constructors: one
 * takes a VertexDeclaration and the other takes a System.Type. Subscribing resolves the
 * constructor by reflection and registers the manipulator through HookEndpointManager.Modify.
 * Unsubscribing resolves it again and calls Unmodify. The generic argument names the matching On
 * hook delegate type, which ties these IL events to the On events for the same constructors.
 * Nothing is cached between calls, so every add or remove repeats the reflection lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Graphics.PackedVector;
using Microsoft.Xna.Framework.Net;
using Microsoft.Xna.Framework.Storage;
namespace IL.Microsoft.Xna.Framework.Graphics
{
    /// <summary>
    /// Shares its simple name with the vertex buffer type it targets, which is why the real type is
    /// always reached through global::.
    /// </summary>
    public static class DynamicVertexBuffer
    {
        /// <summary>
        /// Add an IL hook to Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer::ctor(Microsoft.Xna.Framework.Graphics.GraphicsDevice,Microsoft.Xna.Framework.Graphics.VertexDeclaration,System.Int32,Microsoft.Xna.Framework.Graphics.BufferUsage). See <see href="https://github.com/MonoMod/MonoMod/blob/master/README.md#using-on-and-il">MonoMod's README</see> for more information.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_GraphicsDevice_VertexDeclaration_int_BufferUsage
        {
            // Takes a manipulator that is given an ILContext for the constructor and may edit its
            // IL before the constructor next runs.
            add
            {
                // Matches on GraphicsDevice, VertexDeclaration, int and BufferUsage, in that
                // order, across public and non-public instance constructors. If no constructor has
                // exactly these types, GetConstructor returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer.hook_ctor_GraphicsDevice_VertexDeclaration_int_BufferUsage>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::Microsoft.Xna.Framework.Graphics.VertexDeclaration), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.BufferUsage) }, null), value);
            }
            // Detaches a manipulator by handing the same delegate to Unmodify for the same
            // constructor.
            remove
            {
                // Uses the parameter list from add again, so both accessors resolve to one
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer.hook_ctor_GraphicsDevice_VertexDeclaration_int_BufferUsage>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::Microsoft.Xna.Framework.Graphics.VertexDeclaration), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.BufferUsage) }, null), value);
            }
        }

        /// <summary>Add an IL hook to Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer::ctor(Microsoft.Xna.Framework.Graphics.GraphicsDevice,System.Type,System.Int32,Microsoft.Xna.Framework.Graphics.BufferUsage). See <see href="https://github.com/MonoMod/MonoMod/blob/master/README.md#using-on-and-il">MonoMod's README</see> for more information.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_GraphicsDevice_Type_int_BufferUsage
        {
            // Follows the same pattern for the constructor that takes a System.Type where the
            // other overload takes a VertexDeclaration.
            add
            {
                // The second entry of the array, typeof(System.Type), selects this overload. With
                // typeof(VertexDeclaration) in that slot, the lookup would return the other
                // constructor instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer.hook_ctor_GraphicsDevice_Type_int_BufferUsage>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::System.Type), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.BufferUsage) }, null), value);
            }
            // Counterpart of the add accessor above. It must name the same constructor for
            // Unmodify to reverse the change.
            remove
            {
                // Resolves the same Type-based constructor before calling Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer.hook_ctor_GraphicsDevice_Type_int_BufferUsage>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.DynamicVertexBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::System.Type), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.BufferUsage) }, null), value);
            }
        }
    }
}
