using System;

namespace On.Terraria.Cinematics
{
    /// <summary>
    /// Provides hook and original-method delegates for the methods of the <see cref="Terraria.Cinematics.Film"/> class.
    /// </summary>
    public static partial class Film
    {
        /// <summary>
        /// Provides hook and original-method delegates for the constructor of the <see cref="Terraria.Cinematics.Film.Sequence"/> class.
        /// </summary>
        public static partial class Sequence
        {
        /// <summary>
            /// A self-replacing method hook that allows modification of the behavior of the <see cref="Terraria.Cinematics.Film.Sequence.Sequence" /> constructor.
            /// </summary>
            /// <param name="orig">The original constructor of the sequence.</param>
            /// <param name="self">The instance of the sequence on which the constructor is being called.</param>
            /// <param name="frameEvent">The frame event associated with this sequence.</param>
            /// <param name="start">The start frame of the sequence.</param>
            /// <param name="duration">The duration of the sequence in frames.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Cinematics . Film . Sequence self, global::Terraria.Cinematics . FrameEvent frameEvent, global::System.Int32 start, global::System.Int32 duration);

            /// <summary>
            /// Represents the original method that was being invoked.
            /// </summary>
            /// <param name="self">The instance on which the method was invoked.</param>
            /// <param name="frameEvent">The event associated with the method invocation.</param>
            /// <param name="start">The start frame of the sequence.</param>
            /// <param name="duration">The duration of the sequence in frames.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Cinematics . Film . Sequence self, global::Terraria.Cinematics . FrameEvent frameEvent, global::System.Int32 start, global::System.Int32 duration);
        }

        /// <summary>
        /// Represents the method signature for an event handler that gets called when a key frame is added to a film.
        /// </summary>
        /// <param name="orig">The original method to be invoked.</param>
        /// <param name="self">The instance of the film on which the event handler is being invoked.</param>
        /// <param name="frame">The frame number of the key frame being added.</param>
        /// <param name="frameEvent">An object containing additional information about the key frame event.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddKeyFrame(orig_AddKeyFrame orig, global::Terraria.Cinematics . Film self, global::System.Int32 frame, global::Terraria.Cinematics . FrameEvent frameEvent);

        /// <summary>Represents a method that is called as an event handler for the <see cref="Terraria.Cinematics.Film.AddKeyFrames"/> method.</summary>
        /// <param name="orig">The original method implementation to be called.</param>
        /// <param name="self">The instance on which the method is invoked.</param>
        /// <param name="frame">The frame number at which the key frames are being added.</param>
        /// <param name="frameEvents">An array of frame events to be added as key frames.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddKeyFrames(orig_AddKeyFrames orig, global::Terraria.Cinematics . Film self, global::System.Int32 frame, global::Terraria.Cinematics . FrameEvent[] frameEvents);

        /// <summary>Represents a method that is called as a hook for adding a sequence to a film.</summary>
        /// <param name="orig">The original delegate to invoke before applying modifications.</param>
        /// <param name="self">The instance on which the modifications are being applied.</param>
        /// <param name="start">The starting frame index for the sequence being added.</param>
        /// <param name="duration">The duration of the sequence, measured in frames.</param>
        /// <param name="frameEvent">An event associated with the current frame being added to the sequence.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSequence(orig_AddSequence orig, global::Terraria.Cinematics . Film self, global::System.Int32 start, global::System.Int32 duration, global::Terraria.Cinematics . FrameEvent frameEvent);

        /// <summary>Represents a method that is called as an event handler for the <see cref="Terraria.Cinematics.Film.AddSequences(int, int, FrameEvent[])"/> method.</summary>
        /// <param name="orig">The original method implementation to be replaced or modified.</param>
        /// <param name="self">The instance on which the method is called.</param>
        /// <param name="start">The starting frame index for the sequences to be added.</param>
        /// <param name="duration">The duration in frames of each sequence to be added.</param>
        /// <param name="frameEvents">An array of frame events, representing the sequences to be added.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSequences(orig_AddSequences orig, global::Terraria.Cinematics . Film self, global::System.Int32 start, global::System.Int32 duration, global::Terraria.Cinematics . FrameEvent[] frameEvents);

        /// <summary>Represents a method that is called in place of the original method implementation, allowing for pre- or post-processing of the original functionality.</summary>
        /// <param name="orig">A delegate to the original method implementation.</param>
        /// <param name="self">The instance on which the original method is invoked.</param>
        /// <param name="duration">The duration parameter passed to the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendEmptySequence(orig_AppendEmptySequence orig, global::Terraria.Cinematics . Film self, global::System.Int32 duration);

        /// <summary>
        /// Represents a method that is called before the original method implementation has been executed or after it has completed, allowing for pre- or post-processing of the result.
        /// </summary>
        /// <param name="orig">A delegate to the original method implementation.</param>
        /// <param name="self">The instance on which the original method was called.</param>
        /// <param name="duration">The duration of the sequence to append.</param>
        /// <param name="frameEvent">An event object containing data related to the current frame being processed.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendSequence(orig_AppendSequence orig, global::Terraria.Cinematics . Film self, global::System.Int32 duration, global::Terraria.Cinematics . FrameEvent frameEvent);

