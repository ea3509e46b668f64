/*
 * Declares orig/hook delegate pairs for the four NoSuitableGraphicsDeviceException constructors:
 * parameterless, message, message with inner exception, and the serialization constructor.
 * Parameter types in the names keep the overloads distinct.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace On.Microsoft.Xna.Framework.Graphics
{
    public static partial class NoSuitableGraphicsDeviceException
    {
        /// <summary>
        /// Constructors return nothing, so both delegates are void and the handler works only
        /// through self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException self);
        /// <summary>
        /// A handler can run code before or after orig. Code placed after the orig call sees self
        /// once orig has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException self, string message);
        /// <summary>
        /// Whatever string the handler passes to orig is the message orig receives. That may be the
        /// caller's text or a replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException self, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException self, string message, System.Exception inner);
        /// <summary>
        /// inner may be null when the caller attaches no cause. A handler should forward it as
        /// received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException self, string message, System.Exception inner);

        /// <summary>
        /// SerializationInfo and StreamingContext follow the standard ISerializable constructor
        /// order used when an exception is rebuilt from serialized data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SerializationInfo_StreamingContext(global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException self, System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException self, System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context);
    }
}
