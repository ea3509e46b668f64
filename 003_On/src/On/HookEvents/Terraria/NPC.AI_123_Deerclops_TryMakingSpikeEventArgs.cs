/*
 * Declares hook delegates and static events for AI_123_Deerclops_TryMakingSpikeEventArgs and its
 * nested OriginalMethodDelegate delegate type, covering their constructors and the delegate's
 * Invoke, BeginInvoke and EndInvoke. Each hooked member has an orig_ delegate with the member's
 * own signature and a hook_ delegate that takes that orig_ first, then the same arguments. Each
 * event's add and remove find the target by reflection from its exact parameter types. They pass
 * it with the handler to HookEndpointManager, which attaches or detaches the hook. A handler that
 * calls orig lets the hooked member run; one that does not replaces it.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Holds the hooks for the args type itself; the nested OriginalMethodDelegate class holds
        /// those for the delegate type.
        /// </summary>
        public static class AI_123_Deerclops_TryMakingSpikeEventArgs
        {
            /// <summary>
            /// orig_ctor mirrors the parameterless constructor with the instance as self, so a hook
            /// can run the original construction through it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs self);
            /// <summary>
            /// Calling orig(self) runs the constructor body; code placed after that call sees the
            /// constructed instance, code before it sees the object unconstructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs self);
            /// <summary>
            /// Subscribing installs the handler on the parameterless instance constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array limits the lookup to the constructor with no parameters;
                // Public and NonPublic together find it whatever its access.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Removal repeats the same lookup, so the handler comes off the member it was
                // added to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// Hooks on the delegate type itself: its constructor and its three invocation methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes the target object and the method pointer as nint;
                /// self is the delegate being built.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook here sees each OriginalMethodDelegate as it is created and can inspect
                /// the target and pointer before calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                public static event hook_ctor ctor
                {
                    // The lookup types object and nint must match the constructor's parameters
                    // exactly.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                /// sourceTileCoords is passed by ref, so the invoked method can change the caller's
                /// Point; orig_Invoke keeps the ref so that change still reaches the caller through
                /// a hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int dir, int howMany, int whichOne, int xOffset);
                /// <summary>
                /// A hook may read or replace sourceTileCoords before calling orig and sees any
                /// change orig made after it returns; dir, howMany, whichOne and xOffset pass by
                /// value, so changing them affects only what orig receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int dir, int howMany, int whichOne, int xOffset);
                /// <summary>
                /// Subscribing hooks the synchronous Invoke of the delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // MakeByRefType is needed because the first parameter is ref Point; a plain
                    // Point type would not match the Invoke signature and the lookup would find
                    // nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
                }
                /// <summary>
                /// BeginInvoke takes Invoke's parameters, ref included, then the AsyncCallback and
                /// a state object, and returns the IAsyncResult that EndInvoke later takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int dir, int howMany, int whichOne, int xOffset, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The hook must return an IAsyncResult, normally the one orig returns, since
                /// EndInvoke needs that object to finish the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int dir, int howMany, int whichOne, int xOffset, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Subscribing hooks the asynchronous start of the delegate call.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The Type array lists the five Invoke parameters, the first by ref, then
                    // AsyncCallback and object, in signature order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// EndInvoke repeats only the ref parameter plus the IAsyncResult: the by-value
                /// ints are not repeated, and sourceTileCoords receives the final Point of the
                /// finished call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, global::System.IAsyncResult result);
                /// <summary>
                /// A hook can adjust sourceTileCoords after orig has filled it, changing what the
                /// caller finally sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, global::System.IAsyncResult result);
                /// <summary>
                /// Subscribing hooks EndInvoke, the point where an asynchronous call's results come
                /// back.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The ref Point and IAsyncResult types, in that order, select the EndInvoke
                    // overload.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    // Same lookup as add, so the same handler instance comes off the same
                    // EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                }
            }

        }
    }
}
