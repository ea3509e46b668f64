#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
namespace On.Terraria.GameContent.Skies {
    /// <summary>
    /// Detours the contents of the <see cref="T:Terraria.GameContent.Skies.SlimeSky"/>-class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class SlimeSky {
        // Events and delegates
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::Terraria.GameContent.Skies.SlimeSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);
        /// <summary>
        /// Each orig_ delegate mirrors its target's parameters with the instance prepended as self.
        /// A hook calls the orig it is handed to continue into the original method, or into the
        /// next hook when several are attached. Deactivate carries only the object[] argument list,
        /// so whatever a hook passes in that array is all the original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(global::Terraria.GameContent.Skies.SlimeSky self, object[] args);
        /// <summary>
        /// Draw's delegate keeps the SpriteBatch and both depth bounds in the target's order. A
        /// hook that calls orig should forward minDepth and maxDepth as received unless it intends
        /// to change which depth range the original handles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.Skies.SlimeSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);
        /// <summary>
        /// GenerateSlimes takes nothing but the instance and returns nothing, so a hook can only
        /// observe or change its effect through self's state before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateSlimes(global::Terraria.GameContent.Skies.SlimeSky self);
        /// <summary>
        /// IsActive is the only SlimeSky delegate here that returns a value. Whatever the hook
        /// returns is what callers of IsActive receive, so a hook that skips orig must produce the
        /// bool itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsActive(global::Terraria.GameContent.Skies.SlimeSky self);
        /// <summary>
        /// OnLoad, like Reset and GenerateSlimes, has an instance-only signature; the delegate
        /// shape is identical across these three, but each is a distinct type and is not
        /// interchangeable with the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLoad(global::Terraria.GameContent.Skies.SlimeSky self);
        /// <summary>
        /// Reset's orig delegate has the same shape as OnLoad's; keeping them as separate types
        /// ties each hook to exactly one target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.Skies.SlimeSky self);
        /// <summary>
        /// Update passes the GameTime through unchanged, so a hook that calls orig with a different
        /// GameTime alters the timing the original works from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Skies.SlimeSky self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// For the constructor, self is the object being constructed and orig runs the original
        /// constructor body on it. Code placed before the orig call sees the instance before that
        /// body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Skies.SlimeSky self);
        /// <summary>
        /// Every hook_ delegate takes the matching orig_ delegate first, then the same parameters.
        /// Not invoking orig means the original Activate body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, global::Terraria.GameContent.Skies.SlimeSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);
        /// <summary>
        /// Attach with += and detach with -=. The accessors forward straight to HookEndpointManager
        /// and keep no delegate field here, so this class holds no state of its own.
        /// </summary>
        public static event hook_Activate Activate {
            // Subscribing installs the detour at once, so the next call to SlimeSky.Activate
            // anywhere in the process goes through the hook.
            add {
                // The lookup asks for parameter types Vector2 then object[] with Public, NonPublic
                // and Instance flags. It matches the instance overload with exactly that signature
                // regardless of its visibility and never picks a static method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Activate>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(object[]) }, null), value);
            }
            // Unsubscribing removes only this delegate's detour; other hooks on Activate stay
            // attached.
            remove {
                // Removal repeats the identical lookup and needs the same delegate instance that
                // was added, so keep the reference from subscription. A new lambda with the same
                // body is a different instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Activate>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(object[]) }, null), value);
            }
        }
        /// <summary>
        /// The hook for Deactivate receives the argument array by reference to the array, so
        /// changes to its elements before calling orig are visible to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(orig_Deactivate orig, global::Terraria.GameContent.Skies.SlimeSky self, object[] args);
        /// <summary>
        /// Deactivate follows the same add and remove pattern as Activate, keyed to a different
        /// method.
        /// </summary>
        public static event hook_Deactivate Deactivate {
            add {
                // Only object[] is given as a parameter type, so an overload of Deactivate with
                // any other parameter list is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deactivate>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object[]) }, null), value);
            }
            remove {
                // The remove path must resolve the same MethodInfo as the add path for the detour
                // to be found; both use the identical name, flags and type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deactivate>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object[]) }, null), value);
            }
        }
        /// <summary>
        /// A Draw hook receives the SpriteBatch the caller supplied, so it can issue its own draws
        /// on that batch before or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Skies.SlimeSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);
        /// <summary>
        /// Draw uses the same accessor pattern; the event itself is the only public entry point for
        /// hooking this method.
        /// </summary>
        public static event hook_Draw Draw {
            add {
                // The type array lists SpriteBatch and two floats in order. Because both trailing
                // parameters are float, the lookup matches on count and types but cannot tell
                // minDepth from maxDepth; that order only matters to the hook's own code.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(float), typeof(float) }, null), value);
            }
            remove {
                // Removal relies on the same three-type signature; changing either array alone
                // would make add and remove target different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// GenerateSlimes' hook has the instance-only shape, so a hook observes its effect through
        /// self's state before and after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateSlimes(orig_GenerateSlimes orig, global::Terraria.GameContent.Skies.SlimeSky self);
        /// <summary>
        /// Subscribing here hooks the GenerateSlimes method on every SlimeSky instance, not one
        /// object; the instance that triggered a call arrives as self.
        /// </summary>
        public static event hook_GenerateSlimes GenerateSlimes {
            add {
                // An empty Type array, rather than no array, asks for the overload with zero
                // parameters, which keeps the lookup unambiguous if other overloads exist.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateSlimes>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("GenerateSlimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The removal lookup uses the same empty type array, so it resolves the same
                // parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateSlimes>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("GenerateSlimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The bool returned by an IsActive hook replaces the original's result for that call, even
        /// if orig was invoked and returned something else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsActive(orig_IsActive orig, global::Terraria.GameContent.Skies.SlimeSky self);
        /// <summary>
        /// IsActive uses the same accessor pattern; every hook on it shares one target method
        /// across all instances.
        /// </summary>
        public static event hook_IsActive IsActive {
            add {
                // Parameterless lookup as with GenerateSlimes; the bool return type plays no part
                // in matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsActive>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Pass the same delegate instance used on add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsActive>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The OnLoad hook runs on every SlimeSky instance whose OnLoad is called after
        /// subscription; subscribing later does not replay earlier calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLoad(orig_OnLoad orig, global::Terraria.GameContent.Skies.SlimeSky self);
        /// <summary>
        /// OnLoad uses the same pattern as the other events; only the name passed to GetMethod
        /// differs.
        /// </summary>
        public static event hook_OnLoad OnLoad {
            add {
                // Name and empty type array together pick the parameterless instance OnLoad.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLoad>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLoad>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A Reset hook that does not call orig leaves whatever state the original Reset would have
        /// cleared untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Skies.SlimeSky self);
        /// <summary>
        /// Reset uses the same pattern; only the method name differs from OnLoad.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Same parameterless lookup, keyed on the name Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// An Update hook sits on a per-call path, so any work it adds runs every time
        /// SlimeSky.Update is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Skies.SlimeSky self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// Update uses the same accessor pattern as the events above.
        /// </summary>
        public static event hook_Update Update {
            add {
                // GameTime is the single parameter type in the lookup, so only the one-argument
                // Update overload is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
        }
        /// <summary>
        /// hook_ctor receives orig_ctor plus the instance; it returns nothing, since constructors
        /// yield no value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Skies.SlimeSky self);
        /// <summary>
        /// The constructor event differs from the method events only in how its target is found.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty type array and the Instance flag selects the
                // parameterless instance constructor, not a static initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal resolves the same constructor through the identical GetConstructor call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detours the contents of the <see cref="T:Terraria.GameContent.Skies.SlimeSky.Slime"/>-class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static class Slime {
            // Events and delegates
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetSourceRectangle(ref global::Terraria.GameContent.Skies.SlimeSky.Slime self);
            /// <summary>
            /// Here self is passed by ref, so a hook that assigns to self, or passes a changed
            /// value to orig, changes the Slime value the caller holds.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetSourceRectangle(orig_GetSourceRectangle orig, ref global::Terraria.GameContent.Skies.SlimeSky.Slime self);
            /// <summary>
            /// This event targets a method on the nested Slime type, so it lives in a nested static
            /// class that mirrors that nesting.
            /// </summary>
            public static event hook_GetSourceRectangle GetSourceRectangle {
                add {
                    // The lookup runs on typeof(SlimeSky.Slime), not on SlimeSky, and asks for a
                    // parameterless GetSourceRectangle.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSourceRectangle>(typeof(global::Terraria.GameContent.Skies.SlimeSky.Slime).GetMethod("GetSourceRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    // The remove path uses the same nested-type lookup as the add path.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSourceRectangle>(typeof(global::Terraria.GameContent.Skies.SlimeSky.Slime).GetMethod("GetSourceRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
namespace IL.Terraria.GameContent.Skies {
    /// <summary>
    /// Detours the contents of the <see cref="T:Terraria.GameContent.Skies.SlimeSky"/>-class.
    /// </summary>
    public static class SlimeSky {
        // Events
        public static event global::MonoMod.Cil.ILContext.Manipulator Activate {
            // IL events take an ILContext.Manipulator. The manipulator edits the target's
            // instructions directly instead of wrapping the call, so the method's own signature
            // stays unchanged for its callers.
            add {
                // Modify is typed with the On hook_Activate delegate and the same Activate lookup,
                // so IL edits and On hooks address the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.SlimeSky.hook_Activate>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(object[]) }, null), value);
            }
            remove {
                // Unmodify undoes only the given manipulator; it needs the instance that was
                // passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.SlimeSky.hook_Activate>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(object[]) }, null), value);
            }
        }
        /// <summary>
        /// The IL events follow one pattern for each target method, differing only in name and
        /// parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Deactivate {
            add {
                // The object[] type array matches the On lookup for Deactivate, so both families
                // agree on the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.SlimeSky.hook_Deactivate>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object[]) }, null), value);
            }
            remove {
                // Removal mirrors the add lookup exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.SlimeSky.hook_Deactivate>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object[]) }, null), value);
            }
        }
        /// <summary>
        /// A Draw manipulator works on Draw's instructions, so edits affect every draw call once
        /// applied.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw {
            add {
                // The SpriteBatch, float, float array matches the one used by the On Draw event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.SlimeSky.hook_Draw>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(float), typeof(float) }, null), value);
            }
            remove {
                // The remove path resolves the same Draw overload as the add path.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.SlimeSky.hook_Draw>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// GenerateSlimes has no parameters besides the instance, so its IL lookup uses an empty
        /// type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateSlimes {
            add {
                // The generic argument ties this manipulator to the On hook_GenerateSlimes
                // delegate type for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.SlimeSky.hook_GenerateSlimes>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("GenerateSlimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The same lookup repeated for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.SlimeSky.hook_GenerateSlimes>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("GenerateSlimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A manipulator on IsActive can change the value it returns by editing the instructions
        /// that produce it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsActive {
            add {
                // Parameterless lookup on IsActive, as in the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.SlimeSky.hook_IsActive>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify must resolve the same method as Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.SlimeSky.hook_IsActive>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnLoad's IL event pairs with hook_OnLoad.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnLoad {
            add {
                // Empty type array, parameterless target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.SlimeSky.hook_OnLoad>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal matches the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.SlimeSky.hook_OnLoad>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Reset's IL event pairs with hook_Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The lookup is keyed on the name Reset with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.SlimeSky.hook_Reset>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The same lookup is used for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.SlimeSky.hook_Reset>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// An Update manipulator's changes run on every Update call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // GameTime is the only parameter type, matching the On Update lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.SlimeSky.hook_Update>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
            remove {
                // Removal uses the same single-parameter lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.SlimeSky.hook_Update>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
        }
        /// <summary>
        /// The constructor's IL event edits the parameterless constructor body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor is used here, so only instance constructors can match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.SlimeSky.hook_ctor>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The constructor is resolved again for removal with identical arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.SlimeSky.hook_ctor>(typeof(global::Terraria.GameContent.Skies.SlimeSky).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detours the contents of the <see cref="T:Terraria.GameContent.Skies.SlimeSky.Slime"/>-class.
        /// </summary>
        public static class Slime {
            /// <summary>
            /// The nested Slime IL event pairs with the nested On hook type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetSourceRectangle {
                add {
                    // Modify is typed with SlimeSky.Slime.hook_GetSourceRectangle and looks up the
                    // method on the nested type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.SlimeSky.Slime.hook_GetSourceRectangle>(typeof(global::Terraria.GameContent.Skies.SlimeSky.Slime).GetMethod("GetSourceRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    // The same nested lookup for removal; pass the manipulator instance that was
                    // added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.SlimeSky.Slime.hook_GetSourceRectangle>(typeof(global::Terraria.GameContent.Skies.SlimeSky.Slime).GetMethod("GetSourceRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS0626 // orig_ method is marked external and has no attributes on it.
