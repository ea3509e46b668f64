/*
 * Exposes MonoMod hook events on the event-argument types of several WorldGen hooks and on the
 * OriginalMethodDelegate type nested in each. Each event's add accessor finds its target
 * constructor or method by reflection, matching public and non-public instance members against an
 * exact parameter-type list, and passes it with the handler to HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. Handlers receive an orig_
 * delegate first, which they call to run the original member. No state is kept here, because
 * HookEndpointManager holds the registered detours, so a handler stays active until it is removed
 * with the same delegate.
 */
#pragma warning disable CS0108

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TargetWorldGen = HookEvents.Terraria.WorldGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Detours for the arguments type of the LiquidInteractionsCleanup method hook.
        /// </summary>
        public static partial class LiquidInteractionsCleanupEventArgs
        {
            /// <summary>
            /// OriginalMethodDelegate in the target is a delegate type, so its hookable members are
            /// the standard delegate constructor (object, nint) plus Invoke, BeginInvoke and
            /// EndInvoke, and each event below targets one of them.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing installs a detour on the delegate's constructor, so the handler runs
                /// whenever an OriginalMethodDelegate for LiquidInteractionsCleanup is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The parameter list (object, nint) is the delegate constructor's target
                    // object and method pointer. If the signature changes, GetConstructor finds no
                    // match and the lookup fails.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // Removal repeats the exact lookup used in add, so both resolve the same
                    // constructor. Only then can HookEndpointManager match the handler it
                    // registered.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Hooks the synchronous Invoke, the path taken when the delegate is called
                /// directly.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Type.EmptyTypes restricts the match to an Invoke with no parameters. This
                    // matches orig_Invoke below, which takes only the instance.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetWorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetWorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// Hooks the asynchronous begin half of the delegate pattern. A handler that
                /// replaces it should still return an IAsyncResult that EndInvoke can accept.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke on a parameterless delegate takes only the callback and state
                    // object, so the type list is (AsyncCallback, object).
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetWorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetWorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks the completion half of the asynchronous pattern, which receives the
                /// IAsyncResult produced by BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The single IAsyncResult parameter identifies EndInvoke. Its void return here
                    // mirrors Invoke's void return for this delegate.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetWorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetWorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetWorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void because the wrapped delegate's Invoke returns nothing, so EndInvoke
                /// has no result to pass back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, TargetWorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The handler's signature is the original Invoke's with orig prepended. A handler
                /// that wraps rather than replaces the original must call orig(self).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, TargetWorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The handler sees the target object and method pointer before the delegate is
                /// built. It must call orig for the delegate instance to be initialised.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, TargetWorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The orig_ delegates carry the original member's own signature, with the instance
                /// as an explicit first parameter named self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(TargetWorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(TargetWorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(TargetWorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Used to continue into the real delegate constructor from inside a hook_ctor
                /// handler.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(TargetWorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Handler shape for the parameterless constructor of
            /// LiquidInteractionsCleanupEventArgs. The only argument besides orig is the instance
            /// under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetWorldGen.LiquidInteractionsCleanupEventArgs self);
            /// <summary>
            /// Calling this runs the original constructor body on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetWorldGen.LiquidInteractionsCleanupEventArgs self);
        }

        /// <summary>
        /// Detours for the arguments type of the GetRightMostDungeonTile method hook.
        /// </summary>
        public static partial class GetRightMostDungeonTileEventArgs
        {
            /// <summary>
            /// Fires when a GetRightMostDungeonTileEventArgs instance is constructed. The handler
            /// receives orig and the new instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Type.EmptyTypes means only the no-argument instance constructor matches, and any
                // overloads taking parameters are not hooked.
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.GetRightMostDungeonTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.GetRightMostDungeonTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same delegate-constructor hook as for the other event-argument types, bound here
                /// to the GetRightMostDungeonTile delegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Intercepts direct calls of the GetRightMostDungeonTile delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetWorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetWorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// The async begin path uses the same (AsyncCallback, object) signature because the
                /// delegate takes no arguments of its own.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetWorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetWorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Intercepts completion of an asynchronous call started through BeginInvoke on
                /// this delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetWorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetWorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Detours for the arguments type of the GetLeftMostDungeonTile method hook.
        /// </summary>
        public static class GetLeftMostDungeonTileEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of GetLeftMostDungeonTileEventArgs, with the
            /// same lookup rules as the other constructor events.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.GetLeftMostDungeonTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.GetLeftMostDungeonTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Unlike the two partial classes, this one is not partial, so every delegate type its
            /// events use is declared inside it.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Runs the handler when the GetLeftMostDungeonTile delegate is constructed from an
                /// object and method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Intercepts direct calls of the GetLeftMostDungeonTile delegate, whose result is
                /// an int.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetWorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetWorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// Only the begin call is hooked here, and the int result is returned later through
                /// EndInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetWorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetWorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooking EndInvoke lets a handler observe or replace the int result of an
                /// asynchronous call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetWorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetWorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }

                /// <summary>
                /// The handler must return an IAsyncResult, either the one from orig or a
                /// substitute that EndInvoke can accept.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetWorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// Returns int because the wrapped delegate returns int. Whatever the handler
                /// returns becomes the result seen by EndInvoke's caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, TargetWorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The handler's return value replaces the original result. To keep the original,
                /// return orig(self) or a value derived from it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, TargetWorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, TargetWorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(TargetWorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// Calling this from a hook_EndInvoke handler yields the original int result for
                /// the given IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(TargetWorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Calling this from a hook_Invoke handler yields the int that the unhooked Invoke
                /// would return.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(TargetWorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(TargetWorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Handler for the parameterless constructor of GetLeftMostDungeonTileEventArgs,
            /// matched by the ctor event declared above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetWorldGen.GetLeftMostDungeonTileEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetWorldGen.GetLeftMostDungeonTileEventArgs self);
        }

        /// <summary>
        /// Detours for the arguments type of the RandomizeWorldSpawn method hook.
        /// </summary>
        public static partial class RandomizeWorldSpawnEventArgs
        {
            /// <summary>
            /// Detours the no-argument constructor of RandomizeWorldSpawnEventArgs. Each add
            /// resolves the constructor anew by reflection before registering.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.RandomizeWorldSpawnEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.RandomizeWorldSpawnEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Only the constructor of the RandomizeWorldSpawn delegate is hooked in this
                /// class.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (object, nint) pair selects the delegate's own constructor. A failed
                    // match leaves no constructor for HookEndpointManager to detour.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        }
    }
}
