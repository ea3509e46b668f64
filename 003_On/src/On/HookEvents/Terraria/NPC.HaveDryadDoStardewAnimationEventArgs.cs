/*
 * Exposes static events that attach and detach MonoMod runtime detours on members of nested types
 * under the global HookEvents.Terraria.NPC class. The targets are the event-args types'
 * parameterless constructors and, on their OriginalMethodDelegate types, Invoke, BeginInvoke,
 * EndInvoke and the (object, nint) constructor. Each event accessor finds its target by reflection
 * on every call and hands it, with the handler, to HookEndpointManager, which keeps the registered
 * hooks. Every hook handler type takes an orig delegate first, through which a hook can run the
 * original member with the same self and arguments. These classes hold no fields of their own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class HaveDryadDoStardewAnimationEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing detours the parameterless Invoke of this delegate type; a
                /// hook_Invoke handler receives the original as its orig argument.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The global:: prefix is needed because, inside the namespace
                    // On.HookEvents.Terraria, the name HookEvents would bind to On.HookEvents.
                    // Public | NonPublic | Instance with an empty type array matches only an
                    // instance Invoke with no parameters, and the lookup runs again on each add
                    // without caching.
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                    // Remove repeats the exact lookup made by add so HookEndpointManager finds the
                    // hook stored under the same MethodInfo; passing the same handler instance
                    // that was added is what detaches it.
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                }
                /// <summary>
                /// Hooks the asynchronous BeginInvoke form of the same delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The type array AsyncCallback, object matches BeginInvoke for a delegate
                    // whose Invoke takes no arguments; a delegate with extra parameters would put
                    // them before these two, and this lookup would no longer match.
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }
                /// <summary>
                /// Hooks EndInvoke, which completes a call started through BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is found by its single IAsyncResult parameter, the token that
                    // BeginInvoke returns.
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }
                /// <summary>
                /// BeginInvoke hook handler: it gets orig, the delegate instance as self, the
                /// callback and the state object, and whatever IAsyncResult it returns is what the
                /// caller receives; calling orig with the same arguments runs the original.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig,global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate self,global::System.AsyncCallback callback,object @object);
                /// <summary>
                /// EndInvoke hook handler; it returns void, matching the void result of the hooked
                /// delegate's Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig,global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate self,global::System.IAsyncResult result);
                /// <summary>
                /// The original BeginInvoke as handed to hooks; self comes first because the target
                /// is an instance method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate self,global::System.AsyncCallback callback,object @object);
                /// <summary>
                /// The original EndInvoke as handed to hooks; a handler passes self and the result
                /// through it to finish the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate self,global::System.IAsyncResult result);
            }
        }
        public static partial class AI_047_GolemFistEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of the AI_047_GolemFistEventArgs type itself,
            /// so the handler runs each time an instance is constructed.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with Type.EmptyTypes selects only the instance constructor that
                // takes no arguments.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the delegate type, which runs whenever a delegate of
                /// this type is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (object, nint) pair is the constructor signature every delegate type
                    // has: the target object and a native pointer to the method to call.
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }
                /// <summary>
                /// Uses the same Invoke lookup as HaveDryadDoStardewAnimationEventArgs, aimed at
                /// this type's OriginalMethodDelegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                }
                /// <summary>
                /// BeginInvoke hook, found by its AsyncCallback and object parameters.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }
                /// <summary>
                /// EndInvoke hook, found by its IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }
            }
            /// <summary>
            /// Constructor hook handler: it receives orig and the newly allocated instance as self,
            /// and under MonoMod detour rules the constructor body runs only if the handler calls
            /// orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig,global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs self);
            /// <summary>
            /// orig_ctor takes only self because the hooked constructor has no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs self);
        }
        public static partial class AI_045_GolemEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of AI_045_GolemEventArgs in the same way as
            /// the GolemFist constructor hook.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The lookup again uses Type.EmptyTypes, so a constructor that takes arguments
                // would not be matched.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate constructor of AI_045_GolemEventArgs.OriginalMethodDelegate,
                /// which takes a target object and a method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Remove and add share this (object, nint) signature so both resolve the same
                    // ConstructorInfo.
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }
                /// <summary>
                /// Invoke hook for this delegate type, matched by an empty parameter list.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                }
                /// <summary>
                /// BeginInvoke hook; the handler type is the one declared inside this nested class.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }
                /// <summary>
                /// EndInvoke hook, paired with the BeginInvoke above through the IAsyncResult it
                /// returns.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }
            }
        }
        public static partial class get_IsMechQueenUpEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of get_IsMechQueenUpEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Here too add and remove perform identical reflection lookups, so unsubscribing
                // targets the constructor that subscribing hooked.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) delegate constructor of this type's
                /// OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The flags include NonPublic, so the lookup also finds a constructor that is
                    // not public.
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }
                /// <summary>
                /// Invoke hook for get_IsMechQueenUpEventArgs.OriginalMethodDelegate; this class
                /// exposes only the constructor and Invoke events.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is matched with an empty parameter list, like every other Invoke
                    // lookup in these classes.
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                }
            }
        }
    }
}
