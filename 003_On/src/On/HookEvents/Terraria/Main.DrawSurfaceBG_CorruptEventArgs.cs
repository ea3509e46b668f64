/*
 * Lets callers attach and detach runtime detours on the constructors and delegate members of
 * event-argument types nested in global::HookEvents.Terraria.Main, by subscribing to static
 * events. Each event's add accessor finds its target constructor or method by reflection, using
 * exact parameter types, and passes it with the handler to HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. Handler shapes come from
 * hook_ delegates, which take an orig_ delegate first, then the instance, then the target's own
 * parameters. The classes declare no fields and leave all registration to HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Holds the hooks for the type of the same name under global::HookEvents.Terraria.Main.
        /// Inside namespace On.HookEvents.Terraria, a bare HookEvents would resolve to
        /// On.HookEvents, so every typeof uses the global:: prefix to reach the hooked type rather
        /// than these static classes.
        /// </summary>
        public static class DrawSurfaceBG_CorruptEventArgs
        {
            /// <summary>
            /// An empty Type[] passed to GetConstructor matches only the parameterless instance
            /// constructor, and Public plus NonPublic lets a non-public constructor match as well.
            /// The handler must fit the hook_ctor delegate that takes only orig and self.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            
            /// <summary>
            /// The target type has the standard delegate shape: a constructor taking (object,
            /// nint), plus Invoke, BeginInvoke and EndInvoke. The events below therefore detour the
            /// delegate type's own members rather than a method that merely uses the delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                
                
                /// <summary>
                /// GetMethod matches by name and by the exact ordered list float, float, int,
                /// int[]. For example, an Invoke taking (float, float, int) would not match. The
                /// same list must match orig_Invoke and hook_Invoke, so changing one means changing
                /// all three.
                /// </summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value); }
                /// <summary>
                /// A delegate's BeginInvoke takes Invoke's parameters followed by AsyncCallback and
                /// object. Here that gives the four Invoke types plus those two. If Invoke's
                /// parameter list changes, this list must follow it, or the lookup returns no
                /// method.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke produced, so its type
                /// list is the same whatever Invoke's parameters are.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                
                /// <summary>
                /// The callable form of the original delegate constructor. The instance being built
                /// comes first, then the constructor's own two arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Mirrors Invoke with the delegate instance prepended as self. The four parameters
                /// follow the order used in the Invoke lookup, with names kept as they appear on
                /// the target.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
                /// <summary>
                /// A handler can change any of the four arguments before passing them to orig. It
                /// can also skip orig to suppress the delegate's call. Since the return type is
                /// void, there is no result to replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler must return an IAsyncResult. Returning the one orig yields keeps it
                /// valid for the matching EndInvoke call, which consumes it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Callable form of EndInvoke: the delegate instance and the IAsyncResult from
                /// BeginInvoke, with no return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler shape for the EndInvoke event. orig comes first, and calling it with
                /// self and result completes the original asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            }

            /// <summary>
            /// The outer type's parameterless constructor in callable form. It takes only the
            /// instance being built, matching the empty type list used by the ctor event of
            /// DrawSurfaceBG_CorruptEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs self);
            /// <summary>
            /// Handler shape for that ctor event. Calling orig(self) runs the original constructor
            /// body for the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs self);
        }
        public static partial class DrawSurfaceBG_DrawChangeOverlayEventArgs
        {
            /// <summary>
            /// Only the orig_ctor signature is declared in this block. It has the same self-only
            /// shape as the one for DrawSurfaceBG_CorruptEventArgs, describing a parameterless
            /// constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs self);
        }
        public static partial class DrawSurfaceBG_ForestEventArgs
        {
            /// <summary>
            /// The same lookup as the other ctor events: the parameterless instance constructor,
            /// public or not, of global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.
            /// Remove repeats the lookup so that it names the same constructor that add hooked.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            
        }
        public static partial class GetBackgroundRectEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of
            /// global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs. The empty type list
            /// excludes any overload that takes arguments.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor of
                /// GetBackgroundRectEventArgs.OriginalMethodDelegate, found through the (object,
                /// nint) pair that delegate constructors take.
                /// </summary>
                public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                
                
                /// <summary>
                /// This Invoke is matched on a single int parameter. For example, an Invoke taking
                /// (int, int), or none, would not be found, so the handler's shape must carry
                /// exactly one int after self.
                /// </summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
                /// <summary>
                /// The BeginInvoke list is Invoke's single int followed by AsyncCallback and
                /// object, following the same delegate rule as the other BeginInvoke events.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// Matched on IAsyncResult alone, like every EndInvoke event here, because
                /// EndInvoke's parameters do not depend on Invoke's.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                
            }
        }
        
        public static partial class GetBackgroundCounterEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of
            /// global::HookEvents.Terraria.Main.GetBackgroundCounterEventArgs, including a
            /// non-public one.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBackgroundCounterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBackgroundCounterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, nint) constructor of
                /// GetBackgroundCounterEventArgs.OriginalMethodDelegate, the constructor shape of
                /// every delegate type.
                /// </summary>
                public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBackgroundCounterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBackgroundCounterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                
                
                /// <summary>
                /// An empty Type[] here matches only an Invoke with no parameters. A handler
                /// therefore receives just orig and self, and passes self back when it calls orig.
                /// </summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBackgroundCounterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBackgroundCounterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                /// <summary>
                /// Because Invoke takes no parameters, BeginInvoke reduces to the trailing
                /// AsyncCallback and object that every delegate's BeginInvoke adds.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBackgroundCounterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBackgroundCounterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// Same EndInvoke lookup as the other delegate types: one IAsyncResult parameter,
                /// with the handler added or removed through HookEndpointManager.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBackgroundCounterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBackgroundCounterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
        }
    }
}
