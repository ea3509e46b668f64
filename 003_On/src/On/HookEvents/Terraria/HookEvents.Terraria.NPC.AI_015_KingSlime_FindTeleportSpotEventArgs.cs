/*
 * Declares the delegate shapes for hooking a method that takes a bool, antiCheese, and two floats
 * by reference and returns a bool, together with the delegate type that represents it. The nested
 * OriginalMethodDelegate class covers Invoke, BeginInvoke, EndInvoke and construction of that
 * delegate, and the outer pair covers the EventArgs constructor. Because the floats are passed by
 * ref, values flow both ways: a handler can read or replace teleportSpotX and teleportSpotY before
 * calling orig, and can overwrite what orig wrote before returning to the caller.
 */
namespace On.HookEvents.Terraria
{
    /**
    <summary>
        <para>Called during <see cref="Terraria.NPC.AI_015_KingSlime_FindTeleportSpot(bool, ref float, ref float)"/>.</para>
        <para><b>Note!</b> This delegate wraps around the original method, and replaces it while the delegate is running.</para>
    </summary>
    <seealso cref="Terraria.NPC.AI_015_KingSlime_FindTeleportSpot(bool, ref float, ref float)"/>
*/
    public static partial class NPC
    {
        public static partial class AI_015_KingSlime_FindTeleportSpotEventArgs
        {
            /**
            <summary>
                <para>The original method delegate definition.</para>
            </summary>
            <seealso cref="Terraria.NPC.orig_AI_015_KingSlime_FindTeleportSpot"/>
        */
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Returns the wrapped method's bool; whatever it assigns to teleportSpotX and
                /// teleportSpotY lands in the caller's own variables.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(
                    global::HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs.OriginalMethodDelegate self
                    , bool antiCheese, ref float teleportSpotX, ref float teleportSpotY);
                /// <summary>
                /// The ref floats are supplied at the start, but their final values only come back
                /// through EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs.OriginalMethodDelegate self
                    , bool antiCheese, ref float teleportSpotX, ref float teleportSpotY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Follows the delegate convention of listing ref parameters before the
                /// IAsyncResult; it yields the bool result and writes the final coordinates into
                /// the variables passed here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(
                    global::HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs.OriginalMethodDelegate self,
                    ref float teleportSpotX, ref float teleportSpotY, global::System.IAsyncResult result);
                /// <summary>
                /// Standard delegate constructor shape: a target object plus a method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs.OriginalMethodDelegate self,
                    object @object, nint method);

                /// <summary>
                /// Example: after bool ok = orig(self, antiCheese, ref teleportSpotX, ref
                /// teleportSpotY), a handler that does teleportSpotY -= 16 and returns ok gives the
                /// caller a Y value 16 lower than the wrapped method chose.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(
                    On.HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs.OriginalMethodDelegate self
                    , bool antiCheese, ref float teleportSpotX, ref float teleportSpotY);
                /// <summary>
                /// Mirrors orig_BeginInvoke with orig prepended, and it must return an
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    On.HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs.OriginalMethodDelegate self
                    , bool antiCheese, ref float teleportSpotX, ref float teleportSpotY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the bool the asynchronous call produced; a handler can substitute a
                /// different bool or adjust the coordinates after orig fills them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(
                    On.HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs.OriginalMethodDelegate self,
                    ref float teleportSpotX, ref float teleportSpotY, global::System.IAsyncResult result);
                /// <summary>
                /// Sees the target object and method pointer before they are bound.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    On.HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs.OriginalMethodDelegate self,
                    object @object, nint method);
            }

            /**
                <summary>
                    <para>This delegate can also be used as an <b>orig</b> delegate.</para>
                </summary>
            */
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs self
                );
            /// <summary>
            /// Covers the parameterless EventArgs constructor; self is the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                On.HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs self
                );
        }
    }
}
