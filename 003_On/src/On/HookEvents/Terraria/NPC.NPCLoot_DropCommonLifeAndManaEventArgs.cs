/*
 * Lets callers attach and detach MonoMod runtime detours on the constructor of
 * NPCLoot_DropCommonLifeAndManaEventArgs, and on the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate type. Each static event's add accessor finds its
 * target constructor or method by reflection and hands it, with the subscriber, to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Every hook_ delegate receives an orig_ delegate shaped like the
 * target, with the instance first as self, so a handler decides whether and when the original body
 * runs. No state is kept here; registrations live inside HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Holds the hook and orig delegate pair for the event-args type's parameterless
        /// constructor, and the event that installs a handler on it.
        /// </summary>
        public static class NPCLoot_DropCommonLifeAndManaEventArgs
        {
            /// <summary>
            /// Handler shape: orig, then the object being constructed. The original constructor
            /// body runs on that instance only if the handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs self);
            /// <summary>
            /// Describes the hooked constructor as if it were an instance method: self is the only
            /// argument, because the constructor itself takes none.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs self);

            /// <summary>
            /// Subscribing with += installs a detour on the parameterless constructor, and -= with
            /// the same handler takes it off again.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array selects the constructor with no parameters. Including
                // NonPublic in the flags lets the lookup find it even when it is not public.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { }, null), value);
                // Uses exactly the lookup arguments of add, so it resolves the same constructor
                // the handler was registered on.
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { }, null), value);
            }

            /// <summary>
            /// Hooks for the members of the nested OriginalMethodDelegate type. Its constructor
            /// takes an object and an IntPtr, and it exposes Invoke, BeginInvoke and EndInvoke,
            /// which is the member set of a delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and IntPtr parameters mirror a delegate constructor: the target
                /// object and the pointer to the method the new instance will call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Invoke takes a Player, so both the handler and orig carry closestPlayer after
                /// self. A handler may pass a different player to orig or not call it at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer);

                /// <summary>
                /// BeginInvoke takes the Invoke parameters followed by an AsyncCallback and a state
                /// object. The handler must return an IAsyncResult, which the caller later passes
                /// to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer, AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke takes only the IAsyncResult. Because Invoke returns void, there is
                /// nothing for EndInvoke to hand back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                public static event hook_ctor ctor
                {
                    // The parameter types must match the constructor exactly and in order, object
                    // then IntPtr. Swapping them would match no constructor.
                    add => HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    // Invoke is chosen by name plus a single Player parameter, so the Type array
                    // has one entry.
                    add => HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new[] { typeof(global::Terraria.Player) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new[] { typeof(global::Terraria.Player) }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // For BeginInvoke the array is the Invoke parameters plus two more: Player,
                    // AsyncCallback, object, three types in that order.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new[] { typeof(global::Terraria.Player), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new[] { typeof(global::Terraria.Player), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched by its single IAsyncResult parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                    // Repeats the add accessor's name, flags and types exactly, so -= detaches
                    // from the same EndInvoke that += attached to.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
