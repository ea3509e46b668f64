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


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BlurPassStep0(global::Terraria.Graphics.Light.LightMap self, int start, int end, object context);

        /// <summary>
        /// Handlers of this type get the same start, end and context values as orig; passing them
        /// on unchanged to orig runs the step over the range it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BlurPassStep0(orig_BlurPassStep0 orig, global::Terraria.Graphics.Light.LightMap self, int start, int end, object context);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BlurPassStep1(global::Terraria.Graphics.Light.LightMap self, int start, int end, object context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BlurPassStep1(orig_BlurPassStep1 orig, global::Terraria.Graphics.Light.LightMap self, int start, int end, object context);

    }
}

#pragma warning restore CS0108
