#pragma warning disable CS1591
namespace On.Microsoft.Xna.Framework {
    /// <summary>
    /// Holds one delegate pair and one event per intercepted member. Subscribing with += attaches
    /// the handler to the shared method rather than to one object, so it affects every call that
    /// reaches that member.
    /// </summary>
    public static class Game {
        /// <summary>
        /// Continuation handed to a constructor hook: calling it with self runs the parameterless
        /// constructor body, or the next attached hook if several are stacked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.Game self);
        /// <summary>
        /// A ctor handler gets orig and the instance under construction. If it never calls orig,
        /// the constructor body does not run for that object, and whatever that body would
        /// initialize stays at its default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Game self);
        /// <summary>
        /// Adding a hook_ctor here attaches it to Game's parameterless constructor; removing it
        /// with -= detaches it again.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array restricts the lookup to the parameterless instance
                // constructor, and Public | NonPublic makes the match independent of its access
                // modifier. value is the handler from the += expression.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Game).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Repeats the add accessor's lookup exactly, so the -= operand is detached from
                // the same ConstructorInfo it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Game).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Continuation for Initialize: invoking it with self runs Game.Initialize or the next hook
        /// in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Microsoft.Xna.Framework.Game self);
        /// <summary>
        /// An Initialize handler chooses whether orig runs, and whether its own work happens before
        /// or after it. Returning without calling orig skips the rest of the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Microsoft.Xna.Framework.Game self);
        public static event hook_Initialize Initialize {
            add {
                // Looks up Initialize by name with no parameters among public and non-public
                // instance methods, so only a parameterless Initialize can match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Same name and empty parameter list as in add, which keeps attach and detach on
                // one MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadContent(global::Microsoft.Xna.Framework.Game self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadContent(orig_LoadContent orig, global::Microsoft.Xna.Framework.Game self);
        public static event hook_LoadContent LoadContent {
            add {
                // Reflects LoadContent with an empty parameter list. The hook fires only when
                // Game.LoadContent itself executes, so a subclass override that never calls
                // base.LoadContent bypasses it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadContent>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadContent>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Microsoft.Xna.Framework.Game self, global::Microsoft.Xna.Framework.GameTime gameTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Microsoft.Xna.Framework.Game self, global::Microsoft.Xna.Framework.GameTime gameTime);
        public static event hook_Draw Draw {
            add {
                // The Type array holding only GameTime selects the Draw overload with exactly that
                // one parameter; a Draw with any other parameter list is not the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Microsoft.Xna.Framework.Game self, global::Microsoft.Xna.Framework.GameTime gameTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Microsoft.Xna.Framework.Game self, global::Microsoft.Xna.Framework.GameTime gameTime);
        public static event hook_Update Update {
            add {
                // Matches Update(GameTime) exactly, the same way the Draw lookup does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnloadContent(global::Microsoft.Xna.Framework.Game self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnloadContent(orig_UnloadContent orig, global::Microsoft.Xna.Framework.Game self);
        public static event hook_UnloadContent UnloadContent {
            add {
                // Parameterless lookup for UnloadContent. Add and remove must resolve the same
                // method for a handler to come off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnloadContent>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("UnloadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnloadContent>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("UnloadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Exit(global::Microsoft.Xna.Framework.Game self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Exit(orig_Exit orig, global::Microsoft.Xna.Framework.Game self);
        public static event hook_Exit Exit {
            add {
                // Resolves the parameterless Exit on Game through the same flag set used for every
                // other member here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Exit>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("Exit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Exit>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("Exit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Microsoft.Xna.Framework.Game self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Microsoft.Xna.Framework.Game self);
        public static event hook_Dispose Dispose {
            add {
                // With an empty Type array, GetMethod can only return a Dispose that takes no
                // arguments, so any Dispose overload with parameters is not intercepted by this
                // event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Microsoft.Xna.Framework {
    /// <summary>
    /// Mirror of the On class for the same eight members. Each event takes an ILContext.Manipulator
    /// that is given the member's IL to edit, rather than a delegate that wraps the call; no
    /// delegate types are declared here.
    /// </summary>
    public static class Game {
        /// <summary>
        /// A manipulator added here rewrites the instructions of the parameterless constructor; -=
        /// withdraws that edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify takes the On side's hook_ctor as its type argument, so the IL event and
                // the On event for the constructor name it through the same delegate type. The
                // target comes from the same parameterless-constructor lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Game.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Game).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify uses the same type argument and lookup as Modify, so the removal
                // applies to the edit made by the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Game.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Game).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize {
            add {
                // Initialize manipulators are tied to hook_Initialize and the parameterless
                // Initialize MethodInfo, matching the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Game.hook_Initialize>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Game.hook_Initialize>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadContent {
            add {
                // The LoadContent lookup matches the On side's, so IL edits and detours for
                // LoadContent target one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Game.hook_LoadContent>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Game.hook_LoadContent>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw {
            add {
                // The GameTime-only parameter list is identical to the one in On.Game.Draw's
                // lookup, which keeps IL edits and detours on the same Draw overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Game.hook_Draw>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Game.hook_Draw>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // Uses the same Update(GameTime) resolution as the On event, paired with
                // hook_Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Game.hook_Update>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Game.hook_Update>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator UnloadContent {
            add {
                // UnloadContent edits are resolved with the empty parameter list, the same as its
                // detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Game.hook_UnloadContent>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("UnloadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Game.hook_UnloadContent>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("UnloadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Exit {
            add {
                // Exit manipulators target the parameterless Exit, keyed to hook_Exit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Game.hook_Exit>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("Exit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Game.hook_Exit>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("Exit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose {
            add {
                // As on the On side, the empty Type array limits edits to the parameterless
                // Dispose.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Game.hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Game.hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Game).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
#pragma warning restore CS1591