        /// <summary>
        /// Represents a method that is called before the original method implementation has been executed or after it has completed, allowing for pre- or post-processing of the result.
        /// </summary>
        /// <param name="orig">A delegate to the original method implementation.</param>
        /// <param name="self">The instance on which the original method was called.</param>
        /// <param name="duration">The duration of the sequences to append.</param>
        /// <param name="frameEvents">An array of frame events to be appended.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendSequences(orig_AppendSequences orig, global::Terraria.Cinematics . Film self, global::System.Int32 duration, global::Terraria.Cinematics . FrameEvent[] frameEvents);

        /// <summary>Represents a method that is called as a self-replacing hook, intercepting and potentially replacing the original implementation of a method.</summary>
        /// <param name="orig">A delegate to the original method being hooked.</param>
        /// <param name="self">The instance on which the method is invoked.</param>
        /// <param name="gameTime">The time elapsed in the game since the last update.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_OnUpdate(orig_OnUpdate orig, global::Terraria.Cinematics . Film self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>Represents a method that is called as a result of the original implementation of a key frame addition in a film.</summary>
        /// <param name="self">The instance on which the method is being invoked.</param>
        /// <param name="frame">The index of the frame where the event is added.</param>
        /// <param name="frameEvent">An object representing an event to be triggered at the specified key frame.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddKeyFrame(global::Terraria.Cinematics . Film self, global::System.Int32 frame, global::Terraria.Cinematics . FrameEvent frameEvent);

        /// <summary>
        /// Represents a method that is called as a result of the original implementation of a key frame addition in a film.
        /// </summary>
        /// <param name="self">The instance on which the method is being invoked.</param>
        /// <param name="frame">The index of the frame where the event is added.</param>
        /// <param name="frameEvents">An array containing multiple frame events to be added.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddKeyFrames(global::Terraria.Cinematics . Film self, global::System.Int32 frame, global::Terraria.Cinematics . FrameEvent[] frameEvents);

        /// <summary>
        /// Represents a method that is called as a result of the original implementation of a sequence addition in a film.
        /// </summary>
        /// <param name="self">The instance on which the method is being invoked.</param>
        /// <param name="start">The start frame of the sequence being added.</param>
        /// <param name="duration">The duration of the sequence in frames.</param>
        /// <param name="frameEvent">An object representing an event to be triggered at the specified key frame.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSequence(global::Terraria.Cinematics . Film self, global::System.Int32 start, global::System.Int32 duration, global::Terraria.Cinematics . FrameEvent frameEvent);

        /// <summary>Represents a method that is called as a result of the original implementation of a sequence addition in a film.</summary>
        /// <param name="self">The instance on which the method is being invoked.</param>
        /// <param name="start">The start frame of the sequences being added.</param>
        /// <param name="duration">The duration of the sequences in frames.</param>
        /// <param name="frameEvents">An array containing multiple frame events to be added.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSequences(global::Terraria.Cinematics . Film self, global::System.Int32 start, global::System.Int32 duration, global::Terraria.Cinematics . FrameEvent[] frameEvents);

        /// <summary>Represents a method that is called as a result of the original implementation of an empty sequence append operation in a film.</summary>
        /// <param name="self">The instance on which the method is being invoked.</param>
        /// <param name="duration">The duration parameter passed to the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendEmptySequence(global::Terraria.Cinematics . Film self, global::System.Int32 duration);

        /// <summary>
        /// Represents a method that is called as a result of the original implementation of an append operation in a film.
        /// </summary>
        /// <param name="self">The instance on which the method is being invoked.</param>
        /// <param name="duration">The duration of the sequence appended to the film.</param>
        /// <param name="frameEvent">An object representing the event of the appended sequence.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendSequence(global::Terraria.Cinematics . Film self, global::System.Int32 duration, global::Terraria.Cinematics . FrameEvent frameEvent);

        /// <summary>
        /// Represents a method that is called as a result of the original implementation of an append operation in a film.
        /// </summary>
        /// <param name="self">The instance on which the method is being invoked.</param>
        /// <param name="duration">The duration of the sequences appended to the film.</param>
        /// <param name="frameEvents">An array containing multiple frame events to be appended.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendSequences(global::Terraria.Cinematics . Film self, global::System.Int32 duration, global::Terraria.Cinematics . FrameEvent[] frameEvents);

        /// <summary>Represents a method that is called as a result of the original implementation of an update event in a film.</summary>
        /// <param name="self">The instance on which the method is being invoked.</param>
        /// <param name="gameTime">An object representing the time that has elapsed since the last frame update.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_OnUpdate(global::Terraria.Cinematics . Film self, global::Microsoft.Xna.Framework.GameTime gameTime);
    }
}
