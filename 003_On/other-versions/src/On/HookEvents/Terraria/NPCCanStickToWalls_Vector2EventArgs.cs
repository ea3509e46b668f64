/*
 * Declares the delegate shapes for hooking the nested OriginalMethodDelegate of
 * NPCCanStickToWalls_Vector2EventArgs and that type's parameterless constructor. Each orig_
 * delegate restates a target member as a call with the receiving instance moved to the first
 * parameter. Each hook_ delegate takes that orig_ delegate first, so a handler can call through to
 * the original member or replace it.
 */
namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class NPCCanStickToWalls_Vector2EventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The target Invoke takes one Vector2 and returns bool; self is the delegate
                /// instance whose Invoke is running.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 centerPos);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 centerPos, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the same bool that a synchronous Invoke would, for the IAsyncResult that
                /// BeginInvoke handed out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The (object, nint) pair is the standard delegate constructor signature: the
                /// bound target instance and a native pointer to the bound method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler gets orig ahead of the original arguments; returning a value without
                /// calling orig replaces the original result for that centerPos.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 centerPos);
                /// <summary>
                /// Wraps construction of the nested delegate; calling orig runs the original
                /// constructor on self with the same object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Shape of the outer type's parameterless constructor, so self is its only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.NPCCanStickToWalls_Vector2EventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs self);
        }
    }
}
