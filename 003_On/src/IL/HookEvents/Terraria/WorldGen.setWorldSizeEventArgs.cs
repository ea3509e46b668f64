/*
 * Exposes IL-manipulation events for the constructors and delegate members of the WorldGen hook
 * event-argument types in the game-side HookEvents.Terraria namespace. Each event's add accessor
 * finds one constructor or method by reflection and passes it, with the subscribed
 * ILContext.Manipulator, to MonoMod's HookEndpointManager.Modify, which applies the manipulator to
 * that member's IL. The matching remove accessor repeats the same lookup and calls Unmodify. These
 * classes keep no state of their own: HookEndpointManager holds the registered manipulators, and
 * every add or remove does a fresh reflection lookup.
 */
using System;
using On;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Terraria.Graphics.Light;
using Terraria.WorldBuilding;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class setWorldSizeEventArgs
        {
            /// <summary>
            /// Events here target the delegate type nested as OriginalMethodDelegate in the
            /// setWorldSizeEventArgs hook type; ctor, Invoke, BeginInvoke and EndInvoke are the
            /// members the runtime supplies for every delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes the target object and a native method pointer,
                /// which is why the lookup asks for exactly (Object, IntPtr).
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Only instance members are searched, public or not; GetConstructor returns
                    // null when no constructor has exactly this parameter list, so the type array
                    // must match the declared signature.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);

                    // Remove resolves the same constructor as add, so the manipulator is withdrawn
                    // from the member it was registered on; pass the same manipulator instance
                    // that was subscribed.
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }

                /// <summary>
                /// Invoke is looked up here with an empty parameter array, so only a parameterless
                /// Invoke on this delegate type matches.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);

                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }

                /// <summary>
                /// BeginInvoke's parameters are Invoke's parameters followed by AsyncCallback and
                /// Object; with a parameterless Invoke, only those two remain.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);

                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }

                /// <summary>
                /// EndInvoke is matched with just the IAsyncResult that BeginInvoke returns.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);

                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Unlike setWorldSizeEventArgs above, this class also exposes an event for the hook type's
        /// own constructor, alongside the events for its nested delegate type.
        /// </summary>
        public static class GetWorldSizeEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                // The empty type array selects the parameterless instance constructor; if no such
                // constructor exists, GetConstructor yields null here.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);

                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// Events for the GetWorldSizeEventArgs delegate follow the same lookup pattern:
            /// (Object, IntPtr) for the constructor, and exact parameter arrays for the three
            /// invoke members.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);

                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }

                /// <summary>
                /// Invoke takes no parameters, so the empty array is the exact match.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);

                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    // With Invoke parameterless, BeginInvoke reduces to (AsyncCallback, Object).
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);

                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    // Add and remove must resolve the same MethodBase; both spell out identical
                    // name, flags and types for that reason.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);

                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// This delegate's Invoke takes a single Int32, and that shifts the BeginInvoke signature
        /// below accordingly.
        /// </summary>
        public static class SetWorldSizeEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                // Targets the parameterless constructor of SetWorldSizeEventArgs itself, not the
                // constructor of its delegate type.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);

                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor signature (Object, IntPtr) is the same for every
                /// delegate type, whatever its Invoke parameters.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);

                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }

                public static event ILContext.Manipulator Invoke
                {
                    // Matched with exactly one Int32 parameter, so an Invoke with any other
                    // parameter list would not be found.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);

                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
                }

                /// <summary>
                /// Worked example: Invoke(Int32) gives BeginInvoke(Int32, AsyncCallback, Object),
                /// three types in that order, as listed here.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);

                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }

                /// <summary>
                /// EndInvoke does not repeat Invoke's Int32 argument; only the IAsyncResult is
                /// passed.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);

                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// This delegate carries world-generation arguments: a GenerationProgress, a
        /// WorldGenerator.Controller and a WorldGen.WorldGenerationFinishCallback.
        /// </summary>
        public static class worldGenCallbackEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                // Hooks the parameterless constructor of worldGenCallbackEventArgs.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);

                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Same (Object, IntPtr) constructor lookup as for the other delegate types.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);

                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }

                public static event ILContext.Manipulator Invoke
                {
                    // The types are written with global:: because, inside namespace
                    // IL.HookEvents.Terraria, a bare Terraria or WorldGen would resolve to this
                    // file's own namespace and class rather than to the game's types.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback) }, null), value);

                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback) }, null), value);
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    // Three Invoke parameters plus AsyncCallback and Object give this five-type
                    // array; the order must match the declaration exactly.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);

                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    // Only IAsyncResult is passed, the same as for the other delegates here.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);

                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class CreateNewWorldEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of CreateNewWorldEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);

                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor lookup is the same as for the other delegate types, on the
                /// CreateNewWorldEventArgs delegate.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);

                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }

                public static event ILContext.Manipulator Invoke
                {
                    // This Invoke has the same three parameter types as the worldGenCallback
                    // delegate; the typeof on the declaring type decides which member is hooked,
                    // so the two events stay independent.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback) }, null), value);

                    // Remove repeats the exact three-type lookup so that Unmodify is given the
                    // same Invoke that Modify received.
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback) }, null), value);
                }
            }
        }
    }
}
