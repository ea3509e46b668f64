/*
 * Exposes static events that attach and detach MonoMod hooks on the constructors and on the
 * Invoke, BeginInvoke and EndInvoke methods of nested delegate types under
 * global::HookEvents.Terraria.WorldGen. Each event's add accessor looks up its target by
 * reflection and passes that MethodBase with the subscribed handler to HookEndpointManager.Add.
 * The remove accessor repeats the same lookup and calls HookEndpointManager.Remove. Each handler
 * type (hook_X) receives an orig_X delegate for the original body plus the instance, so a
 * subscriber can run, wrap or replace that body. Subscribing and unsubscribing are the only steps,
 * and neither keeps state in these classes.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
#pragma warning disable CS0612 // Type or member is obsolete
#pragma warning disable CS0618 // Type or member is obsolete (devs you should fix these in your code)
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {

        public static partial class TreeGrowFX_AshShakeEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of the TreeGrowFX_AshShake event-args
            /// type; a subscriber runs whenever such an object is constructed and chooses whether
            /// to call the original constructor through orig.
            /// </summary>
            public static event WorldGen.TreeGrowFX_AshShakeEventArgs.hook_ctor ctor
            {
                // The empty Type array makes GetConstructor pick only the constructor with no
                // parameters. The binding flags admit public and non-public instance constructors,
                // so the hook is found even when the constructor is not public.
                add
                {
                    HookEndpointManager.Add<WorldGen.TreeGrowFX_AshShakeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
                }
                // Removal rebuilds the exact same reflection lookup as add, so HookEndpointManager
                // receives the same constructor and the same handler and can match them to the
                // earlier registration.
                remove
                {
                    HookEndpointManager.Remove<WorldGen.TreeGrowFX_AshShakeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks Invoke on the original-method delegate type, so every call made through
                /// such a delegate instance passes through the subscriber first. The Type array
                /// (int, int, int, bool) must list the Invoke parameters in order; any mismatch
                /// makes GetMethod find no method.
                /// </summary>
                public static event WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The lookup runs again on every subscription; nothing is cached here, so
                        // each add costs one reflection call.
                        HookEndpointManager.Add<WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int), typeof(int), typeof(bool)}, null), value);
                    }
                    remove
                    {
                        // Uses the identical name, flags and parameter list as the add accessor so
                        // both sides resolve to one method.
                        HookEndpointManager.Remove<WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int), typeof(int), typeof(bool)}, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous BeginInvoke form. Its signature is the four Invoke
                /// arguments followed by the AsyncCallback and the object state argument, six types
                /// in all.
                /// </summary>
                public static event WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, which takes only the IAsyncResult returned by BeginInvoke, so
                /// the Type array has that single entry.
                /// </summary>
                public static event WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(IAsyncResult)}, null), value);
                    }
                }

                /// <summary>
                /// Hooks the delegate type's own constructor, whose (object, IntPtr) shape is the
                /// standard target-object and method-pointer pair every delegate constructor takes.
                /// </summary>
                public static event WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(object), typeof(IntPtr)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(object), typeof(IntPtr)}, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the other two event-args classes here, this one is not partial and declares its
        /// hook and orig delegate types itself, beside the events that use them.
        /// </summary>
        public static class IsTileALeafyTreeTop_Int32_Int32EventArgs
        {
            /// <summary>
            /// Handler shape for the constructor hook: orig runs the real constructor on self, and
            /// a handler that never calls orig leaves that constructor body unexecuted.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs self);
            /// <summary>
            /// Delegate shape of the original constructor, taking only the instance being built, as
            /// the parameterless lookup below requires.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs self);
            /// <summary>
            /// Subscribing attaches the handler to the parameterless constructor of the Int32,Int32
            /// event-args type; unsubscribing detaches it by the same lookup.
            /// </summary>
            public static event WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Groups the hooks for the delegate type whose Invoke takes two ints and returns bool.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Original Invoke shape: the delegate instance as self, then the two int arguments
                /// i and j, returning the bool result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// Hook shape for Invoke. The bool the handler returns becomes the call's result,
                /// so a handler can call orig(self, i, j), inspect its answer and return it
                /// unchanged or replace it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Resolves Invoke by name with exactly two int parameters; the order in the Type
                /// array must match i then j.
                /// </summary>
                public static event WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Registers the subscriber against the resolved Invoke method; several
                        // subscribers may be added to the same method.
                        HookEndpointManager.Add<WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int)}, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup so the removal targets the same Invoke method the
                        // handler was added to.
                        HookEndpointManager.Remove<WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int)}, null), value);
                    }
                }
                
                /// <summary>
                /// Original BeginInvoke shape: self, the two ints, then the callback and the state
                /// object, returning the IAsyncResult that EndInvoke later takes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
                /// <summary>
                /// Hook shape for BeginInvoke; the handler gets orig first and must return an
                /// IAsyncResult, normally the one produced by calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);

                /// <summary>
                /// Finds BeginInvoke by its four parameters: int, int, AsyncCallback and object, in
                /// that order.
                /// </summary>
                public static event WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                }
                
                /// <summary>
                /// Original EndInvoke shape: it takes the IAsyncResult from BeginInvoke and returns
                /// the same bool type that Invoke returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Hook shape for EndInvoke; whatever bool the handler returns is what the
                /// asynchronous caller receives as the result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Resolves EndInvoke by its single IAsyncResult parameter, the same lookup on both
                /// the add and remove sides.
                /// </summary>
                public static event WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(IAsyncResult)}, null), value);
                    }
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Hook shape for the delegate constructor; a handler sees the target and method
                /// pointer before deciding whether to let orig bind them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Attaches to the (object, IntPtr) constructor, so the handler runs each time a
                /// delegate of this type is created.
                /// </summary>
                public static event WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Both the object and IntPtr types must appear in this order for
                        // GetConstructor to match the delegate constructor.
                        HookEndpointManager.Add<WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(object), typeof(IntPtr)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(object), typeof(IntPtr)}, null), value);
                    }
                }
            }
        }

        public static partial class IsTileALeafyTreeTop_ITileEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of the ITile event-args type, using the same
            /// empty-signature lookup as the other event-args constructors.
            /// </summary>
            public static event WorldGen.IsTileALeafyTreeTop_ITileEventArgs.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<WorldGen.IsTileALeafyTreeTop_ITileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<WorldGen.IsTileALeafyTreeTop_ITileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook shape for Invoke on the ITile delegate type; it pairs with orig_Invoke,
                /// receives the tile as t and returns the bool that becomes the call result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate self, global::Terraria.ITile t);

                /// <summary>
                /// Resolves Invoke by one parameter of type global::Terraria.ITile, so this
                /// overload stays distinct from the two-int variant above.
                /// </summary>
                public static event WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Adds the subscriber to the resolved ITile Invoke; from then on each call
                        // through such a delegate goes through the handler.
                        HookEndpointManager.Add<WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.ITile)}, null), value);
                    }
                    remove
                    {
                        // Same name, flags and single ITile parameter as the add accessor, so the
                        // removal matches the earlier registration.
                        HookEndpointManager.Remove<WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.ITile)}, null), value);
                    }
                }
                
                /// <summary>
                /// Hook shape for BeginInvoke taking the tile, the callback and the state object
                /// and returning the IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate self, global::Terraria.ITile t, AsyncCallback callback, object @object);

                /// <summary>
                /// Looks up BeginInvoke by the three types ITile, AsyncCallback and object, in that
                /// order.
                /// </summary>
                public static event WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.ITile), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.ITile), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                }
                
                /// <summary>
                /// Hook shape for EndInvoke on the ITile delegate; it takes the IAsyncResult and
                /// returns the final bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Resolves EndInvoke by its lone IAsyncResult parameter for both subscription and
                /// removal.
                /// </summary>
                public static event WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(IAsyncResult)}, null), value);
                    }
                }

                /// <summary>
                /// Hooks the ITile delegate type's (object, IntPtr) constructor, running the
                /// handler whenever such a delegate is created.
                /// </summary>
                public static event WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Registration uses the same target-and-pointer signature as every
                        // delegate constructor hooked in these classes.
                        HookEndpointManager.Add<WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(object), typeof(IntPtr)}, null), value);
                    }
                    remove
                    {
                        // The removal repeats the identical constructor lookup, so the handler is
                        // detached from the same constructor it was attached to.
                        HookEndpointManager.Remove<WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(object), typeof(IntPtr)}, null), value);
                    }
                }
            }
        }

    }

}
#pragma warning restore CS0612 // Type or member is obsolete
#pragma warning restore CS0618
