/*
 * Exposes static events that attach and detach MonoMod detours on the WorldGen tile-replacement
 * event-argument types and on their nested OriginalMethodDelegate delegate types. Each event's add
 * and remove accessors find the target method or constructor by reflection and pass it, with the
 * subscribed handler, to HookEndpointManager, which does the actual detour bookkeeping. The orig_*
 * delegate types give the signature of each original member with the instance moved to a leading
 * self parameter. No lookup is cached, so every subscribe and unsubscribe repeats its reflection
 * call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class ReplaceTileEventArgs {
            /// <summary>
            /// Shape of the parameterless instance constructor of ReplaceTileEventArgs: the only
            /// argument is the instance under construction. EditorBrowsable(Never) only hides it
            /// from IntelliSense and does not restrict its use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Mirrors the delegate's own Invoke (four ints in, bool out) with the delegate
                /// instance added as the first argument, so a hook on Invoke sees which delegate
                /// object was called.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate self, int x, int y, int targetType, int targetStyle);
                /// <summary>
                /// A delegate constructor takes the target object and a native-sized method
                /// pointer, and this type copies that pair after self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The asynchronous form takes the same four ints as Invoke, followed by the
                /// callback and a state object in the usual Begin/End pattern order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate self, int x, int y, int targetType, int targetStyle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns bool because EndInvoke yields the result that Invoke would have returned
                /// synchronously.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// GetMethod("Invoke") looks up the method by name alone, with no parameter types.
                /// This works because a delegate type declares exactly one Invoke. Add and remove
                /// run the identical lookup, so both calls reach HookEndpointManager with the same
                /// method.
                /// </summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke"), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke"), value); }
                /// <summary>
                /// Same name-only lookup as Invoke. BeginInvoke also has just one declaration on a
                /// delegate type, so the name is not ambiguous.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke"), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke"), value); }
                /// <summary>
                /// Same name-only lookup. Unsubscribing needs the handler instance that was added,
                /// because the same method is resolved again on each call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke"), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke"), value); }
            }
        }
        public static partial class ReplaceTile_DoActualReplacementEventArgs {
            /// <summary>
            /// The constructor shape for this type has only self, which matches the empty parameter
            /// list that the ctor event below looks up.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs self);
            /// <summary>
            /// The Public, NonPublic and Instance flags with EmptyTypes select the parameterless
            /// instance constructor whatever its access level. The static constructor is never
            /// matched, because the Static flag is not set.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Unlike ReplaceTileEventArgs, this Invoke returns void and takes a tile type and
                /// style, a top-left coordinate pair and an ITile, in that order, after self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate self, int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t);
                /// <summary>
                /// Same (object, nint) pair as every delegate constructor, copied after self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Takes the five Invoke arguments unchanged, followed by the callback and the
                /// state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate self, int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void because Invoke has no result to hand back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The constructor is chosen by its exact parameter list (object, nint), which is
                /// the delegate's runtime constructor. Hooking it intercepts each creation of an
                /// OriginalMethodDelegate instance of this type, not calls to it.
                /// </summary>
                public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// Name-only lookup of the single Invoke. Add and remove resolve it the same way,
                /// so the pair targets the same method.
                /// </summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate).GetMethod("Invoke"), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate).GetMethod("Invoke"), value); }
                /// <summary>
                /// BeginInvoke is resolved by name in the same way as Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke"), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke"), value); }
                /// <summary>
                /// EndInvoke is resolved by name in the same way. The void return here pairs with
                /// the void Invoke above.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke"), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke"), value); }
            }
        }
        public static partial class ReplaceTile_DoActualReplacement_SingleEventArgs {
            /// <summary>
            /// Same parameterless constructor shape as the non-Single variant, bound to the _Single
            /// type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs self);
            /// <summary>
            /// Same flags and EmptyTypes lookup as the other ctor events, applied to the _Single
            /// type.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The signature is identical to the non-Single OriginalMethodDelegate. Only the
                /// owning type differs, so a handler written for one does not bind to the other.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate self, int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t);
                /// <summary>
                /// Same (object, nint) constructor pair as the other delegate types, copied after
                /// self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Same five arguments as Invoke, plus the callback and the state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate self, int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void because this Invoke also returns void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Exact (object, nint) match on the delegate's constructor. This type's own typeof
                /// is used, so the hook does not also cover the non-Single delegate.
                /// </summary>
                public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// Name-only lookup of the single Invoke on this delegate type.
                /// </summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate).GetMethod("Invoke"), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate).GetMethod("Invoke"), value); }
                /// <summary>
                /// BeginInvoke resolved by name on the _Single delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke"), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke"), value); }
                /// <summary>
                /// EndInvoke resolved by name on the _Single delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke"), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke"), value); }
            }
        }
        public static partial class ReplaceTile_EliminateNaturalExtrasEventArgs {
            /// <summary>
            /// Parameterless instance constructor lookup with the same flags as the other ctor
            /// events. The handler goes to HookEndpointManager together with whatever
            /// GetConstructor returns.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
    }
}
