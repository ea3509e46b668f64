/*
 * Lets callers attach and detach MonoMod detours on the constructor of the event-args type and on
 * the members of its nested OriginalMethodDelegate. Each event accessor looks up its target by
 * reflection and passes that MethodBase and the handler to HookEndpointManager.Add or Remove. Add
 * and Remove for the same member repeat the same lookup, so both reach the same MethodBase.
 * Nothing is cached, and the only state the hooks touch is what HookEndpointManager keeps for each
 * target.
 */
namespace On.HookEvents.Terraria;
public static partial class NPC
{
    public static partial class FindClosestPlayerEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of the event-args class, so a handler runs
        /// whenever one of these objects is built.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Public | NonPublic | Instance finds the constructor whatever its access level, and
            // Type.EmptyTypes limits the match to the zero-parameter overload; if no such
            // constructor exists, GetConstructor returns null, and that null is what reaches Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Detaching repeats the exact lookup from the add accessor, so the same constructor is
            // found; pass the same delegate instance that was added, or nothing is removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The (object, nint) signature is the standard delegate constructor, taking the target
            /// instance and a native method pointer, so this hook runs each time an
            /// OriginalMethodDelegate is created.
            /// </summary>
            public static event hook_ctor ctor
            {
                // If the constructor's parameter list ever changes, this Type[] and the one in
                // remove must change together, or the lookup no longer finds the constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Hooks the delegate's Invoke, which takes no arguments, so every synchronous call
            /// through an OriginalMethodDelegate passes through the attached handler.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Signature of the next BeginInvoke in the hook chain: the delegate instance, then the
            /// callback and state object that BeginInvoke receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A handler receives orig as its first argument and decides whether to call it; if it
            /// never calls orig, the underlying BeginInvoke does not run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Because Invoke takes no arguments, BeginInvoke takes only its two fixed parameters,
            /// AsyncCallback and object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke returns int, which matches the delegate's Invoke result, so a hook on it
            /// can read or replace the value that comes back from an asynchronous call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            public static event hook_EndInvoke EndInvoke
            {
                // The lookup is narrowed by the single IAsyncResult parameter, the only argument
                // EndInvoke takes for this delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
