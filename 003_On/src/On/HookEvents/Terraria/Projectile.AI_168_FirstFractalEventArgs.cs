/*
 * Exposes static events that let callers attach detours to the constructors of three projectile AI
 * event-argument types and to the constructor, Invoke, BeginInvoke and EndInvoke of each type's
 * nested OriginalMethodDelegate. Each add accessor finds its target member by reflection and
 * passes it, with the caller's delegate, to HookEndpointManager.Add. Each remove accessor repeats
 * the same lookup and calls HookEndpointManager.Remove. No lookup result is cached, so reflection
 * runs on every subscribe and unsubscribe. Detaching therefore works only if the remove lookup
 * finds the member the add lookup found and is given the same delegate instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Hooks for 'HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs'.
        /// </summary>
        public static partial class AI_168_FirstFractalEventArgs
        {
            /// <summary>
            /// Attach to this to override the constructor of 'HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs'.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Public and NonPublic are combined with Instance, so the parameterless
                // constructor is found whatever its accessibility. Type.EmptyTypes limits the
                // match to the overload that takes no arguments.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // The flags and parameter types here must stay identical to the add accessor
                // above. If they drift, Remove is handed a different member, or none, and the hook
                // stays attached.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Hooks for 'HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate'.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of the nested delegate type rather than that of the
                /// event-args type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (object, IntPtr) parameter list is the signature every .NET delegate
                    // constructor has: the target instance and a pointer to the bound method.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                    // Uses the same (object, IntPtr) lookup as the add accessor, so Remove
                    // receives the constructor that was hooked.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Exposes a hook on the delegate's synchronous Invoke method.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is matched with Type.EmptyTypes, so this expects the delegate to take
                    // no parameters. A delegate with arguments would not match this lookup.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    // Unsubscribing repeats the parameterless Invoke lookup; the handler passed
                    // must be the same instance that was added.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// Exposes a hook on the asynchronous-call pattern's BeginInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke takes the delegate's own parameters followed by AsyncCallback
                    // and object. With nothing before those two, this lookup matches the
                    // parameterless Invoke above.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    // Uses the same AsyncCallback/object signature as the add accessor.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Exposes a hook on EndInvoke, the counterpart that completes a BeginInvoke call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched on IAsyncResult alone, which is the object BeginInvoke
                    // hands back.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    // The remove lookup mirrors the IAsyncResult-only match above.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for 'HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs'.
        /// </summary>
        public static partial class AI_167_SparkleGuitarEventArgs
        {
            /// <summary>
            /// Attach to this to override the constructor of 'HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs'.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The same constructor lookup as the first block, applied to the sparkle guitar
                // event-args type: an instance constructor of any accessibility with an empty
                // parameter list.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Must reflect the same parameterless constructor as the add accessor, or the
                // detach targets a different member.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Hooks for 'HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate'.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the sparkle guitar OriginalMethodDelegate's own constructor, not that of
                /// the enclosing event-args type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (object, IntPtr) pair is the standard delegate constructor shape of
                    // target plus method pointer.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                    // Matches the add accessor's constructor signature exactly so the same member
                    // is unhooked.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Hooks the synchronous Invoke of this block's delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The empty parameter list means this lookup expects a delegate that takes no
                    // arguments.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    // The removal lookup is identical to the add lookup.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// Hooks BeginInvoke on the sparkle guitar delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Only AsyncCallback and object appear, with no leading delegate parameters,
                    // which is consistent with the parameterless Invoke lookup.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    // Must mirror the add accessor's BeginInvoke signature.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks EndInvoke, which finishes a call started with BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Matched on the single IAsyncResult parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    // The same IAsyncResult lookup is used on removal.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for 'HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs'.
        /// </summary>
        public static partial class AI_164_StormTigerGemEventArgs
        {
            /// <summary>
            /// Attach to this to override the constructor of 'HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs'.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Third repetition of the pattern, for the storm tiger gem event-args type: its
                // parameterless instance constructor is located regardless of visibility.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Keep this lookup in step with the add accessor so the unsubscribe reaches the
                // hooked constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Hooks for 'HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate'.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the storm tiger gem OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Searches for the (object, IntPtr) delegate constructor signature.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                    // Uses the same signature on removal as on addition.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Hooks the storm tiger gem delegate's Invoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The parameterless match assumes this delegate, like the other two, takes no
                    // arguments.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    // Repeats the parameterless Invoke lookup for detaching.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// Hooks BeginInvoke for the storm tiger gem delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The AsyncCallback and object parameters, with nothing before them, agree
                    // with the empty Invoke signature.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    // Must match the add accessor's BeginInvoke parameter types exactly.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks EndInvoke for the storm tiger gem delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Resolved by its single IAsyncResult parameter, the object returned from
                    // BeginInvoke.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    // Detaches using the identical IAsyncResult lookup; the delegate passed must
                    // be the one originally added.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
