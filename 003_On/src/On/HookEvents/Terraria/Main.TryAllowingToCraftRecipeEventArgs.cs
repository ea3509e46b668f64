/*
 * Exposes static events that attach and detach runtime detours on members of nested types under
 * global::HookEvents.Terraria.Main, along with the delegate signatures those detours use. Each
 * event accessor finds a constructor or method by reflection, using public, non-public and
 * instance binding flags and an exact list of parameter types. On subscribe it passes that member
 * and the subscriber's delegate to HookEndpointManager.Add, and on unsubscribe it passes them to
 * HookEndpointManager.Remove. Each orig_ delegate takes the target instance as an explicit first
 * parameter, and each hook_ delegate takes the matching orig_ delegate before that, so a handler
 * can call through to the hooked member. The accessors keep no state of their own; registrations
 * are held by HookEndpointManager.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class TryAllowingToCraftRecipeEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors the Invoke signature of this OriginalMethodDelegate, with the delegate
                /// instance made explicit as self. movedAnItemToAllowCrafting is passed by ref, so
                /// a value the original body writes is visible to the hook that called it, and the
                /// hook can change it before or after calling through. EditorBrowsable(Never) keeps
                /// these helper delegates out of IntelliSense listings.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe currentRecipe, bool tryFittingItemInInventoryToAllowCrafting, ref bool movedAnItemToAllowCrafting);
                /// <summary>
                /// Asynchronous start form: it takes the same arguments as orig_Invoke, followed by
                /// the AsyncCallback and state object that a delegate's BeginInvoke appends. It
                /// returns the IAsyncResult that orig_EndInvoke later consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe currentRecipe, bool tryFittingItemInInventoryToAllowCrafting, ref bool movedAnItemToAllowCrafting, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Only the ref parameter and the IAsyncResult remain, because a delegate's
                /// EndInvoke hands back the return value and any ref or out values of the call
                /// started by BeginInvoke. currentRecipe and the fitting flag were already consumed
                /// when that call started.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate self, ref bool movedAnItemToAllowCrafting, global::System.IAsyncResult result);
                /// <summary>
                /// Handler shape for the Invoke event: orig comes first, followed by the original
                /// arguments. The hook decides whether to call orig and with which arguments, and
                /// the bool it returns becomes the result the caller sees.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe currentRecipe, bool tryFittingItemInInventoryToAllowCrafting, ref bool movedAnItemToAllowCrafting);
                /// <summary>
                /// End-side handler: it receives orig_EndInvoke plus the same IAsyncResult and ref
                /// flag, so it can read or override both the returned bool and
                /// movedAnItemToAllowCrafting after the asynchronous call completes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate self, ref bool movedAnItemToAllowCrafting, global::System.IAsyncResult result);
            }
        }
        public static partial class get_ChestOrShopUIVisibleEventArgs
        {

            /// <summary>
            /// Targets the parameterless instance constructor, as the empty Type array shows;
            /// NonPublic is included so a non-public constructor is still matched. add and remove
            /// each repeat the same lookup, so Remove receives the same member that Add registered
            /// against. To detach a handler, pass remove the same delegate instance that was given
            /// to add.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// The (object, nint) pair is the constructor signature that every delegate type
                /// has: the target instance and a pointer to the method being bound. A handler here
                /// runs whenever such a delegate is created.
                /// </summary>
                public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } }
                /// <summary>
                /// Invoke is looked up with an empty parameter list because this delegate takes no
                /// arguments. The Type array must match the declared parameters exactly, or
                /// GetMethod returns null instead of the method.
                /// </summary>
                public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
                /// <summary>
                /// A delegate's BeginInvoke takes Invoke's parameters followed by AsyncCallback and
                /// object. Invoke has no parameters here, which is why only those two types are
                /// listed.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } }
                /// <summary>
                /// EndInvoke is matched on IAsyncResult alone because this Invoke has no ref or out
                /// parameters to hand back.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } }
            }
        }
        public static partial class DrawTrashItemSlotEventArgs
        {

            /// <summary>
            /// Same parameterless-constructor lookup as for get_ChestOrShopUIVisibleEventArgs,
            /// applied to this event-args type, so the handler runs for each instance constructed.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Delegate-construction hook for this type, using the standard (object, nint)
                /// target-and-method-pointer signature.
                /// </summary>
                public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } }
                /// <summary>
                /// This delegate's Invoke takes two int arguments, so typeof(int) is listed twice,
                /// in order. A list with a different count of types would not match this Invoke.
                /// </summary>
                public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); } }
                /// <summary>
                /// Worked case of the BeginInvoke rule: Invoke(int, int) becomes BeginInvoke(int,
                /// int, AsyncCallback, object), and that four-type array is what is searched for.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); } }
                /// <summary>
                /// As with the other parameterless delegates, EndInvoke here takes only the
                /// IAsyncResult, since Invoke returns no ref or out values.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } }
            }
        }
        public static partial class DrawEmoteBubblesButtonEventArgs
        {
            /// <summary>
            /// Parameterless-constructor hook for the emote-bubbles event-args type, using the same
            /// lookup pattern as the trash-slot type.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks creation of this OriginalMethodDelegate through its (object, nint)
                /// delegate constructor.
                /// </summary>
                public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } }
                /// <summary>
                /// Same (int, int) Invoke shape as the trash-slot delegate, but reflection runs
                /// against this type. Each event therefore attaches to its own delegate's method,
                /// even where the signatures coincide.
                /// </summary>
                public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); } }
                /// <summary>
                /// The parameter list is again Invoke's two ints followed by AsyncCallback and
                /// object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); } }
                /// <summary>
                /// remove detaches the handler only from this type's EndInvoke. It leaves alone the
                /// identically shaped EndInvoke hooks on the other delegate types, because each
                /// resolves to a different MethodInfo.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } }
            }
        }
    }
}
