/*
 * Exposes static events that let callers detour members of types nested in
 * HookEvents.Terraria.Main, namely constructors and the Invoke, BeginInvoke and EndInvoke methods
 * of its OriginalMethodDelegate types. Each event accessor finds the target member by reflection
 * from its name and exact parameter types, then passes that member and the subscriber's delegate
 * to MonoMod's HookEndpointManager: Add on subscribe, Remove on unsubscribe. The hook_ delegate
 * types give a subscriber's signature: an orig_ delegate for the underlying call, the instance as
 * self, then the target's own arguments. Add and remove repeat the same lookup, so an unsubscribe
 * addresses the member its subscribe hooked.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TargetMain = global::HookEvents.Terraria.Main;
using XnaColor = global::Microsoft.Xna.Framework.Color;
using XnaVector2 = global::Microsoft.Xna.Framework.Vector2;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class DrawNPCPortraitEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Subscribing detours BeginInvoke on the portrait delegate type, so the handler runs
            /// in place of the asynchronous start of that delegate.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Public, NonPublic and Instance together let the lookup find the method whatever
                // its visibility. The null binder selects the default binder, which matches the
                // parameter array exactly. Here that array is Color, Vector2, AsyncCallback and
                // object: the delegate's two arguments plus the trailing callback and state that
                // every BeginInvoke takes.
                add => HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(TargetMain.DrawNPCPortraitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(XnaColor), typeof(XnaVector2), typeof(AsyncCallback), typeof(object) }, null),
                    value);
                // Repeats the add lookup with identical flags and types, so Remove is handed the
                // same method that Add hooked along with the delegate to detach.
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(TargetMain.DrawNPCPortraitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(XnaColor), typeof(XnaVector2), typeof(AsyncCallback), typeof(object) }, null),
                    value);
            }

            /// <summary>
            /// EndInvoke has one parameter whatever the delegate's own arguments are, so its lookup
            /// needs only IAsyncResult.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // If the parameter array differs from the real signature, GetMethod returns null
                // instead of a method.
                add => HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(TargetMain.DrawNPCPortraitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(IAsyncResult) }, null),
                    value);
                // Mirrors the add accessor so the delegate is detached from the same EndInvoke it
                // was attached to.
                remove => HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(TargetMain.DrawNPCPortraitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(IAsyncResult) }, null),
                    value);
            }

            /// <summary>
            /// A handler gets orig to run the underlying BeginInvoke, or can skip it and return its
            /// own IAsyncResult. It also gets self, the delegate instance being invoked, then the
            /// call's arguments unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetMain.DrawNPCPortraitEventArgs.OriginalMethodDelegate self, XnaColor chatBack, XnaVector2 npcChatTopLeft, AsyncCallback callback, object @object);

            /// <summary>
            /// Handler shape for the delegate's synchronous Invoke, with no return value because
            /// the target returns void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, TargetMain.DrawNPCPortraitEventArgs.OriginalMethodDelegate self, XnaColor chatBack, XnaVector2 npcChatTopLeft);

            /// <summary>
            /// Same parameters as BeginInvoke with self placed first, so a handler can forward its
            /// arguments to orig unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(TargetMain.DrawNPCPortraitEventArgs.OriginalMethodDelegate self, XnaColor chatBack, XnaVector2 npcChatTopLeft, AsyncCallback callback, object @object);

            /// <summary>
            /// Calling this from a hook_Invoke handler runs the original Invoke with whatever
            /// chatBack and npcChatTopLeft the handler passes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(TargetMain.DrawNPCPortraitEventArgs.OriginalMethodDelegate self, XnaColor chatBack, XnaVector2 npcChatTopLeft);
        }
    }

    public static partial class CanDryadPlayStardewAnimationEventArgs
    {
        /// <summary>
        /// Hooks the event-args class's own constructor, not the delegate nested inside it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Type.EmptyTypes restricts the match to the parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(TargetMain.CanDryadPlayStardewAnimationEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    Type.EmptyTypes, null),
                value);
            // Resolves the same parameterless constructor as add before detaching.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(TargetMain.CanDryadPlayStardewAnimationEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    Type.EmptyTypes, null),
                value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the constructor of the delegate type itself, which runs whenever a delegate of
            /// that type is created.
            /// </summary>
            public static event hook_ctor ctor
            {
                // A delegate constructor takes the target object and a native-sized function
                // pointer, hence object and nint.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(TargetMain.CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(object), typeof(nint) }, null),
                    value);
                // Same object and nint signature as add, so the removal targets that constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(TargetMain.CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(object), typeof(nint) }, null),
                    value);
            }

            /// <summary>
            /// Detours the synchronous Invoke, which takes a player and an NPC.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // The global:: prefixes keep Terraria.Player and Terraria.NPC from resolving
                // against the On.HookEvents.Terraria namespace this file declares.
                add => HookEndpointManager.Add<hook_Invoke>(
                    typeof(TargetMain.CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(global::Terraria.Player), typeof(global::Terraria.NPC) }, null),
                    value);
                // Same Player and NPC lookup as add.
                remove => HookEndpointManager.Remove<hook_Invoke>(
                    typeof(TargetMain.CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(global::Terraria.Player), typeof(global::Terraria.NPC) }, null),
                    value);
            }

            /// <summary>
            /// Asynchronous counterpart of Invoke: the same Player and NPC arguments followed by
            /// callback and state.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Four parameter types in order: Player, NPC, AsyncCallback, object. Any other
                // order or count fails to match.
                add => HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(TargetMain.CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(global::Terraria.Player), typeof(global::Terraria.NPC), typeof(AsyncCallback), typeof(object) }, null),
                    value);
                // Repeats the four-type lookup so removal hits the BeginInvoke that add hooked.
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(TargetMain.CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(global::Terraria.Player), typeof(global::Terraria.NPC), typeof(AsyncCallback), typeof(object) }, null),
                    value);
            }

            /// <summary>
            /// Same single IAsyncResult shape as every other EndInvoke in this file.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Resolved by name plus parameter types, so a private or public EndInvoke is found
                // alike.
                add => HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(TargetMain.CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(IAsyncResult) }, null),
                    value);
                // Detaches from the EndInvoke found by the identical lookup.
                remove => HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(TargetMain.CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(IAsyncResult) }, null),
                    value);
            }
        }
    }

    public static partial class OpenShopEventArgs
    {
        /// <summary>
        /// Parameterless constructor hook for the shop-opening event args.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Matches only a constructor with no parameters, found whatever its visibility.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(TargetMain.OpenShopEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    Type.EmptyTypes, null),
                value);
            // Same EmptyTypes lookup used for removal.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(TargetMain.OpenShopEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    Type.EmptyTypes, null),
                value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Delegate construction hook; the (object, nint) pair is the standard delegate
            /// constructor signature.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Looks up the constructor on the nested delegate type, not on the outer args
                // class.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(TargetMain.OpenShopEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(object), typeof(nint) }, null),
                    value);
                // Removal mirrors the add lookup.
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(TargetMain.OpenShopEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(object), typeof(nint) }, null),
                    value);
            }

            /// <summary>
            /// This delegate's Invoke takes a single int, so the parameter array has one entry.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // For example, if the array read long instead of int, no method would match and
                // the lookup would yield null.
                add => HookEndpointManager.Add<hook_Invoke>(
                    typeof(TargetMain.OpenShopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(int) }, null),
                    value);
                // Same one-int signature for removal.
                remove => HookEndpointManager.Remove<hook_Invoke>(
                    typeof(TargetMain.OpenShopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(int) }, null),
                    value);
            }

            /// <summary>
            /// BeginInvoke appends AsyncCallback and object to the int, giving three parameter
            /// types.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Order matters: the int comes first, then callback, then state.
                add => HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(TargetMain.OpenShopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                    value);
                // Repeats the three-type lookup so add and remove stay paired.
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(TargetMain.OpenShopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                    value);
            }

            /// <summary>
            /// Hooks completion of an asynchronous shop-opening call.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // IAsyncResult is the only parameter EndInvoke declares.
                add => HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(TargetMain.OpenShopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(IAsyncResult) }, null),
                    value);
                // Detaches using the same EndInvoke lookup.
                remove => HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(TargetMain.OpenShopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(IAsyncResult) }, null),
                    value);
            }
        }
    }

    public static partial class SetNPCShopIndexEventArgs
    {
        /// <summary>
        /// Constructor hook for the shop-index event args, again limited to the parameterless
        /// overload.
        /// </summary>
        public static event hook_ctor ctor
        {
            // EmptyTypes selects the constructor with no arguments.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(TargetMain.SetNPCShopIndexEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    Type.EmptyTypes, null),
                value);
            // Removal resolves that same constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(TargetMain.SetNPCShopIndexEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    Type.EmptyTypes, null),
                value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks creation of the shop-index delegate through its (object, nint) constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Target object first, then the function pointer, matching the delegate
                // constructor's parameter order.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(TargetMain.SetNPCShopIndexEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(object), typeof(nint) }, null),
                    value);
                // Same lookup for removal.
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(TargetMain.SetNPCShopIndexEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(object), typeof(nint) }, null),
                    value);
            }

            /// <summary>
            /// Invoke here takes one int, the same shape as the shop-opening delegate, but the
            /// lookup runs on a different type, so the two hooks stay separate.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // The typeof receiver decides which delegate's Invoke is hooked; the name and int
                // signature alone would fit both.
                add => HookEndpointManager.Add<hook_Invoke>(
                    typeof(TargetMain.SetNPCShopIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(int) }, null),
                    value);
                // Mirrors add so the handler is removed from this delegate's Invoke.
                remove => HookEndpointManager.Remove<hook_Invoke>(
                    typeof(TargetMain.SetNPCShopIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(int) }, null),
                    value);
            }

            /// <summary>
            /// Detours the asynchronous start of the shop-index delegate.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Int argument plus the trailing AsyncCallback and state object.
                add => HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(TargetMain.SetNPCShopIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                    value);
                // Last accessor in the file; it repeats the add lookup exactly, so the unsubscribe
                // finds the method the subscribe hooked.
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(TargetMain.SetNPCShopIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                    value);
            }
        }
    }
}
