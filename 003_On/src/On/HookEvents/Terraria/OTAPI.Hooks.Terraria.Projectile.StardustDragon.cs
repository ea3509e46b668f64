/*
 * Exposes hook events for two event-argument types under HookEvents.Terraria.Projectile,
 * AI_121_StardustDragonEventArgs and FindStardustDragonHeadOfOwnerEventArgs, and for the nested
 * OriginalMethodDelegate of each. Every event accessor resolves one constructor or method by
 * reflection. It searches instance members, public and non-public, against an exact parameter-type
 * list, then hands the result and the subscriber's delegate to HookEndpointManager.Add or Remove.
 * Each OriginalMethodDelegate has the members of a delegate type: a constructor taking an object
 * and a native-sized pointer, plus Invoke, BeginInvoke and EndInvoke. Its events therefore hook
 * how that delegate is built and called. Nothing is cached, so every add and every remove repeats
 * the lookup.
 */
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;
using Terraria.ID;
using Terraria.Audio;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_121_StardustDragonEventArgs
        {
            /// <summary>
            /// Subscribing with += wraps a handler around the parameterless constructor of
            /// AI_121_StardustDragonEventArgs, and -= takes it off again.
            /// </summary>
            public static event hook_ctor ctor
            {
                // NonPublic is included in the binding flags so the constructor is found even if
                // it is not public. The empty Type array selects the overload with no parameters.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
                // This lookup must match the add accessor exactly, because removal has to resolve
                // the same constructor the handler was attached to. Pass the same handler instance
                // that was added.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
            }
            /// <summary>
            /// Describes the constructor as a handler receives it: self is the instance being
            /// constructed. EditorBrowsable Never hides the type from editor completion lists, but
            /// it stays usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs self
            );
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of the nested OriginalMethodDelegate type, not of the
                /// event-args class around it.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (object, nint) parameter list is the shape of a delegate constructor:
                    // the target object to invoke on and a native-sized pointer to the method.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); }
                    // Mirrors the add lookup so the same delegate constructor is found when
                    // detaching.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); }
                }
                /// <summary>
                /// Passes the target object and method pointer through, so a handler sees which
                /// target and method the new delegate is being built with before handing them on.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate self, object @object, nint method
                );
                /// <summary>
                /// Hooks Invoke, the synchronous call of the delegate. Invoke takes no arguments,
                /// which is why the lookup's parameter list is empty.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // GetMethod matches by name and exact parameter types, so only the
                    // zero-argument Invoke is taken.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
                }
                /// <summary>
                /// Returns void like Invoke itself. Calling it with self lets the delegate's target
                /// method run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate self
                );
                /// <summary>
                /// Hooks BeginInvoke, the asynchronous start of a call, identified by its callback
                /// and state parameters.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // AsyncCallback followed by object is the BeginInvoke parameter list for a
                    // delegate whose Invoke takes no arguments.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
                }
                /// <summary>
                /// Hooks EndInvoke, which completes a call started by BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The lookup keys on a single IAsyncResult parameter, the value BeginInvoke
                    // returns.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
                }
            }
        }
    #pragma warning disable
        public static partial class FindStardustDragonHeadOfOwnerEventArgs
        {
            public static event hook_ctor ctor
            {
                // Resolves the parameterless instance constructor of
                // FindStardustDragonHeadOfOwnerEventArgs, public or not, and registers the handler
                // on it.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks creation of this class's OriginalMethodDelegate through its delegate
                /// constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Same (object, nint) pair as the AI_121 variant: target object first, then
                    // method pointer.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); }
                }
                /// <summary>
                /// Hooks the synchronous call of
                /// FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate, which takes no
                /// arguments.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
                }
                /// <summary>
                /// Hooks the asynchronous start of this delegate's call.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
                }
                /// <summary>
                /// Hooks completion of an asynchronous call of this delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
                }
            }
        }
    #pragma warning restore
    }
}
