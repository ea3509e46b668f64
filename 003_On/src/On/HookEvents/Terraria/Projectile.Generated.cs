/*
 * Exposes static events that let handlers detour members of nested types under
 * HookEvents.Terraria.Projectile at runtime, through MonoMod's HookEndpointManager. Each event's
 * add accessor finds its target method or constructor by reflection and registers the handler
 * against it. The remove accessor repeats the identical lookup and unregisters the handler. No
 * state is kept here; the hook registry lives in HookEndpointManager, so a handler only runs while
 * it stays subscribed. The targets are delegate-style members (Invoke, BeginInvoke, EndInvoke and
 * an (object, nint) constructor) of nested OriginalMethodDelegate types, plus parameterless
 * constructors of the enclosing event-args classes.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class Projectile
{
    public static partial class KiteLogicEventArgs
    {
        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Subscribing hooks the instance Invoke that takes exactly (Vector2, KiteFlyingInfo).
            /// GetMethod matches by name and exact parameter types, so an overload with a different
            /// list is not picked. Public and NonPublic are both set, so visibility does not affect
            /// the match. The remove accessor rebuilds the same lookup, so an unsubscribe resolves
            /// to the same method it was added on.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.DataStructures.KiteFlyingInfo)}, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.DataStructures.KiteFlyingInfo)}, null), value); }

            /// <summary>
            /// Shape of the original BeginInvoke as a hook receives it. The instance comes first as
            /// self, followed by the real arguments in order: anchorPoint, info, then the async
            /// callback and state object. Calling it from inside a hook runs the un-detoured
            /// behaviour. EditorBrowsable(Never) only hides the type from IDE completion and does
            /// not change how it binds.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 anchorPoint, global::Terraria.DataStructures.KiteFlyingInfo info, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Handler signature for BeginInvoke hooks. The handler receives orig plus every
            /// original argument and must return the IAsyncResult itself. It decides whether and
            /// when to call orig, so skipping that call replaces the original behaviour entirely
            /// instead of wrapping it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 anchorPoint, global::Terraria.DataStructures.KiteFlyingInfo info, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The lookup here needs all four BeginInvoke parameters, (Vector2, KiteFlyingInfo,
            /// AsyncCallback, object). These are the two Invoke arguments followed by the callback
            /// and state object. If any of those types changed, GetMethod would match nothing and
            /// return null, and that null is what would reach HookEndpointManager.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.DataStructures.KiteFlyingInfo), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.DataStructures.KiteFlyingInfo), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); }

            /// <summary>
            /// Original EndInvoke as seen by a hook. It takes only the instance and the
            /// IAsyncResult that BeginInvoke returned, and it returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// EndInvoke handlers get orig first and return void. To keep the original completion,
            /// a handler has to call orig(self, result) itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Resolves EndInvoke by its single IAsyncResult parameter. The add and remove
            /// accessors must keep identical lookups, otherwise removing a handler would target a
            /// different method, or none, and leave the detour in place.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
        }
    }

    public static partial class AI_159_PaperAirplanesEventArgs
    {
        /// <summary>
        /// An empty Type[] selects the parameterless instance constructor of the event-args class
        /// itself. Because NonPublic is included in the binding flags, a private or internal
        /// constructor still matches. Handlers then run each time such an args object is
        /// constructed.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }

        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Hooks the constructor taking (object, nint), the form a delegate constructor has: a
            /// target object and a native method pointer. Subscribing therefore runs the handler
            /// whenever an instance of this delegate type is created.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); }

            /// <summary>
            /// This Invoke is looked up with an empty parameter list, so only the zero-argument
            /// Invoke matches. That differs from the kite delegate's Invoke, which needs (Vector2,
            /// KiteFlyingInfo); the hook_Invoke used here must fit that zero-argument shape.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

            /// <summary>
            /// With no Invoke arguments, BeginInvoke reduces to just (AsyncCallback, object). The
            /// lookup lists exactly those two types in that order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); }

            /// <summary>
            /// Same single-parameter EndInvoke lookup as the kite delegate, here applied to the
            /// paper-airplane delegate type. A handler subscribed here only affects this type's
            /// EndInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
        }
    }

    public static partial class AI_158_BabyBirdEventArgs
    {
        /// <summary>
        /// Parameterless-constructor hook for the baby-bird args class. It uses the same lookup
        /// pattern as the paper-airplane one, so the same visibility rule applies: private and
        /// internal constructors match too.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }

        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Matches the (object, nint) constructor of the baby-bird delegate type. Adding a
            /// handler intercepts every creation of such a delegate for as long as the handler
            /// stays subscribed.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); }

            /// <summary>
            /// Resolves the baby-bird delegate's Invoke with no parameters. A second Invoke
            /// overload with arguments would not be picked by this exact-type match.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

            /// <summary>
            /// BeginInvoke lookup using only (AsyncCallback, object), consistent with an Invoke
            /// that takes no arguments.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); }

            /// <summary>
            /// Hooks EndInvoke(IAsyncResult) on the baby-bird delegate. As with the other events,
            /// add and remove each repeat the full reflection lookup rather than caching the
            /// MethodBase.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
        }
    }

    public static partial class AI_158_GetHomeLocationEventArgs
    {
        /// <summary>
        /// Parameterless-constructor hook for the home-location args class, resolved with the same
        /// flags and empty Type[] as the other args constructors.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Only the (object, nint) constructor of this delegate type is exposed here. Its
            /// Invoke, BeginInvoke and EndInvoke have no events in this class and cannot be hooked
            /// through it.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); }
        }
    }
}
