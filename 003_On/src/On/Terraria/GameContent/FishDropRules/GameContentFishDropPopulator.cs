/*
 * Lets code attach and detach runtime detours on the instance methods and the FishDropRuleList
 * constructor of GameContentFishDropPopulator through ordinary C# event syntax. Each static
 * event's add accessor finds its target by reflection and passes it, with the handler, to
 * MonoMod's HookEndpointManager.Add, and the remove accessor repeats the same lookup and calls
 * Remove. Each hook delegate type is paired with an orig delegate type, so a handler receives the
 * original implementation and the instance and decides whether, when and how to call through. No
 * state is held here: registrations live in HookEndpointManager, and the reflection lookups are
 * repeated on each subscribe and unsubscribe.
 */
namespace On.Terraria.GameContent.FishDropRules
{
    /// <summary>
    /// Static holder for the events and delegate types. It declares no fields, and every event has
    /// explicit add and remove accessors, so there is no backing delegate. Nothing here can raise
    /// the events, and a subscription's only effect is the call into HookEndpointManager.
    /// </summary>
    public static class GameContentFishDropPopulator {
        /// <summary>
        /// A handler subscribed here runs in place of Populate on every call. It gets orig_Populate
        /// and the instance, and the original body runs only if the handler calls orig(self), so a
        /// handler that never calls it skips that body and any hooks registered beneath it.
        /// </summary>
        public static event hook_Populate Populate {
            // Runs once per += with value set to the handler; nothing is stored locally, so the
            // registration exists only inside HookEndpointManager.
            add {
                // Public plus NonPublic finds Populate whatever its access level, Instance limits
                // the search to non-static members, and the empty Type array selects only the
                // overload with no parameters. The null binder means the default binder and the
                // null modifier array is ignored. The MethodInfo result is upcast to MethodBase
                // and the handler to Delegate to fit Add's parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Populate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("Populate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
            // Unsubscribe with the same delegate instance that was subscribed. Two separately
            // written lambdas with identical bodies are different delegates, so keep a reference
            // to the handler rather than writing the lambda again.
            remove {
                // This lookup must match the one in add exactly, name and flags alike, or Remove
                // receives a different method than the one the handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Populate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("Populate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The target is found by the string "RemixDrops", which the compiler does not check. If
        /// the method is renamed or given parameters, GetMethod finds nothing and the problem
        /// surfaces only when += or -= runs.
        /// </summary>
        public static event hook_RemixDrops RemixDrops {
            add {
                // Because the type filter is empty, only a zero-argument RemixDrops matches. For
                // example, if an overload taking one parameter also existed, this event would
                // leave it unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemixDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("RemixDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
            // Pair each += with one -= for the same handler, so the detour does not stay on the
            // method after the code that owns the handler is finished with it.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemixDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("RemixDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// A handler can wrap the call: code placed before orig(self) runs ahead of the original
        /// SurfaceDrops body, and code after it sees whatever that body changed on self.
        /// </summary>
        public static event hook_SurfaceDrops SurfaceDrops {
            add {
                // The Instance flag means a static method named SurfaceDrops would not be found;
                // only an instance method with no parameters qualifies.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SurfaceDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("SurfaceDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
            // Runs once per -=, with value set to the handler passed there.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SurfaceDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("SurfaceDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Each += with a different handler adds another registration for FloatingIslandDrops. The
        /// handlers wrap one another, and each orig call passes control on toward the original
        /// body.
        /// </summary>
        public static event hook_FloatingIslandDrops FloatingIslandDrops {
            add {
                // The reflection lookup runs at subscription time rather than once when the class
                // loads, so each += and -= pays for a fresh GetMethod call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FloatingIslandDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("FloatingIslandDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FloatingIslandDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("FloatingIslandDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// orig_DesertDrops takes the instance explicitly, so a handler chooses which object the
        /// original body runs against; passing self on unchanged keeps the normal behaviour.
        /// </summary>
        public static event hook_DesertDrops DesertDrops {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DesertDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("DesertDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DesertDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("DesertDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Code in an OceanDrops handler executes where the original would, so an exception thrown
        /// by the handler or by orig reaches whatever called OceanDrops.
        /// </summary>
        public static event hook_OceanDrops OceanDrops {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OceanDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("OceanDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OceanDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("OceanDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The detour sits on the method, not on an object, so a JungleDrops handler runs for every
        /// instance. To affect only some instances, test self inside the handler and otherwise just
        /// call orig(self).
        /// </summary>
        public static event hook_JungleDrops JungleDrops {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_JungleDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("JungleDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_JungleDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("JungleDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// SnowDrops returns void, so the handler has no result to pass back; any change it makes
        /// has to go through self or other shared state.
        /// </summary>
        public static event hook_SnowDrops SnowDrops {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SnowDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("SnowDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SnowDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("SnowDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Only the string "GlowingMushroomsDrops" binds this event to its target; the event's own
        /// name is what callers use and has no effect on the lookup.
        /// </summary>
        public static event hook_GlowingMushroomsDrops GlowingMushroomsDrops {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GlowingMushroomsDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("GlowingMushroomsDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GlowingMushroomsDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("GlowingMushroomsDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Once attached, a HallowedDrops handler stays in force until -= runs with that same
        /// handler; nothing in this class removes it otherwise.
        /// </summary>
        public static event hook_HallowedDrops HallowedDrops {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HallowedDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("HallowedDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HallowedDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("HallowedDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// CrimsonDrops follows the same pattern as the other events: an instance method with no
        /// parameters and no return value, wrapped by handlers of type hook_CrimsonDrops.
        /// </summary>
        public static event hook_CrimsonDrops CrimsonDrops {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CrimsonDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("CrimsonDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CrimsonDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("CrimsonDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Calling orig(self) more than once in a CorruptionDrops handler runs the original body
        /// that many times on the same instance. For example, two calls mean two full passes of the
        /// body.
        /// </summary>
        public static event hook_CorruptionDrops CorruptionDrops {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CorruptionDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("CorruptionDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CorruptionDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("CorruptionDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Invoke the original DungeonDrops through orig. Calling DungeonDrops on self from inside
        /// the handler would enter the hook again and recurse.
        /// </summary>
        public static event hook_DungeonDrops DungeonDrops {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DungeonDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("DungeonDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DungeonDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("DungeonDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// If no parameterless instance RareDrops exists, GetMethod returns null and that null is
        /// what reaches Add and Remove. Keep the name and signature in step with the target.
        /// </summary>
        public static event hook_RareDrops RareDrops {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RareDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("RareDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RareDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("RareDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The CrateDrops add and remove accessors resolve the method identically, so any edit to
        /// the name, flags or type list must be made in both.
        /// </summary>
        public static event hook_CrateDrops CrateDrops {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CrateDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("CrateDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CrateDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("CrateDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// A JunkDrops handler with an empty body turns the method into a no-op for every instance,
        /// because orig is never called.
        /// </summary>
        public static event hook_JunkDrops JunkDrops {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_JunkDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("JunkDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_JunkDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("JunkDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// A HoneyDrops handler must match hook_HoneyDrops exactly: a void method taking
        /// orig_HoneyDrops and then the instance, in that order.
        /// </summary>
        public static event hook_HoneyDrops HoneyDrops {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HoneyDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("HoneyDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HoneyDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("HoneyDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The cast of value to Delegate accepts any hook_LavaDrops handler. Its shape is fixed at
        /// compile time by that delegate type, so a mismatched handler fails to compile rather than
        /// at runtime.
        /// </summary>
        public static event hook_LavaDrops LavaDrops {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LavaDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("LavaDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LavaDrops>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetMethod("LavaDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the constructor that takes a FishDropRuleList rather than a named method.
        /// GetConstructor is searched with a one-element type array, so only that exact signature
        /// matches.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The handler is called with the object already allocated. If it never calls
                // orig(self, list), the constructor body does not run and the object's fields keep
                // their default values.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::Terraria.GameContent.FishDropRules.FishDropRuleList)}, null), (global::System.Delegate)value);
            }
            // The remove lookup repeats GetConstructor with the same flags and the single
            // FishDropRuleList parameter type, so it resolves the same constructor that add
            // attached to.
            remove {
                // A handler can pass a different FishDropRuleList to orig than the one it
                // received, and the constructor body then runs with that list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::Terraria.GameContent.FishDropRules.FishDropRuleList)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Each orig delegate mirrors one target: a void return and the instance as an explicit
        /// first parameter, so the original instance method can be invoked as a plain call with
        /// self passed in. EditorBrowsable(Never) only hides these types from IDE completion lists;
        /// they stay public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Populate(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemixDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SurfaceDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FloatingIslandDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DesertDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OceanDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_JungleDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SnowDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GlowingMushroomsDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        /// <summary>
        /// A handler receives its orig delegate as the first argument of the matching hook delegate
        /// rather than building one itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HallowedDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrimsonDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CorruptionDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DungeonDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RareDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrateDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_JunkDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HoneyDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LavaDrops(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        /// <summary>
        /// orig_ctor carries the FishDropRuleList after self, in the same order as the
        /// constructor's parameters, so orig(self, list) runs the constructor body on an object
        /// that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self, global::Terraria.GameContent.FishDropRules.FishDropRuleList list);
        /// <summary>
        /// Each hook delegate is the handler signature for one event: the orig delegate first, then
        /// the same parameters as the target. Because that order is fixed, a lambda written as
        /// (orig, self) =&gt; ... fits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Populate(orig_Populate orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemixDrops(orig_RemixDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SurfaceDrops(orig_SurfaceDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FloatingIslandDrops(orig_FloatingIslandDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DesertDrops(orig_DesertDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OceanDrops(orig_OceanDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_JungleDrops(orig_JungleDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SnowDrops(orig_SnowDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        /// <summary>
        /// The type names pair up by suffix: hook_X takes orig_X, and the events take hook_X, so a
        /// handler written for one method cannot be subscribed to another method's event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GlowingMushroomsDrops(orig_GlowingMushroomsDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HallowedDrops(orig_HallowedDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrimsonDrops(orig_CrimsonDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CorruptionDrops(orig_CorruptionDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DungeonDrops(orig_DungeonDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RareDrops(orig_RareDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        /// <summary>
        /// Handlers can be lambdas or methods with a matching signature, for example a static void
        /// method taking orig_CrateDrops and the populator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrateDrops(orig_CrateDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_JunkDrops(orig_JunkDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HoneyDrops(orig_HoneyDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LavaDrops(orig_LavaDrops orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self);
        /// <summary>
        /// hook_ctor adds the list parameter after self, matching orig_ctor, so a constructor
        /// handler sees the argument and can replace it before the body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.FishDropRules.GameContentFishDropPopulator self, global::Terraria.GameContent.FishDropRules.FishDropRuleList list);
    }
}
