/*
 * Exposes IL-editing hook points for constructors and methods of the game's tile batch type and
 * three of its nested types, with one static event per target. Adding a handler to an event finds
 * the target through reflection and passes the handler to MonoMod's HookEndpointManager.Modify,
 * which rewrites that target's IL with the handler. Removing the handler finds the same target
 * again and calls Unmodify. Nothing is cached: each add and remove repeats the lookup, so the
 * name, binding flags and parameter-type array in a pair must stay identical for the removal to
 * reach the member the addition changed.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework.Graphics;

namespace IL.Terraria.Graphics
{
    /// <summary>
    /// Holds the events for the outer type. Its nested static classes mirror that type's nested
    /// types, so each event sits under the type whose member it edits and looks that member up on
    /// the nested type, not on the outer one.
    /// </summary>
    public static class TileBatch
    {
        /// <summary>
        /// Targets the instance constructor that takes a single GraphicsDevice. GetConstructor
        /// takes no name, so the parameter array alone picks the constructor, and a constructor
        /// with any other parameter list is not found by this lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The generic argument is the matching hook delegate type from the On namespace. The
            // handler itself is an ILContext.Manipulator, which receives the target's IL to edit,
            // not a call to run in its place.
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_ctor>(typeof(global::Terraria.Graphics.TileBatch).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(GraphicsDevice)], null), value);
            // Removal builds the same lookup again instead of reusing a stored result, so add and
            // remove only pair up while the flags and parameter array in both lines match.
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_ctor>(typeof(global::Terraria.Graphics.TileBatch).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(GraphicsDevice)], null), value);
        }
        /// <summary>
        /// The empty type array selects the overload of Allocate with no parameters. Passing null
        /// instead of an empty array would make GetMethod throw rather than match the parameterless
        /// method.
        /// </summary>
        public static event ILContext.Manipulator Allocate
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_Allocate>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Allocate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_Allocate>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Allocate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// Public and NonPublic are both set, so the lookup finds the method whatever its access
        /// level. Instance limits it to instance methods, so a static method of this name would be
        /// missed.
        /// </summary>
        public static event ILContext.Manipulator FlushRenderState
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_FlushRenderState>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("FlushRenderState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_FlushRenderState>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("FlushRenderState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// Matches a method literally named Dispose with no parameters on this type. An explicit
        /// interface implementation is reflected under a qualified name and would not be matched by
        /// the plain name.
        /// </summary>
        public static event ILContext.Manipulator Dispose
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_Dispose>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_Dispose>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// Two overloads of Begin are targeted in this class. The type array, RasterizerState then
        /// Matrix, is the only thing that separates this one from the parameterless Begin below,
        /// and the types must be listed in the declared parameter order.
        /// </summary>
        public static event ILContext.Manipulator Begin_RasterizerState_Matrix
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_Begin_RasterizerState_Matrix>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Begin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(RasterizerState), typeof(global::Microsoft.Xna.Framework.Matrix)], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_Begin_RasterizerState_Matrix>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Begin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(RasterizerState), typeof(global::Microsoft.Xna.Framework.Matrix)], null), value);
        }
        /// <summary>
        /// Same method name as the event above, told apart only by the empty parameter array. The
        /// event names carry the parameter list so that both events can live in one class.
        /// </summary>
        public static event ILContext.Manipulator Begin
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_Begin>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Begin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_Begin>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Begin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// Parameterless instance lookup by name. If the method is renamed or gains parameters,
        /// GetMethod returns null and neither accessor reaches the intended method.
        /// </summary>
        public static event ILContext.Manipulator Restart
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_Restart>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Restart", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_Restart>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Restart", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// The parameter types are given as uint then byte, in that order. The array must follow
        /// the declared signature exactly, because GetMethod matches parameters by position.
        /// </summary>
        public static event ILContext.Manipulator SetLayer
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_SetLayer>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("SetLayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(uint), typeof(byte)], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_SetLayer>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("SetLayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(uint), typeof(byte)], null), value);
        }
        /// <summary>
        /// Takes one uint, unlike SetLayer above, which takes a uint and a byte. The one-element
        /// array keeps this lookup from matching the two-parameter method.
        /// </summary>
        public static event ILContext.Manipulator SetLayerStack
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_SetLayerStack>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("SetLayerStack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(uint)], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_SetLayerStack>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("SetLayerStack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(uint)], null), value);
        }
        /// <summary>
        /// First of eight Draw overloads targeted in this class. Each event name lists the
        /// parameter types in order, and the array in its lookup must list the same types in the
        /// same order, or the event edits a different overload or none.
        /// </summary>
        public static event ILContext.Manipulator Draw_Texture2D_Vector2_VertexColors
        {
            // Vector2 and VertexColors are written here with their full namespaces or the global
            // prefix. That keeps the names from resolving to the IL.Terraria.Graphics types that
            // this file declares in its own namespace.
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_Draw_Texture2D_Vector2_VertexColors>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Texture2D), typeof(Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Graphics.VertexColors)], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_Draw_Texture2D_Vector2_VertexColors>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Texture2D), typeof(Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Graphics.VertexColors)], null), value);
        }
        /// <summary>
        /// In this overload the float comes before SpriteEffects. The two Vector4 overloads with
        /// SpriteEffects further down put SpriteEffects before float, so copying an array between
        /// them without reordering selects the wrong method.
        /// </summary>
        public static event ILContext.Manipulator Draw_Texture2D_Vector2_Rectangle_VertexColors_Vector2_float_SpriteEffects
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_Draw_Texture2D_Vector2_Rectangle_VertexColors_Vector2_float_SpriteEffects>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Texture2D), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.VertexColors), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(SpriteEffects)], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_Draw_Texture2D_Vector2_Rectangle_VertexColors_Vector2_float_SpriteEffects>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Texture2D), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.VertexColors), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(SpriteEffects)], null), value);
        }
        /// <summary>
        /// Same shape as the Vector2 form above but with a Vector4 second parameter. Vector2 and
        /// Vector4 are distinct types, so only the array entry tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator Draw_Texture2D_Vector4_VertexColors
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_Draw_Texture2D_Vector4_VertexColors>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Texture2D), typeof(Microsoft.Xna.Framework.Vector4), typeof(global::Terraria.Graphics.VertexColors)], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_Draw_Texture2D_Vector4_VertexColors>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Texture2D), typeof(Microsoft.Xna.Framework.Vector4), typeof(global::Terraria.Graphics.VertexColors)], null), value);
        }
        /// <summary>
        /// Adds a Rectangle between the Vector4 and the VertexColors. The four-entry array keeps it
        /// apart from the three-parameter Vector4 overload above.
        /// </summary>
        public static event ILContext.Manipulator Draw_Texture2D_Vector4_Rectangle_VertexColors
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_Draw_Texture2D_Vector4_Rectangle_VertexColors>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Texture2D), typeof(Microsoft.Xna.Framework.Vector4), typeof(Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.VertexColors)], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_Draw_Texture2D_Vector4_Rectangle_VertexColors>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Texture2D), typeof(Microsoft.Xna.Framework.Vector4), typeof(Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.VertexColors)], null), value);
        }
        /// <summary>
        /// Seven parameters, with Rectangle in third place and SpriteEffects before float. It
        /// differs from the next event only by that Rectangle entry.
        /// </summary>
        public static event ILContext.Manipulator Draw_Texture2D_Vector4_Rectangle_VertexColors_Vector2_SpriteEffects_float
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_Draw_Texture2D_Vector4_Rectangle_VertexColors_Vector2_SpriteEffects_float>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Texture2D), typeof(Microsoft.Xna.Framework.Vector4), typeof(Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.VertexColors), typeof(Microsoft.Xna.Framework.Vector2), typeof(SpriteEffects), typeof(float)], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_Draw_Texture2D_Vector4_Rectangle_VertexColors_Vector2_SpriteEffects_float>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Texture2D), typeof(Microsoft.Xna.Framework.Vector4), typeof(Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.VertexColors), typeof(Microsoft.Xna.Framework.Vector2), typeof(SpriteEffects), typeof(float)], null), value);
        }
        /// <summary>
        /// The same as the previous overload without the Rectangle. Dropping or adding that one
        /// entry in either array moves the hook to the other method.
        /// </summary>
        public static event ILContext.Manipulator Draw_Texture2D_Vector4_VertexColors_Vector2_SpriteEffects_float
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_Draw_Texture2D_Vector4_VertexColors_Vector2_SpriteEffects_float>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Texture2D), typeof(Microsoft.Xna.Framework.Vector4), typeof(global::Terraria.Graphics.VertexColors), typeof(Microsoft.Xna.Framework.Vector2), typeof(SpriteEffects), typeof(float)], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_Draw_Texture2D_Vector4_VertexColors_Vector2_SpriteEffects_float>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Texture2D), typeof(Microsoft.Xna.Framework.Vector4), typeof(global::Terraria.Graphics.VertexColors), typeof(Microsoft.Xna.Framework.Vector2), typeof(SpriteEffects), typeof(float)], null), value);
        }
        /// <summary>
        /// The position is a Rectangle here rather than a vector, with VertexColors last.
        /// </summary>
        public static event ILContext.Manipulator Draw_Texture2D_Rectangle_VertexColors
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_Draw_Texture2D_Rectangle_VertexColors>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Texture2D), typeof(Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.VertexColors)], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_Draw_Texture2D_Rectangle_VertexColors>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Texture2D), typeof(Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.VertexColors)], null), value);
        }
        /// <summary>
        /// Two Rectangle parameters precede VertexColors. The first Rectangle and the second share
        /// a type, so only their count in the array separates this overload from the one above.
        /// </summary>
        public static event ILContext.Manipulator Draw_Texture2D_Rectangle_Rectangle_VertexColors
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_Draw_Texture2D_Rectangle_Rectangle_VertexColors>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Texture2D), typeof(Microsoft.Xna.Framework.Rectangle), typeof(Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.VertexColors)], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_Draw_Texture2D_Rectangle_Rectangle_VertexColors>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Texture2D), typeof(Microsoft.Xna.Framework.Rectangle), typeof(Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.VertexColors)], null), value);
        }
        /// <summary>
        /// This is the only lookup in the class that uses Static instead of Instance. With Instance
        /// it would not find this static method.
        /// </summary>
        public static event ILContext.Manipulator CreateIndexData
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_CreateIndexData>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("CreateIndexData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_CreateIndexData>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("CreateIndexData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [], null), value);
        }
        /// <summary>
        /// One of two GetNextSpriteIndex overloads. This one takes a Texture2D by value, while the
        /// next takes a LayerBatch by reference.
        /// </summary>
        public static event ILContext.Manipulator GetNextSpriteIndex_Texture2D
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_GetNextSpriteIndex_Texture2D>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("GetNextSpriteIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Texture2D)], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_GetNextSpriteIndex_Texture2D>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("GetNextSpriteIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Texture2D)], null), value);
        }
        /// <summary>
        /// MakeByRefType gives the ref form of LayerBatch. A ref parameter reflects as the by-ref
        /// type, so the plain LayerBatch type in the array would not match this overload.
        /// </summary>
        public static event ILContext.Manipulator GetNextSpriteIndex_refLayerBatch
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_GetNextSpriteIndex_refLayerBatch>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("GetNextSpriteIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Graphics.TileBatch.LayerBatch).MakeByRefType()], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_GetNextSpriteIndex_refLayerBatch>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("GetNextSpriteIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Graphics.TileBatch.LayerBatch).MakeByRefType()], null), value);
        }
        /// <summary>
        /// Takes a single int. The name and this one-entry array must both match for the lookup to
        /// succeed.
        /// </summary>
        public static event ILContext.Manipulator GetNewSpriteBufferSlice
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_GetNewSpriteBufferSlice>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("GetNewSpriteBufferSlice", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(int)], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_GetNewSpriteBufferSlice>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("GetNewSpriteBufferSlice", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(int)], null), value);
        }
        /// <summary>
        /// Takes a Texture2D followed by a uint, in that order.
        /// </summary>
        public static event ILContext.Manipulator SwitchBatch
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_SwitchBatch>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("SwitchBatch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Texture2D), typeof(uint)], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_SwitchBatch>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("SwitchBatch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Texture2D), typeof(uint)], null), value);
        }
        /// <summary>
        /// Parameterless instance lookup by name.
        /// </summary>
        public static event ILContext.Manipulator CreateBatch
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_CreateBatch>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("CreateBatch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_CreateBatch>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("CreateBatch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// Parameterless instance lookup. It is distinct from Flush and FlushLayered, which have
        /// their own events below.
        /// </summary>
        public static event ILContext.Manipulator End
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_End>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("End", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_End>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("End", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// Parameterless Flush. FlushRenderState and FlushLayered are separate methods with their
        /// own events, so editing one does not change the others.
        /// </summary>
        public static event ILContext.Manipulator Flush
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_Flush>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Flush", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_Flush>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("Flush", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// typeof(SpriteData[]) names the array type of the nested SpriteData type. The element
        /// type alone would not match the array parameter, and the two ints follow it in order.
        /// </summary>
        public static event ILContext.Manipulator RenderBatch
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_RenderBatch>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("RenderBatch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Texture2D), typeof(global::Terraria.Graphics.TileBatch.SpriteData[]), typeof(int), typeof(int)], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_RenderBatch>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("RenderBatch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Texture2D), typeof(global::Terraria.Graphics.TileBatch.SpriteData[]), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// First of three FillVertexBuffer overloads. This one passes everything by value: a
        /// Texture2D, a SpriteData array and three ints.
        /// </summary>
        public static event ILContext.Manipulator FillVertexBuffer_Texture2D_SpriteDataArray_int_int_int
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_FillVertexBuffer_Texture2D_SpriteDataArray_int_int_int>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("FillVertexBuffer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Texture2D), typeof(global::Terraria.Graphics.TileBatch.SpriteData[]), typeof(int), typeof(int), typeof(int)], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_FillVertexBuffer_Texture2D_SpriteDataArray_int_int_int>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("FillVertexBuffer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Texture2D), typeof(global::Terraria.Graphics.TileBatch.SpriteData[]), typeof(int), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Parameterless lookup for FlushLayered, separate from Flush above.
        /// </summary>
        public static event ILContext.Manipulator FlushLayered
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_FlushLayered>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("FlushLayered", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_FlushLayered>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("FlushLayered", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// LayerBatch is passed by value and only the int is by reference, so only the second entry
        /// uses MakeByRefType. Marking the first entry by-ref too would match nothing.
        /// </summary>
        public static event ILContext.Manipulator FillVertexBuffer_LayerBatch_refInt32
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_FillVertexBuffer_LayerBatch_refInt32>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("FillVertexBuffer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Graphics.TileBatch.LayerBatch), typeof(int).MakeByRefType()], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_FillVertexBuffer_LayerBatch_refInt32>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("FillVertexBuffer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Graphics.TileBatch.LayerBatch), typeof(int).MakeByRefType()], null), value);
        }
        /// <summary>
        /// DataSlice and both ints are by reference, while LayerBatch stays by value. Each by-ref
        /// entry needs its own MakeByRefType call.
        /// </summary>
        public static event ILContext.Manipulator FillVertexBuffer_LayerBatch_refDataSlice_refInt32_refInt32
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.hook_FillVertexBuffer_LayerBatch_refDataSlice_refInt32_refInt32>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("FillVertexBuffer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Graphics.TileBatch.LayerBatch), typeof(global::Terraria.Graphics.TileBatch.DataSlice).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.hook_FillVertexBuffer_LayerBatch_refDataSlice_refInt32_refInt32>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("FillVertexBuffer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Graphics.TileBatch.LayerBatch), typeof(global::Terraria.Graphics.TileBatch.DataSlice).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()], null), value);
        }

        /// <summary>
        /// Finds the target by the literal name string and an (object, EventArgs) parameter list.
        /// If no method with exactly that name exists on the type, GetMethod returns null and the
        /// handler does not reach the intended method.
        /// </summary>
        public static event ILContext.Manipulator Allocate_Lambda0
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.dr>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("<Allocate>b__35_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(EventArgs)], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.dr>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("<Allocate>b__35_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(EventArgs)], null), value);
        }
        /// <summary>
        /// Differs from the event above only in the name string and the hook type argument. The
        /// (object, EventArgs) parameter list is the same.
        /// </summary>
        public static event ILContext.Manipulator Allocate_Lambda1
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.dt>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("<Allocate>b__35_1", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(EventArgs)], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.dt>(typeof(global::Terraria.Graphics.TileBatch).GetMethod("<Allocate>b__35_1", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(EventArgs)], null), value);
        }

        /// <summary>
        /// Mirrors the nested LayerBatch type. Its lookups run on that nested type, not on the
        /// outer type.
        /// </summary>
        public static class LayerBatch
        {
            /// <summary>
            /// The array names LayerBatch itself, so this selects the typed CompareTo(LayerBatch)
            /// and not a CompareTo(object) that the type might also have.
            /// </summary>
            public static event ILContext.Manipulator CompareTo
            {
                add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.LayerBatch.hook_CompareTo>(typeof(global::Terraria.Graphics.TileBatch.LayerBatch).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Graphics.TileBatch.LayerBatch)], null), value);
                remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.LayerBatch.hook_CompareTo>(typeof(global::Terraria.Graphics.TileBatch.LayerBatch).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Graphics.TileBatch.LayerBatch)], null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested LayerBatchKey type. Its two events edit the equality and hashing
        /// members of that key type.
        /// </summary>
        public static class LayerBatchKey
        {
            /// <summary>
            /// The typed Equals(LayerBatchKey) is selected by the one-entry array, so an
            /// Equals(object) override on the same type would be left untouched.
            /// </summary>
            public static event ILContext.Manipulator Equals
            {
                add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.LayerBatchKey.hook_Equals>(typeof(global::Terraria.Graphics.TileBatch.LayerBatchKey).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Graphics.TileBatch.LayerBatchKey)], null), value);
                remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.LayerBatchKey.hook_Equals>(typeof(global::Terraria.Graphics.TileBatch.LayerBatchKey).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Graphics.TileBatch.LayerBatchKey)], null), value);
            }
            /// <summary>
            /// The empty array selects the parameterless GetHashCode declared on LayerBatchKey.
            /// </summary>
            public static event ILContext.Manipulator GetHashCode
            {
                add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.LayerBatchKey.hook_GetHashCode>(typeof(global::Terraria.Graphics.TileBatch.LayerBatchKey).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
                remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.LayerBatchKey.hook_GetHashCode>(typeof(global::Terraria.Graphics.TileBatch.LayerBatchKey).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested RecentLayerCacheEntry type. Its only event targets that type's
        /// constructor.
        /// </summary>
        public static class RecentLayerCacheEntry
        {
            /// <summary>
            /// The constructor takes the base Texture type, not Texture2D, followed by an int. The
            /// array must name the declared type, because Texture2D in its place would not match
            /// this constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.Terraria.Graphics.TileBatch.RecentLayerCacheEntry.hook_ctor>(typeof(global::Terraria.Graphics.TileBatch.RecentLayerCacheEntry).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Microsoft.Xna.Framework.Graphics.Texture), typeof(int)], null), value);
                remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.TileBatch.RecentLayerCacheEntry.hook_ctor>(typeof(global::Terraria.Graphics.TileBatch.RecentLayerCacheEntry).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(Microsoft.Xna.Framework.Graphics.Texture), typeof(int)], null), value);
            }
        }
    }
}
