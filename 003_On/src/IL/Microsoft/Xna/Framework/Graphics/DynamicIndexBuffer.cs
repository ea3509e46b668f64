/*
 * Lets callers attach and detach IL manipulators on the two DynamicIndexBuffer constructors: one
 * takes an IndexElementSize and the other takes a System.Type. Each event's add accessor looks up
 * the constructor by reflection and hands it, together with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor looks up the same constructor and hands it to
 * Unmodify. Both calls use the matching hook delegate from the On namespace as their generic
 * argument, so IL and On hooks for one constructor share that delegate type. This class keeps no
 * state of its own; registrations are held by HookEndpointManager.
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
    /// This class has the same simple name as the graphics type it targets. Inside this namespace
    /// an unqualified name would resolve to this class, so every reference to the real type is
    /// written with global::.
    /// </summary>
    public static class DynamicIndexBuffer
    {
        /// <summary>
        /// Add an IL hook to Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer::ctor(Microsoft.Xna.Framework.Graphics.GraphicsDevice,Microsoft.Xna.Framework.Graphics.IndexElementSize,System.Int32,Microsoft.Xna.Framework.Graphics.BufferUsage). See <see href="https://github.com/MonoMod/MonoMod/blob/master/README.md#using-on-and-il">MonoMod's README</see> for more information.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_GraphicsDevice_IndexElementSize_int_BufferUsage
        {
            // Runs when a manipulator is subscribed with +=. The manipulator receives an ILContext
            // for the constructor body and may rewrite its instructions.
            add
            {
                // The lookup accepts public and non-public instance constructors but requires the
                // four parameter types to match exactly and in order. For example, passing int in
                // place of IndexElementSize would match a different constructor or none, and
                // GetConstructor returns null when nothing matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer.hook_ctor_GraphicsDevice_IndexElementSize_int_BufferUsage>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::Microsoft.Xna.Framework.Graphics.IndexElementSize), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.BufferUsage) }, null), value);
            }
            // Runs on -=. It passes the given manipulator to Unmodify for the same constructor, so
            // detaching should use the delegate that was attached.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer.hook_ctor_GraphicsDevice_IndexElementSize_int_BufferUsage>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::Microsoft.Xna.Framework.Graphics.IndexElementSize), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.BufferUsage) }, null), value);
            }
        }

        /// <summary>Add an IL hook to Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer::ctor(Microsoft.Xna.Framework.Graphics.GraphicsDevice,System.Type,System.Int32,Microsoft.Xna.Framework.Graphics.BufferUsage). See <see href="https://github.com/MonoMod/MonoMod/blob/master/README.md#using-on-and-il">MonoMod's README</see> for more information.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_GraphicsDevice_Type_int_BufferUsage
        {
            // Follows the same pattern as the event above, but for the overload whose second
            // parameter is a System.Type rather than an IndexElementSize.
            add
            {
                // Putting typeof(System.Type) second in the array is the only thing that separates
                // this overload from the IndexElementSize one during the reflection lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer.hook_ctor_GraphicsDevice_Type_int_BufferUsage>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::System.Type), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.BufferUsage) }, null), value);
            }
            // Undoes a subscription made through the add accessor above.
            remove
            {
                // Repeats the lookup with the same parameter list that add used, so Unmodify acts
                // on the constructor the manipulator was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer.hook_ctor_GraphicsDevice_Type_int_BufferUsage>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.DynamicIndexBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::System.Type), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.BufferUsage) }, null), value);
            }
        }
    }
}
