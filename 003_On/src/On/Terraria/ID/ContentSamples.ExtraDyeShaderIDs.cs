using MonoMod.RuntimeDetour;
using System.ComponentModel;
using Terraria.GameContent.Bestiary;
using Terraria.ID;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using OTAPI;

namespace On.Terraria.ID
{
    public static partial class ContentSamples
    {
        /// <summary>
        /// Hooks for the dye shader setup. Initialize can be hooked at any time before it is
        /// called, but hook_cctor only has an effect if it is attached before DyeShaderIDs is first
        /// initialized, since a static constructor runs at most once.
        /// </summary>
        public static partial class DyeShaderIDs
        {
            /// <summary>
            /// A signature for hooking the <see cref="global::Terraria.ID.ContentSamples.DyeShaderIDs.Initialize"/> method.
            /// </summary>
            /// <param name="orig">The original method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Initialize(orig_Initialize orig);

            /// <summary>
            /// A signature for hooking a static class constructor.
            /// </summary>
            /// <param name="orig">The original static class constructor..</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.DyeShaderIDs.Initialize"/> method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Initialize();

            /// <summary>
            /// A signature for the original static class constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }
    }
}
