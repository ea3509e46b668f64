/*
 * Exposes static events that attach and detach MonoMod detour handlers on the constructors and
 * delegate methods of several argument types nested in HookEvents.Terraria.Projectile. Each add
 * accessor finds its target member by reflection, searching public and non-public instance members
 * for an exact parameter-type list, and passes that member with the handler to
 * HookEndpointManager.Add. The matching remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The orig_ and hook_ delegate pairs set each handler's shape: the
 * hook receives the original as a callable first, followed by the instance and the original
 * arguments. Nothing is cached, so every subscription and unsubscription runs the reflection
 * search again.
 */
using Microsoft.Xna.Framework;
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_016_CanAcornPlantEventArgs
        {
            /// <summary>
            /// Shape of the original parameterless constructor as a hook sees it. It takes only the
            /// instance being built, so calling it runs the constructor body on that object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs self);
            /// <summary>
            /// Handler shape for the constructor event. The first argument is the original
            /// constructor, and a handler that never calls it leaves that body unrun for the
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(Projectile.AI_016_CanAcornPlantEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs self);
            /// <summary>
            /// Custom accessors with no backing field, so the event keeps no handler list of its
            /// own. += installs a detour through HookEndpointManager, and -= asks it to drop one,
            /// so callers must keep the delegate they added in order to remove it.
            /// </summary>
            public static event Projectile.AI_016_CanAcornPlantEventArgs.hook_ctor ctor
            {
                add
                {
                    // new Type[0] selects the constructor with no parameters. NonPublic is
                    // included so that a constructor of any accessibility matches. GetConstructor
                    // yields null when no parameterless instance constructor exists.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
                }

                // The remove accessor must resolve the very member that add resolved; otherwise
                // the handler would be looked for on a different target.
                remove
                {
                    // Same flags and empty parameter list as in add. If either accessor is edited
                    // without the other, removal would point at a different member from the hooked
                    // one.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The nested delegate type's constructor takes a target object and a native method
                /// pointer, the same pair that every C# delegate constructor receives when a
                /// delegate instance is created.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// A hook on the delegate constructor sees the target and method pointer before the
                /// original stores them, so it can pass other values on to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Hooks construction of the delegate type itself rather than of the surrounding
                /// argument type.
                /// </summary>
                public static event Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // typeof(nint) is the same runtime type as IntPtr, so this two-element
                        // list matches the (object, IntPtr) signature declared in orig_ctor above.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object),typeof(nint)}, null), value);
                    }

                    remove
                    {
                        // Mirrors the add lookup exactly, including the object and nint parameter
                        // types, so the same constructor is targeted on removal.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object),typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// orig_Invoke takes plantPoint by ref and returns bool, as the delegate's own
                /// Invoke does. A hook therefore sees and can change both the point passed in and
                /// the result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point plantPoint);
                /// <summary>
                /// A hook can rewrite plantPoint before calling orig or replace the bool that orig
                /// returns. Because the point is passed by ref, any change orig makes to it is
                /// visible to the hook after the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Invoke(Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point plantPoint);
                /// <summary>
                /// Hooks the synchronous Invoke of the acorn-planting delegate. This is the member
                /// that actually runs when the delegate is called directly.
                /// </summary>
                public static event Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // MakeByRefType builds Point&, which is required because Invoke's
                        // parameter is declared ref Point. Passing typeof(Point) alone would not
                        // match, and GetMethod would return null.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType()}, null), value);
                    }

                    remove
                    {
                        // Uses the same by-ref Point lookup as add, so removal resolves the same
                        // Invoke overload.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType()}, null), value);
                    }
                }
                /// <summary>
                /// Hooks the delegate's asynchronous BeginInvoke. Its parameters are those of
                /// Invoke followed by a completion callback and a caller state object.
                /// </summary>
                public static event Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The parameter list is ref Point, AsyncCallback, object. A delegate's
                        // BeginInvoke keeps the by-ref parameter in its place and appends the
                        // callback and the state object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    }

                    remove
                    {
                        // Must repeat the three-element list from add exactly, including
                        // MakeByRefType, so that the same BeginInvoke overload is resolved.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, which completes an asynchronous call started by BeginInvoke and
                /// returns its bool result.
                /// </summary>
                public static event Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Point& comes ahead of IAsyncResult because a delegate's EndInvoke
                        // repeats each ref and out parameter, so their final values can flow back
                        // to the caller.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    }

                    remove
                    {
                        // Same two-parameter lookup as add, with the by-ref Point first and
                        // IAsyncResult second.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        public static partial class AI_016_BombsEventArgs
        {
            /// <summary>
            /// Constructor shape for the bombs argument type. Like the acorn-planting type, it has
            /// no parameters beyond the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs self);
            /// <summary>
            /// As with the other constructor hooks, a handler chooses whether to run the original
            /// body by calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(Projectile.AI_016_BombsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs self);
            /// <summary>
            /// Subscribes to the parameterless constructor of the bombs argument type, using the
            /// same accessibility flags as every other lookup in this file.
            /// </summary>
            public static event Projectile.AI_016_BombsEventArgs.hook_ctor ctor
            {
                add
                {
                    // The empty Type array matches only a parameterless constructor. Instance is
                    // set, so a static type initializer is never selected.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
                }

                remove
                {
                    // Mirrors the add lookup so that the handler is detached from the same
                    // constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor again takes an object target and a native method
                /// pointer, exactly like the acorn-planting delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                public static event Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // typeof(nint) and IntPtr name the same type, so this lookup matches
                        // orig_ctor's declared (object, IntPtr) signature.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object),typeof(nint)}, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object),typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// This delegate's Invoke takes no arguments and returns void, so the orig and hook
                /// shapes carry only the delegate instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// With no arguments and no result, a hook can only decide whether and when the
                /// original Invoke runs and what it does before or after that.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate self);
                public static event Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // An empty Type array selects the parameterless Invoke, which matches the
                        // argument-free orig_Invoke above.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
                    }

                    remove
                    {
                        // Removal uses the same parameterless Invoke lookup as add.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
                    }
                }
                public static event Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // With no Invoke parameters, BeginInvoke takes only the AsyncCallback and
                        // the state object. The unqualified AsyncCallback resolves to
                        // System.AsyncCallback through the using directive at the top.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback),typeof(object)}, null), value);
                    }

                    remove
                    {
                        // Same two-parameter lookup as add, so the same BeginInvoke is unhooked.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback),typeof(object)}, null), value);
                    }
                }
                public static event Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes IAsyncResult alone here because this Invoke has no ref
                        // or out parameters to hand back.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }

                    remove
                    {
                        // Mirrors the add lookup for the single IAsyncResult parameter.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        public static partial class AI_166_DoveEventArgs
        {
            /// <summary>
            /// Constructor event for the dove argument type. It uses this class's hook_ctor handler
            /// type and the same parameterless instance-constructor lookup as the other argument
            /// types.
            /// </summary>
            public static event Projectile.AI_166_DoveEventArgs.hook_ctor ctor
            {
                add
                {
                    // new Type[0] matches the parameterless constructor, whether public or not.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
                }

                remove
                {
                    // The same lookup as add is repeated so that the same constructor is resolved
                    // when unhooking.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate-constructor shape for the dove delegate, taking the same object and
                /// IntPtr pair as the two delegates above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                public static event Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Matches the (object, IntPtr) constructor, with nint and IntPtr being one
                        // runtime type.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object),typeof(nint)}, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object),typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks the dove delegate's Invoke. Its lookup uses an empty parameter list, so
                /// this event targets only a parameterless Invoke.
                /// </summary>
                public static event Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // A parameterless Invoke is required for a match; if the delegate took
                        // arguments, GetMethod would return null.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
                    }
                }
                public static event Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The AsyncCallback and object pair alone follows from Invoke having no
                        // parameters, as with the bombs delegate.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback),typeof(object)}, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback),typeof(object)}, null), value);
                    }
                }
                public static event Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // IAsyncResult is the only parameter because there are no by-ref
                        // parameters to carry back; the System import lets it appear unqualified.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                    }

                    remove
                    {
                        // Removal repeats the IAsyncResult-only lookup used in add.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                    }
                }
            }
        }
        public static partial class AI_161_RapierStabsEventArgs
        {
            /// <summary>
            /// The rapier argument type exposes only its constructor event here, using this class's
            /// hook_ctor handler type.
            /// </summary>
            public static event Projectile.AI_161_RapierStabsEventArgs.hook_ctor ctor
            {
                add
                {
                    // Resolves the parameterless instance constructor with the shared
                    // public-and-non-public flags before registering the handler.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
                }

                remove
                {
                    // The same constructor lookup as add, so the rapier hook is removed from the
                    // member it was installed on.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }
    }
}
