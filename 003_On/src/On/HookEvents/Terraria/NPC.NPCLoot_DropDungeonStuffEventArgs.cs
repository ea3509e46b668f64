/*
 * Exposes static events that install and remove MonoMod detours on the parameterless constructor
 * of NPCLoot_DropDungeonStuffEventArgs, and on the constructor, Invoke, BeginInvoke and EndInvoke
 * of its nested OriginalMethodDelegate. An add accessor resolves the member by reflection and
 * passes it, with the handler, to HookEndpointManager.Add. The matching remove accessor resolves
 * it again for HookEndpointManager.Remove. Each handler is called with an orig delegate and the
 * instance, and the original code runs only if the handler invokes orig. Invoke here takes no
 * arguments, so the Invoke and BeginInvoke shapes carry nothing beyond self and the async pair.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Hook and orig delegate pair for the no-argument constructor of the event-args type, with
        /// its subscribe and unsubscribe event.
        /// </summary>
        public static class NPCLoot_DropDungeonStuffEventArgs
        {
            /// <summary>
            /// A handler gets orig and the new instance. Not calling orig(self) leaves the
            /// constructor body unexecuted for that object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs self);
            /// <summary>
            /// Has the constructor's calling shape, with the instance passed explicitly as the only
            /// argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs self);

            /// <summary>
            /// += installs the handler as a detour on the parameterless constructor, and -= with
            /// the same handler removes it.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array matches only the constructor without parameters. The Public
                // and NonPublic flags together make its accessibility irrelevant to the lookup.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { }, null), value);
                // Must resolve the same constructor as add does, which is why the arguments are
                // identical.
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { }, null), value);
            }

            /// <summary>
            /// Hooks the constructor, Invoke, BeginInvoke and EndInvoke of the nested
            /// OriginalMethodDelegate type, whose (object, IntPtr) constructor and Invoke family
            /// are the members of a delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and IntPtr after self are the delegate's target and method pointer,
                /// forwarded unchanged if the handler calls orig with them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Invoke has no parameters, so the handler and orig take only self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// BeginInvoke takes just the AsyncCallback and state object, since Invoke has
                /// nothing to forward. The handler must return an IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke receives the IAsyncResult from BeginInvoke and returns nothing,
                /// matching the void Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                public static event hook_ctor ctor
                {
                    // Resolves the constructor whose parameters are exactly object then IntPtr.
                    add => HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    // With no Invoke parameters, the Type array is empty. Any Invoke overload that
                    // takes arguments would not be matched.
                    add => HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new Type[] { }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // The async pair alone, AsyncCallback then object, gives two types, one fewer
                    // than a BeginInvoke whose Invoke took a single argument.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is found by its one IAsyncResult parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                    // Uses the same name, flags and type list as add, so removal targets the same
                    // EndInvoke.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
