/*
 * Exposes static events that attach MonoMod hooks to members of the types nested in
 * HookEvents.Terraria.NPC's AI_007 event-args classes. Subscribing runs an add accessor, which
 * finds the target member by reflection and passes it with the handler to HookEndpointManager.Add,
 * and unsubscribing runs the matching remove with the same lookup. The targets are the Invoke,
 * BeginInvoke, EndInvoke and constructors of each nested OriginalMethodDelegate, plus the
 * parameterless constructors of two event-args classes. A hook_ delegate gets an orig_ delegate
 * first, then the instance and the call's arguments, so the handler decides whether and when the
 * original runs and what comes back. The accessors keep no fields of their own.
 */
namespace On.HookEvents.Terraria
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static partial class NPC
    {
        public static partial class AI_007_TownEntitiesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the synchronous Invoke of the delegate type; its hook_Invoke signature
                /// comes from another part of this partial class, so a handler written here must
                /// match that declaration.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The empty Type array selects the Invoke overload that takes no arguments;
                    // GetMethod matches parameter types exactly and returns null when no method
                    // fits, so this array must track the target's real signature.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    // Remove repeats the same lookup so it resolves the same MethodInfo passed to
                    // Add; the handler is matched by the delegate value, so unsubscribing needs
                    // the same delegate instance that was subscribed.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                /// <summary>
                /// Hidden from IntelliSense by EditorBrowsable(Never), yet still public because
                /// handlers must name it; it stands for the original BeginInvoke as a handler sees
                /// it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A BeginInvoke hook gets orig, the delegate instance, the AsyncCallback and the
                /// state object, and must return an IAsyncResult, normally the one orig returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Attaches to the asynchronous start of the delegate call rather than to Invoke,
                /// so a handler here does not see synchronous invocations.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The lookup requires exactly AsyncCallback then object; reordering or
                    // dropping either makes GetMethod return null.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Returns void because this delegate's Invoke returns nothing, so EndInvoke only
                /// completes the async call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handlers can run code before or after calling orig with the IAsyncResult;
                /// skipping orig means the original EndInvoke never runs for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Completes the async pair started through BeginInvoke; hooking only one side
                /// leaves the other running unhooked.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The single IAsyncResult entry in the Type array must match EndInvoke's one
                    // parameter for the lookup to succeed.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of the delegate itself, so a handler runs whenever such a
                /// delegate is created rather than when it is called.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (object, nint) signature is the shape of a delegate constructor: a
                    // target object and a native method pointer; hooking it sees every delegate of
                    // this type being built.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Must use the same constructor lookup as add so HookEndpointManager can pair
                    // the removal with the earlier registration.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Uses the hook_Invoke declared elsewhere for this class; the no-argument Type
                /// array below means Invoke takes no parameters.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                /// <summary>
                /// Same role as the BeginInvoke pair above, but typed to this teleport delegate so
                /// orig and self carry the right class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler that does not call orig must still return a usable IAsyncResult of its
                /// own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Subscribing adds the handler through HookEndpointManager; the event has no
                /// backing field, so it cannot be raised from this class.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Binding flags include NonPublic, so the lookup still succeeds if the
                    // target's accessibility differs from public.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Void result, matching a void Invoke on this delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Wraps EndInvoke for the teleport delegate; orig takes the delegate instance and
                /// the IAsyncResult from the matching BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Subscribe and unsubscribe in pairs with the same handler, since each add creates
                /// a registration that only the matching remove takes away.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Resolves EndInvoke by its single IAsyncResult parameter.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// This ctor event targets the event-args class itself, not its nested delegate, and
            /// fires when an instance of that class is constructed.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array picks the parameterless instance constructor; GetConstructor
                // returns null if the class has none.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // The removal must resolve the same parameterless constructor so the earlier Add
                // is matched.
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static partial class AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Fires whenever a ScanForBestSpotToLandOn delegate instance is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Same (object, nint) delegate-constructor lookup as for the teleport
                    // delegate, applied to this type.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Unlike the teleport delegate, Invoke here returns a nullable Vector2, so
                /// orig_Invoke hands that value back to the hook.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> orig_Invoke(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A hook must return a Vector2? itself: it may pass through orig's result,
                /// substitute another position, or return null.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Declared here rather than elsewhere because its return type is nullable Vector2,
                /// not void.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // No parameters besides the instance, hence the empty Type array.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                /// <summary>
                /// BeginInvoke starts the call without the result; the Vector2? only comes back
                /// through EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Same shape as the other BeginInvoke hooks, returning the IAsyncResult that
                /// EndInvoke later consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Registering here affects only the asynchronous path, not direct Invoke calls.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Lookup by AsyncCallback then object, the standard BeginInvoke tail for a
                    // delegate whose Invoke takes no parameters.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke returns the same nullable Vector2 that Invoke would, so the async path
                /// yields the same value type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handlers on EndInvoke can inspect or replace the Vector2? that orig returns,
                /// including turning a value into null or the reverse.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Attaches to EndInvoke so handlers see the result of an asynchronous call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Resolved by its single IAsyncResult parameter, like the other EndInvoke
                    // hooks.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the parameterless constructor of the ScanForBestSpotToLandOn event-args class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with an empty Type array and Instance flags finds only a
                // parameterless instance constructor, not a static one.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
