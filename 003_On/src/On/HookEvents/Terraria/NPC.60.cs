using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class ScaleStats_ByPlayerCountEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hidden from editor completion, since subscribers normally pass a lambda and
                /// never name this type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// The hook receives orig first and self second, followed by the routine's own
                /// arguments. The same ordering holds for every hook_ delegate here.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate self, int numPlayers);

                /// <summary>
                /// Hooks the delegate's own construction. object is the bound target and method is
                /// the native entry point.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// orig_ delegates have the hook signature minus the leading orig parameter;
                /// invoking one continues to the next hook or the real method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate self, int numPlayers, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate self, int numPlayers);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }

            #region Constructors
            /// <summary>
            /// Hooks construction of the event-argument object itself. The constructor takes no
            /// arguments besides self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs self);
            #endregion
        }

        /// <summary>
        /// Groups hook points for the event arguments of the stat-scaling-factor routine and for
        /// its original-method delegate.
        /// </summary>
        public static class GetStatScalingFactorsEventArgs
        {
            #region Constructors
            /// <summary>
            /// Subscribing runs the handler around every construction of the event-argument object.
            /// The handler decides whether orig runs at all.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type[] selects the parameterless instance constructor. Public and
                // NonPublic are both set so the lookup does not depend on the constructor's
                // visibility.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                // Must mirror the add lookup exactly or the hook will not be found for removal.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            #endregion

            /// <summary>
            /// Hook points for the delegate that wraps the original stat-scaling routine: its
            /// construction, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                #region Constructors
                public static event hook_ctor ctor
                {
                    // A delegate's constructor takes the target object and a native method
                    // pointer; (object, IntPtr) is that fixed shape, not the routine's parameters.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                #endregion

                /// <summary>
                /// Intercepts each direct call of the original-method delegate. Subscribers receive
                /// orig and must call it to keep the original behaviour.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Each ref float must be passed as MakeByRefType(); a plain typeof(float)
                    // would not match the signature of Invoke, and GetMethod would return null
                    // instead of the delegate's Invoke.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                    // Removal repeats the exact lookup used in add, so the same method is resolved
                    // and the subscribed hook is detached from the same target it was attached to.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                }

                /// <summary>
                /// Intercepts only asynchronous starts through BeginInvoke. Direct calls go through
                /// Invoke and are not seen here.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke is matched on its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }

                /// <summary>
                /// The hook returns the IAsyncResult that the matching EndInvoke will later
                /// receive, so it should come from orig unless the hook also handles the end.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate self, int numPlayers, ref float balance, ref float boost, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// balance and boost are passed by ref, so whatever the hook writes to them before
                /// or after calling orig is what the caller sees.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate self, int numPlayers, ref float balance, ref float boost);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate self, int numPlayers, ref float balance, ref float boost, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate self, int numPlayers, ref float balance, ref float boost);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs self);
        }

        /// <summary>
        /// Groups hook points for the event arguments of the location routine and for its
        /// original-method delegate.
        /// </summary>
        public static class GetNPCLocationEventArgs
        {
            #region Constructors
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            #endregion

            /// <summary>
            /// The routine takes an index, two flags and two by-ref outputs and returns bool, so
            /// every hook here must keep that shape.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                #region Constructors
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                #endregion

                public static event hook_Invoke Invoke
                {
                    // The parameter list must match Invoke exactly, in order: int, bool, bool,
                    // then by-ref int and by-ref Vector2. Reordering or dropping a MakeByRefType
                    // makes the lookup come back null.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke carries the same parameters as Invoke followed by AsyncCallback
                    // and the state object. Omitting the last two would select no method.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }

                /// <summary>
                /// The by-ref index and pos flow through the asynchronous call unchanged in shape.
                /// A hook must forward them to orig by ref for orig's writes to reach the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate self, int i, bool seekHead, bool averageDirection, ref int index, ref global::Microsoft.Xna.Framework.Vector2 pos, AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns the routine's bool result, so this hook must produce a bool
                /// too.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// The hook must return the bool itself. Returning orig's result keeps the original
                /// answer, and returning anything else replaces it for the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate self, int i, bool seekHead, bool averageDirection, ref int index, ref global::Microsoft.Xna.Framework.Vector2 pos);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate self, int i, bool seekHead, bool averageDirection, ref int index, ref global::Microsoft.Xna.Framework.Vector2 pos, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate self, int i, bool seekHead, bool averageDirection, ref int index, ref global::Microsoft.Xna.Framework.Vector2 pos);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs self);
        }

        public static partial class PopAllAttachedProjectilesAndTakeDamageForThemEventArgs
        {
            #region Constructors
            /// <summary>
            /// Runs around construction of the event-argument object. The lookup targets the
            /// parameterless constructor only.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            #endregion

            public static partial class OriginalMethodDelegate
            {
                #region Constructors
                /// <summary>
                /// Matched by the standard delegate constructor shape of target object and method
                /// pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                #endregion

                public static event hook_Invoke Invoke
                {
                    // An empty Type[] selects the Invoke that takes no arguments, matching a
                    // routine with no parameters.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // With no routine arguments, BeginInvoke's list is only the callback and the
                    // state object.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // Matched on the single IAsyncResult parameter, like the other EndInvoke
                    // hooks.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }

                /// <summary>
                /// Only the callback and state object follow self, because the wrapped routine
                /// takes no arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            }
        }
    }
}
