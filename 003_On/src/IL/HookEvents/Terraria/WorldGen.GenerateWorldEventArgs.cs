/*
 * Exposes IL-manipulation events for the event-argument types under HookEvents.Terraria.WorldGen
 * and for the delegate type nested in each, with one event per constructor or delegate method.
 * Subscribing resolves the target constructor or method by reflection and passes it, with the
 * subscribed ILContext.Manipulator, to HookEndpointManager.Modify. Unsubscribing resolves the same
 * member again and passes it to Unmodify. No state is kept in these classes: the custom add and
 * remove accessors have no backing field, so registrations are held only by HookEndpointManager.
 * Each event pins one exact member signature, so a manipulator has to be removed through the same
 * event it was added through.
 */
using System;
using MonoMod.Cil;
using HookEvents;
using MonoMod.RuntimeDetour;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Mirrors HookEvents.Terraria.WorldGen.GenerateWorldEventArgs under the IL namespace.
        /// Inside namespace IL.HookEvents.Terraria, a bare HookEvents or Terraria would resolve to
        /// the IL-side namespaces first, which is why every lookup below spells out the global::
        /// prefix.
        /// </summary>
        public static class GenerateWorldEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor, public or not. The empty Type array
            /// is what selects the zero-argument overload, so if that constructor gained
            /// parameters, this lookup would no longer find it.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The reflection lookup runs on every subscription rather than being cached.
                    // GetConstructor returns null when no constructor matches, and the as
                    // MethodBase cast passes that null on unchanged.
                    HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.WorldGen.GenerateWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{}) as MethodBase), value);
                }

                remove
                {
                    // Repeats the add accessor's lookup exactly, so Unmodify is given the same
                    // constructor that Modify received. Both the member and the manipulator
                    // delegate must match the earlier add.
                    HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.WorldGen.GenerateWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{}) as MethodBase), value);
                }
            }
            /// <summary>
            /// Events for the nested delegate type. Because it is a delegate, its members are the
            /// fixed set every delegate type carries: a constructor, Invoke, BeginInvoke and
            /// EndInvoke. Each of these gets its own event.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulators added here rewrite the delegate type's own constructor, which is
                /// separate from the event-argument constructor targeted above.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // A delegate constructor takes the target object and an IntPtr to the
                        // method it will call. That pair of types, not an empty array, is what
                        // finds it; an empty list would return null for a delegate type.
                        HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.WorldGen.GenerateWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(object), typeof(global::System.IntPtr) }) as MethodBase), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.WorldGen.GenerateWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(object), typeof(global::System.IntPtr) }) as MethodBase), value);
                    }
                }

                /// <summary>
                /// Invoke is found by name plus its exact parameter list, here a GenerationProgress
                /// followed by a WorldGenerator.Controller. The null binder and null modifiers
                /// leave GetMethod with its default matching, where the order of these types
                /// matters.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Like the constructor lookups, a wrong name or parameter list yields null
                        // from GetMethod, and that null is what reaches Modify.
                        HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.WorldGen.GenerateWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller) }, null) as MethodBase), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.WorldGen.GenerateWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller) }, null) as MethodBase), value);
                    }
                }

                /// <summary>
                /// A delegate's BeginInvoke takes Invoke's parameters followed by an AsyncCallback
                /// and a state object. Its type list is therefore Invoke's two types with those two
                /// appended, giving four entries.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // If Invoke's parameter list changes, this list has to change with it,
                        // because the two leading types must stay identical to Invoke's.
                        HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.WorldGen.GenerateWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::System.AsyncCallback), typeof(object) }, null) as MethodBase), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.WorldGen.GenerateWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::System.AsyncCallback), typeof(object) }, null) as MethodBase), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, whatever the
                /// delegate's own parameters are. Its type list is therefore identical in every
                /// nested delegate class in this file.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.WorldGen.GenerateWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.IAsyncResult) }, null) as MethodBase), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.WorldGen.GenerateWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.IAsyncResult) }, null) as MethodBase), value);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout as GenerateWorldEventArgs, for the Reset event-argument type. Only the
        /// Invoke and BeginInvoke signatures differ.
        /// </summary>
        public static class ResetEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // A manipulator added here rewrites the IL of the ResetEventArgs constructor
                    // itself, not of the code that creates instances of it.
                    HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.WorldGen.ResetEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{}) as MethodBase), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.WorldGen.ResetEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{}) as MethodBase), value);
                }
            }
            /// <summary>
            /// The delegate events follow the same four-member shape as the first class. Its
            /// constructor lookup uses the same object and IntPtr pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(object), typeof(global::System.IntPtr) }) as MethodBase), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(object), typeof(global::System.IntPtr) }) as MethodBase), value);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Reset's delegate Invoke has no parameters, so an empty Type array is
                        // passed, and GetMethod matches only a parameterless Invoke.
                        HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null) as MethodBase), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null) as MethodBase), value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // With no Invoke parameters, BeginInvoke's list shrinks to just the
                        // AsyncCallback and the state object: zero leading types plus two.
                        HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null) as MethodBase), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null) as MethodBase), value);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.IAsyncResult) }, null) as MethodBase), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.IAsyncResult) }, null) as MethodBase), value);
                    }
                }
            }
        }

        /// <summary>
        /// Events for IsDungeonPlatformOrShelfEventArgs, arranged like the classes above, with a
        /// parameterless constructor on the argument type and the four delegate members on its
        /// nested delegate.
        /// </summary>
        public static class IsDungeonPlatformOrShelfEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{}) as MethodBase), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{}) as MethodBase), value);
                }
            }
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Same object and IntPtr constructor signature as the other delegate
                        // types, since it does not depend on what the delegate itself takes.
                        HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(object), typeof(global::System.IntPtr) }) as MethodBase), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(object), typeof(global::System.IntPtr) }) as MethodBase), value);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // This delegate takes a single ITile, so that one type identifies its
                        // Invoke. Passing the interface type matters: GetMethod matches the
                        // declared parameter type, not a concrete tile type.
                        HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.ITile) }, null) as MethodBase), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.ITile) }, null) as MethodBase), value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Invoke's one ITile leads, then the AsyncCallback and state object
                        // follow, giving three entries.
                        HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null) as MethodBase), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null) as MethodBase), value);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.IAsyncResult) }, null) as MethodBase), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.IAsyncResult) }, null) as MethodBase), value);
                    }
                }
            }
        }

        /// <summary>
        /// Events for AddPassesEventArgs. Its delegate, like Reset's, takes no arguments, so its
        /// Invoke and BeginInvoke lookups have the same type lists as those of ResetEventArgs.
        /// </summary>
        public static class AddPassesEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{}) as MethodBase), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{}) as MethodBase), value);
                }
            }
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(object), typeof(global::System.IntPtr) }) as MethodBase), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(object), typeof(global::System.IntPtr) }) as MethodBase), value);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // An empty parameter list again selects the zero-argument Invoke; adding a
                        // parameter to the delegate would make this lookup return null.
                        HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null) as MethodBase), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null) as MethodBase), value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Only the async callback and state object appear, because Invoke
                        // contributes no parameters.
                        HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null) as MethodBase), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null) as MethodBase), value);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.IAsyncResult) }, null) as MethodBase), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.IAsyncResult) }, null) as MethodBase), value);
                    }
                }
            }
        }

        public static partial class DisablePassesForSpecialSeedsEventArgs
        {
            /// <summary>
            /// DisablePassesForSpecialSeedsEventArgs and its nested delegate class are declared
            /// partial, so other declarations of the same classes can add members alongside these
            /// events. The lookups here follow the same add-then-Unmodify pattern.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{}) as MethodBase), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{}) as MethodBase), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The delegate constructor is found with the same object and IntPtr pair
                        // used for every other delegate type here.
                        HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(object), typeof(global::System.IntPtr) }) as MethodBase), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(object), typeof(global::System.IntPtr) }) as MethodBase), value);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The single Invoke parameter is the closed generic List of GenPass. The
                        // constructed type must be given because GetMethod compares parameter
                        // types exactly, and neither the open List<> nor a base collection type
                        // would match.
                        HookEndpointManager.Modify((typeof(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass>) }, null) as MethodBase), value);
                    }

                    remove
                    {
                        // Removal rebuilds the same closed List type, so Unmodify is keyed to the
                        // very Invoke that the add accessor resolved.
                        HookEndpointManager.Unmodify((typeof(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass>) }, null) as MethodBase), value);
                    }
                }
            }
        }
    }
}
