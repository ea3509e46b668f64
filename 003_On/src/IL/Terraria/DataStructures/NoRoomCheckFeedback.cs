/*
 * Exposes one static event per constructor or instance method of
 * Terraria.DataStructures.NoRoomCheckFeedback, through which callers attach or detach MonoMod IL
 * manipulators that rewrite that member's IL body. Every add accessor finds the target by
 * reflection, matching name, binding flags and parameter types, and passes it with the manipulator
 * to HookEndpointManager.Modify. Every remove accessor repeats the same lookup and calls Unmodify.
 * No state is kept in this class; registrations live in HookEndpointManager, and the generic
 * argument pairs each one with the matching delegate type in
 * On.Terraria.DataStructures.NoRoomCheckFeedback.
 */
namespace IL.Terraria.DataStructures {
    /// <summary>
    /// The class is static, so the events are reached without an instance, and a manipulator
    /// changes the target method's body itself, which every NoRoomCheckFeedback object then runs.
    /// </summary>
    public static class NoRoomCheckFeedback {

        /// <summary>
        /// Targets the instance constructor that takes a single bool. GetConstructor is needed here
        /// because constructors have no ordinary name for GetMethod to find; a constructor with any
        /// other parameter list is not selected by this Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The add accessor runs on +=, and value is the caller's ILContext.Manipulator, which
            // is given an ILContext over the target's IL when the body is rewritten.
            add {
                // The binder and the modifiers arguments are both null, so the default binder
                // chooses among overloads using only the Type array, here one bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_ctor>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            // The remove accessor runs on -= and gets only the delegate, so keep the exact
            // instance that was attached in order to detach it.
            remove {
                // The constructor is looked up again rather than reused from add; both lookups
                // resolve the same signature, so Unmodify is handed the same member that Modify
                // received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_ctor>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// BeginSpread is matched with two int parameters, so an overload of the same name with
        /// three ints or with none would not be the one hooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginSpread {
                add {
                    // Public | NonPublic | Instance finds the method whatever its access level,
                    // but a static method with this name and signature would not be found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_BeginSpread>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("BeginSpread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
                remove {
                    // The name string and the Type array here must stay identical to those in add,
                    // or removal would target a different member than the one modified.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_BeginSpread>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("BeginSpread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
            }

        /// <summary>
        /// StartedInASolidTile is matched with the same two-int shape as BeginSpread; a manipulator
        /// added here rewrites only this method's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartedInASolidTile {
                add {
                    // The method name is a plain string literal, so the compiler does not check
                    // it; if no method matches, GetMethod returns null at run time.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_StartedInASolidTile>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("StartedInASolidTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_StartedInASolidTile>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("StartedInASolidTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
            }

        /// <summary>
        /// TooCloseToWorldEdge begins the run of three-int signatures; from here on only EndSpread,
        /// BeginScoring and EndScoring are looked up with an empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TooCloseToWorldEdge {
                add {
                    // The generic argument names the On hook delegate for TooCloseToWorldEdge;
                    // when editing, keep it paired with the method name string in the same call.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_TooCloseToWorldEdge>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("TooCloseToWorldEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_TooCloseToWorldEdge>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("TooCloseToWorldEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }

        /// <summary>
        /// AnyBlockScannedHere is matched with three int parameters, like the events that follow it
        /// until EndSpread.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AnyBlockScannedHere {
                add {
                    // The accessor passes value straight through without a null or duplicate
                    // check, so adding the same manipulator twice hands it to Modify twice.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_AnyBlockScannedHere>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("AnyBlockScannedHere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_AnyBlockScannedHere>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("AnyBlockScannedHere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }

        /// <summary>
        /// RoomTooBig is matched with three int parameters; its lookup is independent of every
        /// other event, so changing it here affects no other method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RoomTooBig {
                add {
                    // A new Type array and a fresh reflection call are made on every add, so
                    // attaching many manipulators repeats the lookup each time.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_RoomTooBig>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("RoomTooBig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_RoomTooBig>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("RoomTooBig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }

        /// <summary>
        /// BlockingWall is matched with three int parameters and resolved with the same flags as
        /// the other method events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BlockingWall {
                add {
                    // Modify receives the resolved MethodBase and the caller's manipulator; the On
                    // hook type only selects the generic instantiation of that call.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_BlockingWall>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("BlockingWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_BlockingWall>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("BlockingWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }

        /// <summary>
        /// BlockingOpenGate is matched with three int parameters; a same-named overload with a
        /// different parameter list would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BlockingOpenGate {
                add {
                    // As with the events above, the string and the generic argument both name
                    // BlockingOpenGate and must change together.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_BlockingOpenGate>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("BlockingOpenGate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_BlockingOpenGate>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("BlockingOpenGate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }

        /// <summary>
        /// Stinkbug has its own lookup and registration; a manipulator attached here does not
        /// change EchoStinkbug, even though the names overlap.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Stinkbug {
                add {
                    // The Type array lists three ints in order; the default binder compares it
                    // against the declared parameters of each method named Stinkbug.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_Stinkbug>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("Stinkbug", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_Stinkbug>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("Stinkbug", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }

        /// <summary>
        /// EchoStinkbug is matched with three int parameters and is hooked apart from Stinkbug
        /// above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EchoStinkbug {
                add {
                    // The generic argument here is hook_EchoStinkbug, not hook_Stinkbug; the two
                    // registrations are kept apart by their method and delegate type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_EchoStinkbug>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("EchoStinkbug", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_EchoStinkbug>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("EchoStinkbug", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }

        /// <summary>
        /// MissingAWall is matched with three int parameters and resolved as an instance member
        /// only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MissingAWall {
                add {
                    // The manipulator given here is applied to MissingAWall's IL, so any change it
                    // makes is seen by every later call to that method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_MissingAWall>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("MissingAWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_MissingAWall>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("MissingAWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }

        /// <summary>
        /// UnsafeWall is the last of this run of three-int lookups before the parameterless
        /// EndSpread.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnsafeWall {
                add {
                    // Passing the same Type array in both accessors keeps add and remove aimed at
                    // one overload of UnsafeWall.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_UnsafeWall>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("UnsafeWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_UnsafeWall>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("UnsafeWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }

        /// <summary>
        /// EndSpread is looked up with an empty Type array, which selects only its parameterless
        /// overload, not one that takes arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndSpread {
                add {
                    // An empty array means zero parameters, not any parameters; a null in its
                    // place would make the reflection call throw rather than match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_EndSpread>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("EndSpread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_EndSpread>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("EndSpread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

        /// <summary>
        /// BeginScoring is parameterless, so its Type array is empty, like EndSpread's and
        /// EndScoring's.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginScoring {
                add {
                    // Manipulators on BeginScoring change only its own body, not the methods it
                    // calls or the methods that call it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_BeginScoring>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("BeginScoring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_BeginScoring>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("BeginScoring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

        /// <summary>
        /// ReportScore is matched with three int parameters, returning to the shape used by the
        /// wall and room events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReportScore {
                add {
                    // The lookup runs each time += is used; the resulting MethodBase is not stored
                    // anywhere in this class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_ReportScore>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("ReportScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_ReportScore>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("ReportScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }

        /// <summary>
        /// SetAsHighScore is matched with three int parameters, the same shape as ReportScore just
        /// above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetAsHighScore {
                add {
                    // The hook_SetAsHighScore generic argument and the "SetAsHighScore" string
                    // both identify this method; keep them in step when renaming.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_SetAsHighScore>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("SetAsHighScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_SetAsHighScore>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("SetAsHighScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }

        /// <summary>
        /// EndScoring is the last parameterless lookup; like every other event here, its remove
        /// accessor must receive the same delegate instance that add received.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndScoring {
                add {
                    // The empty Type array restricts the match to an EndScoring overload that
                    // takes no arguments.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_EndScoring>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("EndScoring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.NoRoomCheckFeedback.hook_EndScoring>(typeof(global::Terraria.DataStructures.NoRoomCheckFeedback).GetMethod("EndScoring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
    }
}
