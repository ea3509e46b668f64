/*
 * Lets callers attach and detach IL manipulators on three VertexDeclaration members: the
 * constructor taking a stride and an element array, the constructor taking only an element array,
 * and the parameterless GetVertexElements method. Each add accessor resolves its target by
 * reflection and registers the manipulator through HookEndpointManager.Modify. Each remove
 * accessor resolves the same target and calls Unmodify. Constructors are found with GetConstructor
 * and the method with GetMethod by name, and both use an explicit parameter-type array to pick one
 * overload.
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
    /// Named like the type it targets, so the real VertexDeclaration and VertexElement types are
    /// referenced through global:: to get past this class.
    /// </summary>
    public static class VertexDeclaration
    {
        /// <summary>Add an IL hook to Microsoft.Xna.Framework.Graphics.VertexDeclaration::ctor(System.Int32,Microsoft.Xna.Framework.Graphics.VertexElement[]). See <see href="https://github.com/MonoMod/MonoMod/blob/master/README.md#using-on-and-il">MonoMod's README</see> for more information.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_VertexElementArray
        {
            // Runs on +=. The manipulator receives an ILContext over the two-argument
            // constructor's body.
            add
            {
                // The array typeof(int), typeof(VertexElement[]) picks the stride-plus-elements
                // constructor. Since this lookup needs both entries, it cannot match the
                // one-argument constructor used by the next event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.VertexDeclaration.hook_ctor_int_VertexElementArray>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.VertexDeclaration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.VertexElement[]) }, null), value);
            }
            // Passes the given manipulator to Unmodify for the same constructor that add used.
            remove
            {
                // Rebuilds the same two-entry parameter array, so add and remove agree on the
                // target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.VertexDeclaration.hook_ctor_int_VertexElementArray>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.VertexDeclaration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.VertexElement[]) }, null), value);
            }
        }

        /// <summary>Add an IL hook to Microsoft.Xna.Framework.Graphics.VertexDeclaration::ctor(Microsoft.Xna.Framework.Graphics.VertexElement[]). See <see href="https://github.com/MonoMod/MonoMod/blob/master/README.md#using-on-and-il">MonoMod's README</see> for more information.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_VertexElementArray
        {
            // Covers the constructor that takes only the element array, with no stride argument.
            add
            {
                // A one-entry array holding typeof(VertexElement[]) matches only a constructor
                // with that single parameter, which separates it from the int-plus-array overload
                // above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.VertexDeclaration.hook_ctor_VertexElementArray>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.VertexDeclaration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexElement[]) }, null), value);
            }
            // Reverses an add by calling Unmodify on the single-parameter constructor.
            remove
            {
                // Resolves the same one-parameter constructor as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.VertexDeclaration.hook_ctor_VertexElementArray>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.VertexDeclaration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexElement[]) }, null), value);
            }
        }

        /// <summary>Add an IL hook to Microsoft.Xna.Framework.Graphics.VertexDeclaration::GetVertexElements(). See <see href="https://github.com/MonoMod/MonoMod/blob/master/README.md#using-on-and-il">MonoMod's README</see> for more information.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetVertexElements
        {
            // Targets an ordinary instance method rather than a constructor, so the lookup below
            // goes through GetMethod with the method's name.
            add
            {
                // The empty Type array limits the match to a GetVertexElements overload that takes
                // no arguments. Without a types array, GetMethod would throw
                // AmbiguousMatchException if several overloads shared the name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.VertexDeclaration.hook_GetVertexElements>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.VertexDeclaration).GetMethod("GetVertexElements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches by handing the delegate to Unmodify for the same parameterless method.
            remove
            {
                // Looks the method up by the same name, flags and empty parameter list that add
                // used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.VertexDeclaration.hook_GetVertexElements>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.VertexDeclaration).GetMethod("GetVertexElements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
