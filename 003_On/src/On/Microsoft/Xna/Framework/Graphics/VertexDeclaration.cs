/*
 * Declares the delegate types and events for On hooks on three VertexDeclaration members: the
 * stride-plus-elements constructor, the elements-only constructor, and the parameterless
 * GetVertexElements method. Each orig delegate mirrors its target with the instance as self. Each
 * hook delegate adds orig in front, so a handler can wrap, alter or replace the call. Subscribing
 * resolves the target by reflection (GetConstructor for the constructors, GetMethod by name for
 * GetVertexElements) and calls HookEndpointManager.Add. Unsubscribing resolves it again and calls
 * Remove. Unlike the constructor hooks, the GetVertexElements hook returns a value, and whatever
 * the handler returns is what the caller receives.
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
    /// Shares its name with the target type, so names like VertexDeclaration.hook_… in the events
    /// below mean the nested delegates of this class, and the real type is written with global::.
    /// </summary>
    public static class VertexDeclaration
    {
        /// <summary>
        /// Mirrors the constructor that takes a vertexStride and an element array, with self as the
        /// instance being built. A handler can, for example, call orig(self, vertexStride,
        /// elements) after inspecting or replacing the elements array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_VertexElementArray(global::Microsoft.Xna.Framework.Graphics.VertexDeclaration self, int vertexStride, global::Microsoft.Xna.Framework.Graphics.VertexElement[] elements);

        /// <summary>
        /// Mirrors the constructor that takes only an element array. It has no stride parameter, so
        /// a handler forwards just self and elements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_VertexElementArray(global::Microsoft.Xna.Framework.Graphics.VertexDeclaration self, global::Microsoft.Xna.Framework.Graphics.VertexElement[] elements);

        /// <summary>
        /// Mirrors GetVertexElements and returns its VertexElement array. A hook handler can return
        /// orig(self) unchanged, return a modified copy of it, or return a different array without
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.VertexElement[] orig_GetVertexElements(global::Microsoft.Xna.Framework.Graphics.VertexDeclaration self);

        /// <summary>Add an On hook to Microsoft.Xna.Framework.Graphics.VertexDeclaration::ctor(System.Int32,Microsoft.Xna.Framework.Graphics.VertexElement[]). See <see href="https://github.com/MonoMod/MonoMod/blob/master/README.md#using-on-and-il">MonoMod's README</see> for more information.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_VertexElementArray(global::On.Microsoft.Xna.Framework.Graphics.VertexDeclaration.orig_ctor_int_VertexElementArray orig, global::Microsoft.Xna.Framework.Graphics.VertexDeclaration self, int vertexStride, global::Microsoft.Xna.Framework.Graphics.VertexElement[] elements);

        /// <summary>Add an On hook to Microsoft.Xna.Framework.Graphics.VertexDeclaration::ctor(Microsoft.Xna.Framework.Graphics.VertexElement[]). See <see href="https://github.com/MonoMod/MonoMod/blob/master/README.md#using-on-and-il">MonoMod's README</see> for more information.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_VertexElementArray(global::On.Microsoft.Xna.Framework.Graphics.VertexDeclaration.orig_ctor_VertexElementArray orig, global::Microsoft.Xna.Framework.Graphics.VertexDeclaration self, global::Microsoft.Xna.Framework.Graphics.VertexElement[] elements);

        /// <summary>Add an On hook to Microsoft.Xna.Framework.Graphics.VertexDeclaration::GetVertexElements(). See <see href="https://github.com/MonoMod/MonoMod/blob/master/README.md#using-on-and-il">MonoMod's README</see> for more information.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.VertexElement[] hook_GetVertexElements(global::On.Microsoft.Xna.Framework.Graphics.VertexDeclaration.orig_GetVertexElements orig, global::Microsoft.Xna.Framework.Graphics.VertexDeclaration self);

        /// <summary>Add an On hook to Microsoft.Xna.Framework.Graphics.VertexDeclaration::ctor(System.Int32,Microsoft.Xna.Framework.Graphics.VertexElement[]). See <see href="https://github.com/MonoMod/MonoMod/blob/master/README.md#using-on-and-il">MonoMod's README</see> for more information.</summary>
        public static event VertexDeclaration.hook_ctor_int_VertexElementArray ctor_int_VertexElementArray
        {
            // Attaches a handler to the stride-plus-elements constructor through Add. The handler
            // gets orig_ctor_int_VertexElementArray as its first argument.
            add
            {
                // The two-entry array of int and VertexElement[] selects this overload among
                // public and non-public instance constructors. GetConstructor returns null if no
                // constructor has exactly these parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Microsoft.Xna.Framework.Graphics.VertexDeclaration.hook_ctor_int_VertexElementArray>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.VertexDeclaration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.VertexElement[]) }, null), value);
            }
            // Runs on -=. It passes the handler to Remove for the same constructor, so detaching
            // should pass the delegate that was attached.
            remove
            {
                // Uses the same two-entry lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Microsoft.Xna.Framework.Graphics.VertexDeclaration.hook_ctor_int_VertexElementArray>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.VertexDeclaration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.VertexElement[]) }, null), value);
            }
        }

        /// <summary>Add an On hook to Microsoft.Xna.Framework.Graphics.VertexDeclaration::ctor(Microsoft.Xna.Framework.Graphics.VertexElement[]). See <see href="https://github.com/MonoMod/MonoMod/blob/master/README.md#using-on-and-il">MonoMod's README</see> for more information.</summary>
        public static event VertexDeclaration.hook_ctor_VertexElementArray ctor_VertexElementArray
        {
            // Attaches a handler to the elements-only constructor. Its handler receives
            // orig_ctor_VertexElementArray.
            add
            {
                // A single typeof(VertexElement[]) entry matches only the one-parameter
                // constructor, which keeps it from resolving to the overload that also takes a
                // stride.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Microsoft.Xna.Framework.Graphics.VertexDeclaration.hook_ctor_VertexElementArray>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.VertexDeclaration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexElement[]) }, null), value);
            }
            // Removes a handler from the elements-only constructor.
            remove
            {
                // Resolves the same one-parameter constructor that add used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Microsoft.Xna.Framework.Graphics.VertexDeclaration.hook_ctor_VertexElementArray>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.VertexDeclaration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexElement[]) }, null), value);
            }
        }

        /// <summary>Add an On hook to Microsoft.Xna.Framework.Graphics.VertexDeclaration::GetVertexElements(). See <see href="https://github.com/MonoMod/MonoMod/blob/master/README.md#using-on-and-il">MonoMod's README</see> for more information.</summary>
        public static event VertexDeclaration.hook_GetVertexElements GetVertexElements
        {
            // Attaches a handler to GetVertexElements. The handler's return value replaces the
            // method's result for callers.
            add
            {
                // Looks the method up by name across public and non-public instance members. The
                // empty Type array restricts the match to the parameterless overload and avoids an
                // AmbiguousMatchException if other overloads share the name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Microsoft.Xna.Framework.Graphics.VertexDeclaration.hook_GetVertexElements>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.VertexDeclaration).GetMethod("GetVertexElements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches the handler by passing it to Remove for the same method.
            remove
            {
                // Repeats the name, flags and empty parameter list from add, so Remove targets the
                // method that Add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Microsoft.Xna.Framework.Graphics.VertexDeclaration.hook_GetVertexElements>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.VertexDeclaration).GetMethod("GetVertexElements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
