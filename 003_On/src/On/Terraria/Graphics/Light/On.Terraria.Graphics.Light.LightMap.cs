#pragma warning disable CS0108

namespace On.Terraria.Graphics.Light
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Text;
    using global::MonoMod.Cil;

    using global::Terraria;
    using global::Terraria.ID;
    using global::Terraria.Graphics.Light;

    using global::On;

    using nint = global::System.IntPtr;
    using nuint = global::System.UIntPtr;
    using bool8 = global::System.Byte;
    using bool16 = global::System.UInt16;
    using bool32 = global::System.UInt32;
    using bool64 = global::System.UInt64;
    
    using func = global::System.Func<bool>;


    public static partial class LightMap
    {
        /// <summary>
        /// orig_ctor runs the game's own constructor on self; a ctor hook that never calls it
        /// leaves the new map with only the fields that hook sets itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Light.LightMap self);

        /// <summary>
        /// Each hook_ delegate takes its orig_ delegate first, then self, then the target's
        /// arguments in the target's order. EditorBrowsable(Never) only hides these types from
        /// completion lists; code can still name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Light.LightMap self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetLight(global::Terraria.Graphics.Light.LightMap self, int x, int y, out global::Microsoft.Xna.Framework.Vector3 color);

        /// <summary>
        /// Because color is an out parameter, a GetLight hook has to assign it on every path, by
        /// calling orig or by writing it directly, or the hook will not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLight(orig_GetLight orig, global::Terraria.Graphics.Light.LightMap self, int x, int y, out global::Microsoft.Xna.Framework.Vector3 color);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Light.LightMaskMode orig_GetMask(global::Terraria.Graphics.Light.LightMap self, int x, int y);

        /// <summary>
        /// Whatever a GetMask hook returns is what the caller receives, so returning without
        /// calling orig skips the game's lookup entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Light.LightMaskMode hook_GetMask(orig_GetMask orig, global::Terraria.Graphics.Light.LightMap self, int x, int y);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.Graphics.Light.LightMap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.Graphics.Light.LightMap self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaskAt(global::Terraria.Graphics.Light.LightMap self, int x, int y, global::Terraria.Graphics.Light.LightMaskMode mode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaskAt(orig_SetMaskAt orig, global::Terraria.Graphics.Light.LightMap self, int x, int y, global::Terraria.Graphics.Light.LightMaskMode mode);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Blur(global::Terraria.Graphics.Light.LightMap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Blur(orig_Blur orig, global::Terraria.Graphics.Light.LightMap self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BlurPass(global::Terraria.Graphics.Light.LightMap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BlurPass(orig_BlurPass orig, global::Terraria.Graphics.Light.LightMap self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BlurLine(global::Terraria.Graphics.Light.LightMap self, int startIndex, int endIndex, int stride);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BlurLine(orig_BlurLine orig, global::Terraria.Graphics.Light.LightMap self, int startIndex, int endIndex, int stride);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BlurPassStep0(global::Terraria.Graphics.Light.LightMap self, int start, int end, object context);

        /// <summary>
        /// Step0 and Step1 have the same shape, so a hook written for one also fits the other. Only
        /// the event it is attached to decides which step it wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BlurPassStep0(orig_BlurPassStep0 orig, global::Terraria.Graphics.Light.LightMap self, int start, int end, object context);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BlurPassStep1(global::Terraria.Graphics.Light.LightMap self, int start, int end, object context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BlurPassStep1(orig_BlurPassStep1 orig, global::Terraria.Graphics.Light.LightMap self, int start, int end, object context);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOf(global::Terraria.Graphics.Light.LightMap self, int x, int y);

        /// <summary>
        /// The int a hook returns replaces the game's index for (x, y), whether or not orig was
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOf(orig_IndexOf orig, global::Terraria.Graphics.Light.LightMap self, int x, int y);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSize(global::Terraria.Graphics.Light.LightMap self, int width, int height);

        /// <summary>
        /// A SetSize hook that skips orig leaves the map at its previous size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSize(orig_SetSize orig, global::Terraria.Graphics.Light.LightMap self, int width, int height);

    }
}

#pragma warning restore CS0108
