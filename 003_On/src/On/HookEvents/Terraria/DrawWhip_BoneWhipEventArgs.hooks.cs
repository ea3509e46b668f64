/*
 * Declares the two delegate types used to hook the parameterless constructor of
 * HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs. orig_ctor stands for the original
 * constructor call on an instance. hook_ctor is a handler that receives that call together with
 * the instance being built.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawWhip_BoneWhipEventArgs
        {
            #pragma warning disable RCS1139 // Add summary element to documentation comment
            #pragma warning disable NS1004 // Incorrect hook arguments ordering. Delegate 'hook', Makes an original call: 'orig'
            #pragma warning disable NS1005 // Incorrect "Self" argument order. Delegate 'hook', Makes an original call: 'orig'

            /// <summary>
            /// EditorBrowsable(Never) keeps this out of IntelliSense. A hook_ctor handler calls it
            /// with self to let the original constructor body run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs self);
            /// <summary>
            /// orig comes first and self second. A handler that never calls orig(self) leaves self
            /// without the original constructor's work.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs self);

            #pragma warning restore RCS1139 // Add summary element to documentation comment
            #pragma warning restore NS1004 // Incorrect hook arguments ordering. Delegate 'hook', Makes an original call: 'orig'
            #pragma warning restore NS1005 // Incorrect "Self" argument order. Delegate 'hook', Makes an original call: 'orig'
        }
    }
}
