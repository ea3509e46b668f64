/*
 * Provides one static event per member of GameCulture so that subscribers can rewrite that
 * member's IL. The members are three static methods, taking a CultureName enum, an int and a
 * string, plus the (string, int) constructor and a static method taking a GameCulture and an int.
 * Adding a manipulator finds the member by reflection and passes it, with the delegate, to
 * MonoMod's HookEndpointManager.Modify. Removing finds it again and calls Unmodify. No state is
 * kept here: the manager holds every registration, and the reflection lookup runs again on every
 * add and remove.
 */
namespace IL.Terraria.Localization {
    public static class GameCulture {
        /// <summary>
        /// FromCultureName is matched by its single parameter of the nested CultureName type.
        /// Passing an exact type array selects one overload, so the lookup does not fail with
        /// AmbiguousMatchException if the name is ever overloaded.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FromCultureName {
            add {
                // The manipulator is handed the method body as an ILContext and edits its
                // instructions in place. It can do this for a private method as well as a public
                // one, because the binding flags include both.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Localization.GameCulture.hook_FromCultureName>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.GameCulture).GetMethod("FromCultureName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Localization.GameCulture.CultureName) }, null), (global::System.Delegate)value);
            }
            // Unmodify has to find the registration Modify stored, so keep a reference to the
            // delegate given to add and pass that same instance here.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Localization.GameCulture.hook_FromCultureName>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.GameCulture).GetMethod("FromCultureName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Localization.GameCulture.CultureName) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// FromLegacyId is matched by a single int parameter under Static binding. If no static
        /// method has exactly that parameter list, GetMethod returns null instead of throwing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FromLegacyId {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Localization.GameCulture.hook_FromLegacyId>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.GameCulture).GetMethod("FromLegacyId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                // The lookup here must stay identical to the one in add, otherwise removal targets
                // a different member than the one that was edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Localization.GameCulture.hook_FromLegacyId>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.GameCulture).GetMethod("FromLegacyId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// FromName is matched by one string parameter. GetMethod checks parameter types only and
        /// ignores the return type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FromName {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Localization.GameCulture.hook_FromName>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.GameCulture).GetMethod("FromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Localization.GameCulture.hook_FromName>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.GameCulture).GetMethod("FromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The constructor is found with Instance rather than Static binding, since constructors
        /// are instance members. The (string, int) list picks exactly one constructor, and an edit
        /// here affects every GameCulture built through it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Localization.GameCulture.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.GameCulture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string),typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Localization.GameCulture.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.GameCulture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string),typeof(int) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// RegisterLegacyCulture takes a GameCulture followed by an int. GetMethod compares
        /// parameter types by position, so the array must keep this order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterLegacyCulture {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Localization.GameCulture.hook_RegisterLegacyCulture>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.GameCulture).GetMethod("RegisterLegacyCulture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Localization.GameCulture),typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                // Removing a manipulator that was never added still performs the full reflection
                // lookup before calling Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Localization.GameCulture.hook_RegisterLegacyCulture>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.GameCulture).GetMethod("RegisterLegacyCulture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Localization.GameCulture),typeof(int) }, null), (global::System.Delegate)value);
            }
        }
    }
}
