#nullable enable
#pragma warning disable 1591

using System;
using System.ComponentModel;

namespace On.Terraria.Audio
{
    public static partial class ActiveSound
    {
        /// <summary>
        /// The returned float is passed back to the caller of the hooked method, so a hook can
        /// scale or replace the volume by changing what it returns after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_DetermineIntendedVolume(global::Terraria.Audio.ActiveSound self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_DetermineIntendedVolume(orig_DetermineIntendedVolume orig, global::Terraria.Audio.ActiveSound self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Pause(global::Terraria.Audio.ActiveSound self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Pause(orig_Pause orig, global::Terraria.Audio.ActiveSound self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Play(global::Terraria.Audio.ActiveSound self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Play(orig_Play orig, global::Terraria.Audio.ActiveSound self);

        /// <summary>
        /// The condition argument is the nested LoopedPlayCondition delegate type, which has its
        /// own hook signatures further down in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PlayLooped(global::Terraria.Audio.ActiveSound self, global::Terraria.Audio.ActiveSound.LoopedPlayCondition condition);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PlayLooped(orig_PlayLooped orig, global::Terraria.Audio.ActiveSound self, global::Terraria.Audio.ActiveSound.LoopedPlayCondition condition);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Resume(global::Terraria.Audio.ActiveSound self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Resume(orig_Resume orig, global::Terraria.Audio.ActiveSound self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Stop(global::Terraria.Audio.ActiveSound self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Stop(orig_Stop orig, global::Terraria.Audio.ActiveSound self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Terraria.Audio.ActiveSound self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Terraria.Audio.ActiveSound self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UseOverrides(global::Terraria.Audio.ActiveSound self, global::Terraria.Audio.SoundPlayOverrides overrides);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UseOverrides(orig_UseOverrides orig, global::Terraria.Audio.ActiveSound self, global::Terraria.Audio.SoundPlayOverrides overrides);

        /// <summary>
        /// Overloaded constructors get distinct names built from their parameter type names,
        /// because delegate types in one class cannot share a name; the suffix lists the parameters
        /// in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_SoundStyle(global::Terraria.Audio.ActiveSound self, global::Terraria.Audio.SoundStyle style);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_SoundStyle(orig_ctor_SoundStyle orig, global::Terraria.Audio.ActiveSound self, global::Terraria.Audio.SoundStyle style);

        /// <summary>
        /// This longest overload carries style, position, loop condition and overrides; a hook on a
        /// shorter overload does not catch calls that go straight to this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_SoundStyle_Vector2_LoopedPlayCondition_SoundPlayOverrides(global::Terraria.Audio.ActiveSound self, global::Terraria.Audio.SoundStyle style, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Audio.ActiveSound.LoopedPlayCondition condition, global::Terraria.Audio.SoundPlayOverrides overrides);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_SoundStyle_Vector2_LoopedPlayCondition_SoundPlayOverrides(orig_ctor_SoundStyle_Vector2_LoopedPlayCondition_SoundPlayOverrides orig, global::Terraria.Audio.ActiveSound self, global::Terraria.Audio.SoundStyle style, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Audio.ActiveSound.LoopedPlayCondition condition, global::Terraria.Audio.SoundPlayOverrides overrides);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_SoundStyle_Vector2_SoundPlayOverrides(global::Terraria.Audio.ActiveSound self, global::Terraria.Audio.SoundStyle style, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Audio.SoundPlayOverrides overrides);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_SoundStyle_Vector2_SoundPlayOverrides(orig_ctor_SoundStyle_Vector2_SoundPlayOverrides orig, global::Terraria.Audio.ActiveSound self, global::Terraria.Audio.SoundStyle style, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Audio.SoundPlayOverrides overrides);
    }
} // namespace On.Terraria.Audio
namespace On.Terraria.Audio
{
    public static partial class ActiveSound
    {
        public static partial class LoopedPlayCondition
        {
            /// <summary>
            /// Invoke is the delegate's own invoke method, so hooking it intercepts every
            /// evaluation of any LoopedPlayCondition, and the bool returned decides the result the
            /// caller sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::Terraria.Audio.ActiveSound.LoopedPlayCondition self);

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.Audio.ActiveSound.LoopedPlayCondition self);

            /// <summary>
            /// Delegate constructors take the target object and a native-sized method pointer, so
            /// object and nint here follow the runtime's delegate constructor shape rather than
            /// game data.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Audio.ActiveSound.LoopedPlayCondition self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Audio.ActiveSound.LoopedPlayCondition self, object @object, nint method);

            /// <summary>
            /// BeginInvoke and EndInvoke are the paired asynchronous members that every delegate
            /// type declares; the IAsyncResult returned by one is the argument expected by the
            /// other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Audio.ActiveSound.LoopedPlayCondition self, global::System.AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Audio.ActiveSound.LoopedPlayCondition self, global::System.AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_EndInvoke(global::Terraria.Audio.ActiveSound.LoopedPlayCondition self, global::System.IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Audio.ActiveSound.LoopedPlayCondition self, global::System.IAsyncResult result);
        }
    }
}

#pragma warning restore 1591
