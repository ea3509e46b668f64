/*
 * Exposes static events that attach MonoMod hooks to members of the argument and delegate types
 * nested under HookEvents.Terraria.WorldGen. Each add accessor finds the target method or
 * constructor by reflection, using an exact list of parameter types, and passes it with the
 * handler to HookEndpointManager.Add. The matching remove accessor repeats the same lookup and
 * calls HookEndpointManager.Remove. The hook_ delegates are the handler shapes: they get an orig_
 * delegate for the original member first, then the instance and its arguments, so the handler
 * decides whether and when the original body runs. Nothing is stored here; registration lives in
 * HookEndpointManager, and the lookup is repeated on each subscribe and unsubscribe.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameContent;
using Terraria.GameContent.Events;
using Terraria.GameContent.Golf;
using Terraria.GameContent.Metadata;
using Terraria.GameContent.Personalities;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.UI.States;
using Terraria.ID;
using Terraria.IO;
using Terraria.Map;
using Terraria.ObjectData;
using Terraria.Social;
using Terraria.Utilities;
using Terraria.WorldBuilding;
 
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class CheckForHousesNearAPlayerEventArgs
        {
            /// <summary>
            /// Hooks for the nested OriginalMethodDelegate type. Its Invoke, BeginInvoke, EndInvoke
            /// and (object, nint) constructor match the members every .NET delegate type has, so
            /// these events intercept calls made through instances of that delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing with += installs the handler around the delegate's parameterless
                /// Invoke. Unsubscribing with -= should pass the same handler instance that was
                /// added, because removal looks up the hook by that handler.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The binding flags include Instance, Public and NonPublic, so the lookup
                    // finds Invoke whatever its visibility. The empty Type array limits the match
                    // to the overload with no parameters.
                    add
                    {
                        // Type.GetMethod returns null when no member matches the given name and
                        // parameter types. If the delegate's signature changes, the array here
                        // must change with it, or the lookup fails.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                    }

                    // The remove accessor does not reuse the MethodInfo from add. It resolves it
                    // again the same way, so both accessors must keep identical lookup arguments
                    // to reach the same hook.
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous begin half of the delegate call. For an Invoke with no
                /// parameters, BeginInvoke takes only the standard AsyncCallback and state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The Type array (AsyncCallback, object) must list the parameters in the
                        // declared order. GetMethod matches them by position.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the end half of an asynchronous call. EndInvoke takes the IAsyncResult
                /// that BeginInvoke returned, and it returns void here because the delegate's
                /// Invoke returns void.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Only IAsyncResult is listed in the Type array. The delegate has no ref
                        // or out parameters, so EndInvoke needs nothing more.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Handler shape for Invoke. To keep the original behaviour, call orig(self) inside
                /// the handler. Not calling it skips the original delegate invocation.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EditorBrowsable(Never) only hides these delegate types from editor completion.
                /// They stay public and can be used by name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The (object, nint) parameters are the target object and the method pointer that
                /// every delegate constructor receives. A handler that skips orig leaves the
                /// delegate instance without its target.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The orig_ delegates stand for the next step in the hook chain, and their
                /// parameters match the matching hook_ delegate minus the orig argument. For Invoke
                /// that is only the delegate instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The constructor's continuation. It takes the instance being built, its target
                /// object and its method pointer, in that order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Uses GetConstructor instead of GetMethod, because the delegate constructor has
                /// no method name. The (object, nint) pair picks the standard delegate constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // nint has the same runtime type as IntPtr, so typeof(nint) matches the
                        // constructor's native-int parameter.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
            }
            /// <summary>
            /// Handler shape for the parameterless constructor of the
            /// CheckForHousesNearAPlayerEventArgs type itself, as distinct from the nested
            /// delegate. Code placed before orig(self) runs before the original constructor body,
            /// and code placed after it runs once that body has finished.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs self);

            /// <summary>
            /// The continuation for that constructor. It receives only the instance under
            /// construction, because the hooked constructor takes no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs self);
        }

        public static partial class SpawnFallingObjectsEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of SpawnFallingObjectsEventArgs. The empty Type
            /// array selects that overload only, so a constructor that takes parameters would not
            /// be hooked.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The add and remove accessors build their ConstructorInfo lookups
                    // independently. Both must name the same type and parameter list.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }

                // Unsubscribing removes only the handler that is passed in. Other handlers
                // registered on the same constructor stay in place.
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same Invoke hook as the CheckForHousesNearAPlayer delegate, but aimed at
                /// SpawnFallingObjectsEventArgs.OriginalMethodDelegate. Its Invoke also takes no
                /// arguments, hence the empty Type array.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// The BeginInvoke lookup lists only AsyncCallback and object, since this
                /// delegate's Invoke has no parameters of its own.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke on this delegate type. The single IAsyncResult parameter is what
                /// selects the method.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// A handler receives orig and the delegate instance. Calling orig(self) runs the
                /// wrapped invocation.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor handler for this delegate type. The object and nint arguments go
                /// through unchanged when the handler calls orig with them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Continuation for Invoke on this delegate type. It takes only the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The constructor hook for this delegate type is declared after the delegate
                /// types. Order has no effect here, because C# resolves member names regardless of
                /// where they are declared in the class.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
            }
            /// <summary>
            /// Handler shape for the SpawnFallingObjectsEventArgs constructor. It takes the orig
            /// continuation and the instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs self);

            /// <summary>
            /// Continuation for that constructor. Calling it runs the original parameterless
            /// constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs self);
        }

        public static partial class DebugLogLightningEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of DebugLogLightningEventArgs. Its lookup
            /// follows the same pattern as the other argument types.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Unlike the other delegates here, this Invoke takes one string parameter. A
                /// handler for it must therefore accept that string and pass it on to orig.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // typeof(string) in the Type array selects the one-string overload. An
                        // empty array would not match this Invoke, so GetMethod would return null.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke repeats Invoke's parameters before the callback and state. That
                /// gives three entries here: string, AsyncCallback, object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The string must come first in this array, matching the order in which
                        // BeginInvoke declares its parameters.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke still takes only IAsyncResult. The string argument belongs to the
                /// begin call and is not repeated here.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the constructor of the DebugLogLightning delegate type. It uses the same
                /// (object, nint) lookup as the other delegate types.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
            }
        }

        public static partial class SpawnStormLightningEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of SpawnStormLightningEventArgs. For this type,
            /// the constructor hook is the only event declared for the args class itself.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// For this delegate type, only its constructor can be hooked here. There are no
                /// Invoke, BeginInvoke or EndInvoke events.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The constructor is resolved by the (object, nint) pair, the same way as
                        // for the other delegate types, so handlers use the same argument order.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
            }
        }
    }
}
