/*
 * Lets callers attach and detach detours on the constructors and delegate members of three nested
 * types under HookEvents.Terraria.WorldGen by subscribing to static events. Each add accessor
 * finds its target constructor or method through reflection and passes it, with the supplied hook
 * delegate, to HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The three classes follow one pattern: an event for the args type's
 * parameterless constructor, then OriginalMethodDelegate events for the delegate type's
 * constructor, Invoke, BeginInvoke and EndInvoke. No state is kept here, and each accessor call
 * does its own lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Utilities;
using RollRandomForestBGStyleArgs = HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs;
using IsBackgroundConsideredTheSameArgs = HookEvents.Terraria.WorldGen.IsBackgroundConsideredTheSameEventArgs;
using GetCurrentBackgroundOfStyleArgs = HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class RollRandomForestBGStyleEventArgs
        {
            /// <summary>
            /// Combines public and non-public instance members so the lookups find the target
            /// whatever its accessibility; static members are left out, which suits constructors
            /// and delegate instance methods.
            /// </summary>
            private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

            /// <summary>
            /// Subscribing wraps the args type's parameterless constructor; the handler gets an
            /// orig_ctor that runs the original construction, plus the instance being built.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The alias is needed because, inside this nested class, the bare name
                // RollRandomForestBGStyleEventArgs would bind to the enclosing static class rather
                // than to the args type being hooked. Type.EmptyTypes limits the match to the
                // constructor with no parameters.
                add => HookEndpointManager.Add<hook_ctor>(typeof(RollRandomForestBGStyleArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
                // Remove repeats the exact lookup so it resolves the same constructor that Add
                // used. Unsubscribing should pass the same delegate value that was subscribed.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(RollRandomForestBGStyleArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Every delegate type has a constructor taking the target object and a native
                /// method pointer, and this event hooks that constructor on the delegate type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The array object, nint matches that delegate constructor signature.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(RollRandomForestBGStyleArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(RollRandomForestBGStyleArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Hooks the synchronous call path of the delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The parameter array must mirror the delegate's signature, here a single
                    // UnifiedRandom; any other list would not match this Invoke.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(RollRandomForestBGStyleArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, new[] { typeof(UnifiedRandom) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(RollRandomForestBGStyleArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, new[] { typeof(UnifiedRandom) }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke takes the Invoke parameters followed by an AsyncCallback and a
                    // state object, giving UnifiedRandom, AsyncCallback, object.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(RollRandomForestBGStyleArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new[] { typeof(UnifiedRandom), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(RollRandomForestBGStyleArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new[] { typeof(UnifiedRandom), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult produced by BeginInvoke, so its lookup
                    // is the same in all three classes.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(RollRandomForestBGStyleArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(RollRandomForestBGStyleArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// Public so handlers can be typed against it, but hidden from editor completion lists.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, RollRandomForestBGStyleArgs self);
            /// <summary>
            /// Represents the original constructor body; a hook that never calls it skips the
            /// original initialization of self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(RollRandomForestBGStyleArgs self);
        }

        public static partial class IsBackgroundConsideredTheSameEventArgs
        {
            /// <summary>
            /// Each nested class declares its own copy of these flags, so changing one leaves the
            /// others as they are.
            /// </summary>
            private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

            public static event hook_ctor ctor
            {
                // Same constructor lookup as the first class, here aimed at the
                // IsBackgroundConsideredTheSame args type through its alias.
                add => HookEndpointManager.Add<hook_ctor>(typeof(IsBackgroundConsideredTheSameArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(IsBackgroundConsideredTheSameArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    // The same object, nint signature picks out this delegate type's constructor.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(IsBackgroundConsideredTheSameArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(IsBackgroundConsideredTheSameArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    // This delegate's Invoke takes two ints, so the array is int, int.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(IsBackgroundConsideredTheSameArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, new[] { typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(IsBackgroundConsideredTheSameArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, new[] { typeof(int), typeof(int) }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // Two ints from Invoke plus AsyncCallback and state object give four entries.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(IsBackgroundConsideredTheSameArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(IsBackgroundConsideredTheSameArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // Only the IAsyncResult argument differs from Invoke's parameters here.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(IsBackgroundConsideredTheSameArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(IsBackgroundConsideredTheSameArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class GetCurrentBackgroundOfStyleEventArgs
        {
            private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

            public static event hook_ctor ctor
            {
                // Third instance of the pattern, hooking the parameterless constructor of the
                // GetCurrentBackgroundOfStyle args type.
                add => HookEndpointManager.Add<hook_ctor>(typeof(GetCurrentBackgroundOfStyleArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(GetCurrentBackgroundOfStyleArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    // Delegate constructor lookup again, with the target object and native pointer
                    // pair.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(GetCurrentBackgroundOfStyleArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(GetCurrentBackgroundOfStyleArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    // Invoke here takes a single int, so the array has one entry.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(GetCurrentBackgroundOfStyleArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, new[] { typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(GetCurrentBackgroundOfStyleArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, new[] { typeof(int) }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // One int plus AsyncCallback and state object give three entries.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(GetCurrentBackgroundOfStyleArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(GetCurrentBackgroundOfStyleArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // Same EndInvoke lookup as in the other two classes.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(GetCurrentBackgroundOfStyleArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(GetCurrentBackgroundOfStyleArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// Handler signature for the constructor event above: the original constructor and the
            /// instance being initialized.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GetCurrentBackgroundOfStyleArgs self);
            /// <summary>
            /// Calling this from a hook runs the original constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GetCurrentBackgroundOfStyleArgs self);
        }
    }
}
