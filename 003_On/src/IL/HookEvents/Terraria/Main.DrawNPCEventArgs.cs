#pragma warning disable CS0108
#pragma warning disable CS0626
#pragma warning disable CS8603
#pragma warning disable CS8618

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawNPCEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A manipulator which fires when <see cref="global::HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate.EndInvoke(global::System.IAsyncResult)"/> is invoked.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on each += of a manipulator. The event declares explicit accessors and
                    // no backing field, so nothing is kept in this class, the event cannot be
                    // raised from here, and += and -= are the only ways to use it.
                    add 
                    {
                        // The null binder and null modifiers ask the default binder for an exact
                        // match on the single IAsyncResult parameter, searching public and
                        // non-public instance methods; static methods are excluded by the flags.
                        // The found MethodInfo and the manipulator then go to Modify, with
                        // hook_EndInvoke as the generic argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Runs on each -=; pass the same manipulator that was given to += so Unmodify
                    // receives the value that Modify received.
                    remove 
                    {
                        // Must stay identical to the add lookup; if the two type arrays drift
                        // apart, remove resolves a different method or none at all and the
                        // registration made on add is not the one undone.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Static holder for the events tied to this argument type and to its nested delegate; it
        /// holds no state, and each event only forwards to HookEndpointManager.
        /// </summary>
        public static class DrawNPCDirect_QueenSlimeWingsEventArgs
        {
            /// <summary>
            /// A manipulator which fires when a new <see cref="global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs"/> is created.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Subscribing here targets a constructor rather than a method, so the manipulator
                // is registered against the IL of the argument type's constructor.
                add
                {
                    // GetConstructor with an empty Type array matches only the parameterless
                    // instance constructor; a constructor taking any argument is not chosen, and
                    // when nothing matches reflection returns null instead of throwing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                // Unsubscribe with the manipulator that was added, so Unmodify gets the same
                // delegate that Modify did.
                remove
                {
                    // Uses the same empty-array constructor lookup as the add accessor; both must
                    // change together if the constructor signature ever changes.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            /// <summary>
            /// Holds one event for each of the delegate's four members: its constructor and the
            /// Invoke, BeginInvoke and EndInvoke methods that every delegate type carries.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A manipulator which fires when a new <see cref="global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate"/> is created.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Delegate constructors take the target object and a native-int function
                    // pointer, which is why this lookup names object and nint instead of the
                    // drawing types used by Invoke.
                    add 
                    {
                        // typeof(nint) is the same runtime type as IntPtr, so the two-entry array
                        // (object, nint) matches the standard delegate constructor signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    // Removal mirrors the add accessor and needs the same manipulator instance to
                    // match.
                    remove 
                    {
                        // Same (object, nint) lookup as on add; keeping both arrays equal is what
                        // lets Unmodify address the member that Modify did.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// A manipulator which fires when <see cref="global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate.Invoke(global::Terraria.NPC, global::Microsoft.Xna.Framework.Graphics.SpriteBatch, global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Color)"/> is invoked.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke takes NPC, SpriteBatch, Vector2, Vector2 and Color in that order, and
                    // reflection matches the type array by position, so the array must keep that
                    // exact order.
                    add 
                    {
                        // The two Vector2 entries are interchangeable by type, but moving NPC,
                        // SpriteBatch or Color to another slot would make GetMethod find no
                        // method. The five types are the only input, since no parameter is passed
                        // by reference.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
                    }
                    // Take the manipulator off with -= using the instance passed to +=.
                    remove 
                    {
                        // Mirrors the add lookup for Invoke; both arrays list the same five types
                        // in the same order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
                    }
                }
                /// <summary>
                /// A manipulator which fires when <see cref="global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate.BeginInvoke(global::Terraria.NPC, global::Microsoft.Xna.Framework.Graphics.SpriteBatch, global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Color, global::System.AsyncCallback, object)"/> is invoked.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke takes Invoke's parameters plus a callback and a state object, so
                    // its array has seven entries: the five drawing types, then AsyncCallback,
                    // then object.
                    add 
                    {
                        // The trailing AsyncCallback and object must stay last, after Color;
                        // placing them anywhere else breaks the positional match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    // Removal follows the same rule as elsewhere: the manipulator passed must be
                    // the one that was added.
                    remove 
                    {
                        // Uses the same seven-entry array as the add accessor for BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// A manipulator which fires when <see cref="global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate.EndInvoke(global::System.IAsyncResult)"/> is invoked.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Here EndInvoke receives only the IAsyncResult returned by BeginInvoke, as
                    // Invoke has no ref or out parameter whose value would be handed back.
                    add 
                    {
                        // A single-entry array of IAsyncResult selects EndInvoke; Modify receives
                        // it with hook_EndInvoke as the generic argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Detach with the same manipulator used on attach.
                    remove 
                    {
                        // Identical lookup to the add accessor, so both resolve the same
                        // EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Static holder for the events of this argument type and its nested delegate; like the
        /// other holders, it forwards every subscription and stores nothing.
        /// </summary>
        public static class DrawNPCDirectEventArgs
        {
            /// <summary>
            /// A manipulator which fires when a new <see cref="global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs"/> is created.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Attaches a manipulator to the argument type's constructor IL.
                add
                {
                    // An empty Type array restricts the match to the parameterless instance
                    // constructor; if the type offered only constructors with arguments,
                    // GetConstructor would return null here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirectEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                // Unsubscribe with the same manipulator that was added.
                remove
                {
                    // Repeats the parameterless-constructor lookup from the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirectEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            /// <summary>
            /// One event for each of the delegate's constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A manipulator which fires when a new <see cref="global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate"/> is created.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The delegate constructor signature is the CLR's (object, native int) pair,
                    // independent of what Invoke takes.
                    add 
                    {
                        // Same (object, nint) pattern as the other delegate constructors in this
                        // file; only the declaring type and the hook_ctor generic argument differ.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    // The manipulator given to -= should be the one given to +=.
                    remove 
                    {
                        // Must mirror the add accessor's constructor lookup exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// A manipulator which fires when <see cref="global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate.Invoke(global::Microsoft.Xna.Framework.Graphics.SpriteBatch, global::Terraria.NPC, bool, global::Microsoft.Xna.Framework.Vector2)"/> is invoked.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // This Invoke's order differs from the wings delegate's: SpriteBatch comes
                    // first, then NPC, bool and Vector2, and the array follows that order.
                    add 
                    {
                        // Four entries, matched by position; swapping SpriteBatch and NPC to copy
                        // the other delegate's layout would make the lookup find nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
                    }
                    // Remove with the manipulator that was added.
                    remove 
                    {
                        // Keeps the same four-type array as the add lookup for Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
                    }
                }
                /// <summary>
                /// A manipulator which fires when <see cref="global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate.BeginInvoke(global::Microsoft.Xna.Framework.Graphics.SpriteBatch, global::Terraria.NPC, bool, global::Microsoft.Xna.Framework.Vector2, global::System.AsyncCallback, object)"/> is invoked.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke appends AsyncCallback and object to Invoke's four parameters,
                    // giving six entries in all: 4 + 2 = 6.
                    add 
                    {
                        // The six types in order are SpriteBatch, NPC, bool, Vector2,
                        // AsyncCallback and object; hook_BeginInvoke is the generic argument
                        // passed to Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    // Detach using the manipulator instance that was attached.
                    remove 
                    {
                        // Same six-entry lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// A manipulator which fires when <see cref="global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate.EndInvoke(global::System.IAsyncResult)"/> is invoked.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The EndInvoke lookup uses only IAsyncResult, as no parameter is by-ref, so it
                    // does not depend on the NPC or SpriteBatch types.
                    add 
                    {
                        // Passes the IAsyncResult-only EndInvoke to Modify with hook_EndInvoke as
                        // the generic argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Removal needs the manipulator that was added.
                    remove 
                    {
                        // Mirrors the add accessor's EndInvoke lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Static holder for this argument type and its delegate; unlike the drawing delegates, its
        /// delegate takes two ints by reference, which changes every method lookup below except the
        /// constructor.
        /// </summary>
        public static class GetMoonlordSmolBulletWarningTimesEventArgs
        {
            /// <summary>
            /// A manipulator which fires when a new <see cref="global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs"/> is created.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Attaches a manipulator to the parameterless constructor of the argument type.
                add
                {
                    // The empty Type array selects only a parameterless instance constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                // Unsubscribe with the manipulator that was subscribed.
                remove
                {
                    // Same constructor lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            /// <summary>
            /// Holds the delegate's constructor event and its three by-reference method events.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A manipulator which fires when a new <see cref="global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate"/> is created.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The constructor lookup still uses (object, nint), because ref parameters
                    // affect only Invoke, BeginInvoke and EndInvoke, not the delegate constructor.
                    add 
                    {
                        // Registers the delegate-constructor manipulator with hook_ctor as the
                        // generic argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    // Remove with the same manipulator instance.
                    remove 
                    {
                        // Mirrors the add accessor's (object, nint) lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// A manipulator which fires when <see cref="global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate.Invoke(ref int, ref int)"/> is invoked.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke is declared with two ref int parameters, and reflection treats int
                    // and int& as different types, so each entry must be built with MakeByRefType.
                    add 
                    {
                        // Passing plain typeof(int) twice would match no method and GetMethod
                        // would return null; the array must therefore hold two int& entries.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
                    }
                    // Detach with the manipulator that was attached.
                    remove 
                    {
                        // Uses the same two by-ref int types as the add lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
                    }
                }
                /// <summary>
                /// A manipulator which fires when <see cref="global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate.BeginInvoke(ref int, ref int, global::System.AsyncCallback, object)"/> is invoked.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke keeps both ints by reference and then appends AsyncCallback and
                    // object, giving four entries: int&, int&, AsyncCallback, object.
                    add 
                    {
                        // MakeByRefType is applied only to the two int entries; the callback and
                        // state entries stay plain types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    // Remove with the manipulator instance passed on add.
                    remove 
                    {
                        // Same four-entry array as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// A manipulator which fires when <see cref="global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate.EndInvoke(ref int, ref int, global::System.IAsyncResult)"/> is invoked.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // For a delegate with ref parameters, EndInvoke takes those parameters again
                    // ahead of the IAsyncResult so their final values can be written back to the
                    // caller, giving int&, int&, IAsyncResult.
                    add 
                    {
                        // Unlike the other EndInvoke lookups in this file, this array has three
                        // entries; a lookup with IAsyncResult alone would find nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Take off the manipulator that was put on.
                    remove 
                    {
                        // Mirrors the add accessor's three-entry EndInvoke lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Static holder for this argument type and its delegate, whose Invoke takes a single NPC.
        /// </summary>
        public static class GetMoonLordColoringEventArgs
        {
            /// <summary>
            /// A manipulator which fires when a new <see cref="global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs"/> is created.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Attaches a manipulator to the argument type's parameterless constructor.
                add
                {
                    // An empty Type array matches the parameterless instance constructor only.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                // Unsubscribe with the subscribed manipulator.
                remove
                {
                    // Same constructor lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            /// <summary>
            /// One event each for the delegate's constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A manipulator which fires when a new <see cref="global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate"/> is created.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The (object, nint) constructor pair again applies, as for every delegate
                    // type.
                    add 
                    {
                        // Registers the constructor manipulator with hook_ctor as the generic
                        // argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    // Remove with the same manipulator.
                    remove 
                    {
                        // Mirrors the add lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// A manipulator which fires when <see cref="global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate.Invoke(global::Terraria.NPC)"/> is invoked.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke has one parameter, NPC, passed by value, so the array is a single
                    // typeof(NPC) with no MakeByRefType.
                    add 
                    {
                        // A one-entry array selects Invoke; hook_Invoke is the generic argument
                        // given to Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.NPC)}, null), value);
                    }
                    // Detach using the attached manipulator.
                    remove 
                    {
                        // Same single-NPC lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.NPC)}, null), value);
                    }
                }
                /// <summary>
                /// A manipulator which fires when <see cref="global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate.BeginInvoke(global::Terraria.NPC, global::System.AsyncCallback, object)"/> is invoked.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke has three entries: NPC, then AsyncCallback and object, that is
                    // one Invoke parameter plus the two asynchronous ones.
                    add 
                    {
                        // Passes the three-parameter BeginInvoke to Modify with hook_BeginInvoke
                        // as the generic argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.NPC), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    // Remove with the manipulator added earlier.
                    remove 
                    {
                        // Same three-entry array as the add lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.NPC), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// A manipulator which fires when <see cref="global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate.EndInvoke(global::System.IAsyncResult)"/> is invoked.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke takes only IAsyncResult here, since the single NPC parameter is
                    // not by reference and so is not handed back.
                    add 
                    {
                        // The one-entry IAsyncResult lookup goes to Modify with hook_EndInvoke as
                        // the generic argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Unsubscribe with the same manipulator instance.
                    remove 
                    {
                        // Mirrors the add accessor's EndInvoke lookup, so remove addresses the
                        // same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
    }
}
