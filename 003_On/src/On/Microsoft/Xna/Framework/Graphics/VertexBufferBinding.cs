using System;
using System.Reflection;
using On.Microsoft.Xna.Framework;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace On.Microsoft.Xna.Framework.Graphics
{
    /// <summary>
    /// VertexBufferBinding is a struct with three constructor overloads. Each is a separate hook
    /// point, resolved by its exact parameter list.
    /// </summary>
    public static class VertexBufferBinding
    {
        /// <summary>
        /// vertexOffset and instanceFrequency are both int. The lookup only sees (VertexBuffer,
        /// int, int), so it cannot tell those two apart by type.
        /// </summary>
        public static event hook_ctor_VertexBuffer_int_int ctor_VertexBuffer_int_int { add => HookEndpointManager.Add<hook_ctor_VertexBuffer_int_int>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer), typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_VertexBuffer_int_int>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer), typeof(int), typeof(int) }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_VertexBuffer_int_int(ref global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding self, global::Microsoft.Xna.Framework.Graphics.VertexBuffer @vertexBuffer, int @vertexOffset, int @instanceFrequency);
        /// <summary>
        /// self is by ref, so orig must receive that same ref for its field writes to reach the
        /// caller. Changing vertexOffset or instanceFrequency before orig changes the resulting
        /// binding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_VertexBuffer_int_int(orig_ctor_VertexBuffer_int_int orig, ref global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding self, global::Microsoft.Xna.Framework.Graphics.VertexBuffer @vertexBuffer, int @vertexOffset, int @instanceFrequency);

        /// <summary>
        /// Matches only the two-argument overload, (VertexBuffer, int).
        /// </summary>
        public static event hook_ctor_VertexBuffer_int ctor_VertexBuffer_int { add => HookEndpointManager.Add<hook_ctor_VertexBuffer_int>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_VertexBuffer_int>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer), typeof(int) }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_VertexBuffer_int(ref global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding self, global::Microsoft.Xna.Framework.Graphics.VertexBuffer @vertexBuffer, int @vertexOffset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_VertexBuffer_int(orig_ctor_VertexBuffer_int orig, ref global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding self, global::Microsoft.Xna.Framework.Graphics.VertexBuffer @vertexBuffer, int @vertexOffset);

        /// <summary>
        /// Matches only the single-argument overload. Handlers attached to the other overloads are
        /// not attached here.
        /// </summary>
        public static event hook_ctor_VertexBuffer ctor_VertexBuffer { add => HookEndpointManager.Add<hook_ctor_VertexBuffer>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_VertexBuffer>(typeof(global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer) }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_VertexBuffer(ref global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding self, global::Microsoft.Xna.Framework.Graphics.VertexBuffer @vertexBuffer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_VertexBuffer(orig_ctor_VertexBuffer orig, ref global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding self, global::Microsoft.Xna.Framework.Graphics.VertexBuffer @vertexBuffer);
    }
}
