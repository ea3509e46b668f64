/*
 * Exposes three VertexBufferBinding constructors as static detour events, one per overload. Each
 * overload takes a VertexBuffer first, followed by zero, one or two ints. Every add and remove
 * accessor looks up the constructor by reflection with its exact parameter list and forwards it
 * with the handler to HookEndpointManager.Add or Remove. Only On-style detour events are declared
 * here.
 */
using System;
using System.Reflection;
using On.Microsoft.Xna.Framework;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace On.Microsoft.Xna.Framework.Graphics
{
    public static partial class VertexBufferBinding
    {
        /// <summary>
        /// The array [VertexBuffer, int, int] picks the three-argument overload; the event name
        /// repeats these types in order.
        /// </summary>
        public static event hook_ctor_VertexBuffer_int_int ctor_VertexBuffer_int_int { add => HookEndpointManager.Add<hook_ctor_VertexBuffer_int_int>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer), typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_VertexBuffer_int_int>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer), typeof(int), typeof(int) }, null), value); }

        /// <summary>
        /// Two-element array [VertexBuffer, int]: exact matching keeps this from landing on the
        /// three-argument constructor.
        /// </summary>
        public static event hook_ctor_VertexBuffer_int ctor_VertexBuffer_int { add => HookEndpointManager.Add<hook_ctor_VertexBuffer_int>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_VertexBuffer_int>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer), typeof(int) }, null), value); }

        /// <summary>
        /// A single VertexBuffer parameter selects the shortest overload; subscribe and unsubscribe
        /// each repeat the lookup.
        /// </summary>
        public static event hook_ctor_VertexBuffer ctor_VertexBuffer { add => HookEndpointManager.Add<hook_ctor_VertexBuffer>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_VertexBuffer>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer) }, null), value); }
    }
}
