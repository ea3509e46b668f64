/*
 * Lets other code intercept the static methods KillSign, ReadSign and TextSign, the instance
 * method ToString, and the parameterless constructor of global::Terraria.Sign at run time through
 * MonoMod's HookEndpointManager. The On.Terraria.Sign events take wrapper delegates that receive
 * an orig delegate plus the target's arguments, so a handler can run code around the original,
 * change arguments or results, or not call it at all. The IL.Terraria.Sign events take
 * ILContext.Manipulator callbacks that edit the target's IL body instead. Each accessor looks up
 * its target by reflection on every add or remove, matching name, static or instance binding, and
 * exact parameter types.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using On.Terraria;

namespace On.Terraria {
    public static class Sign {
        /// <summary>
        /// Matches KillSign's own signature, so invoking it inside a hook runs the original method
        /// or the next hook in the chain; EditorBrowsable hides it from IntelliSense only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillSign(int x, int y);
        /// <summary>
        /// A handler gets orig first, then the same x and y the caller passed; the original runs
        /// only if the handler calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillSign(orig_KillSign orig, int x, int y);
        /// <summary>
        /// Adding a handler makes calls to Sign.KillSign route through it, and removing it restores
        /// the previous chain.
        /// </summary>
        public static event hook_KillSign KillSign {
            add {
                // Public, NonPublic and Static are combined so the lookup finds KillSign whatever
                // its access level, and the int, int type array selects exactly that overload.
                HookEndpointManager.Add<hook_KillSign>(typeof(global::Terraria.Sign).GetMethod("KillSign", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove {
                // Removal repeats the identical lookup and must be passed the same delegate
                // instance that was added, or the handler stays attached.
                HookEndpointManager.Remove<hook_KillSign>(typeof(global::Terraria.Sign).GetMethod("KillSign", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// The int return mirrors ReadSign, so whatever the hook returns is what the caller of
        /// ReadSign receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ReadSign(int i, int j, bool CreateIfMissing);
        /// <summary>
        /// A handler that skips orig must still produce its own int result, because the caller gets
        /// nothing else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ReadSign(orig_ReadSign orig, int i, int j, bool CreateIfMissing);
        public static event hook_ReadSign ReadSign {
            add {
                // The int, int, bool type array must match ReadSign exactly, so a differently
                // typed overload would not be hooked.
                HookEndpointManager.Add<hook_ReadSign>(typeof(global::Terraria.Sign).GetMethod("ReadSign", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadSign>(typeof(global::Terraria.Sign).GetMethod("ReadSign", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Mirrors TextSign, which takes an int and a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TextSign(int i, string text);
        /// <summary>
        /// A handler can pass a different text string to orig to change what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TextSign(orig_TextSign orig, int i, string text);
        public static event hook_TextSign TextSign {
            add {
                // Lookup uses the int, string signature with static binding.
                HookEndpointManager.Add<hook_TextSign>(typeof(global::Terraria.Sign).GetMethod("TextSign", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TextSign>(typeof(global::Terraria.Sign).GetMethod("TextSign", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Instance methods get the Sign object as an explicit first self parameter, since the hook
        /// delegates are static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.Sign self);
        /// <summary>
        /// The handler receives orig, then the instance whose ToString was called, and returns the
        /// string the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.Sign self);
        public static event hook_ToString ToString {
            add {
                // Instance replaces Static in the binding flags, and the empty type array selects
                // the parameterless ToString.
                HookEndpointManager.Add<hook_ToString>(typeof(global::Terraria.Sign).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Terraria.Sign).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The constructor is treated like an instance method that returns nothing, with the object
        /// being built passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Sign self);
        /// <summary>
        /// Code placed after calling orig runs once the original constructor body has finished on
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Sign self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty type array targets only the parameterless
                // constructor; any constructor with parameters is not covered by this event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Sign).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Sign).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
namespace IL.Terraria {
    /// <summary>
    /// IL-level counterparts of the events above, one per On hook target, matched by the same
    /// reflection lookups.
    /// </summary>
    public static class Sign {
        /// <summary>
        /// A manipulator receives an ILContext for KillSign's body and edits its instructions
        /// rather than wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator KillSign {
            add {
                // The On hook delegate type is given as the generic argument, which ties this IL
                // edit to the same method the On KillSign event targets.
                HookEndpointManager.Modify<On.Terraria.Sign.hook_KillSign>(typeof(global::Terraria.Sign).GetMethod("KillSign", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator instance that was passed to Modify
                // for the edit to be taken off.
                HookEndpointManager.Unmodify<On.Terraria.Sign.hook_KillSign>(typeof(global::Terraria.Sign).GetMethod("KillSign", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }
        public static event ILContext.Manipulator ReadSign {
            add {
                // Resolves ReadSign with the same int, int, bool signature used by the On ReadSign
                // event.
                HookEndpointManager.Modify<On.Terraria.Sign.hook_ReadSign>(typeof(global::Terraria.Sign).GetMethod("ReadSign", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Sign.hook_ReadSign>(typeof(global::Terraria.Sign).GetMethod("ReadSign", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(bool)}, null), value);
            }
        }
        public static event ILContext.Manipulator TextSign {
            add {
                // Resolves TextSign with the same int, string signature used by the On TextSign
                // event.
                HookEndpointManager.Modify<On.Terraria.Sign.hook_TextSign>(typeof(global::Terraria.Sign).GetMethod("TextSign", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Sign.hook_TextSign>(typeof(global::Terraria.Sign).GetMethod("TextSign", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(string)}, null), value);
            }
        }
        public static event ILContext.Manipulator ToString {
            add {
                // Uses instance binding and no parameters, matching the On ToString lookup.
                HookEndpointManager.Modify<On.Terraria.Sign.hook_ToString>(typeof(global::Terraria.Sign).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Sign.hook_ToString>(typeof(global::Terraria.Sign).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // Edits the parameterless constructor's IL, the same target the On ctor event
                // wraps.
                HookEndpointManager.Modify<On.Terraria.Sign.hook_ctor>(typeof(global::Terraria.Sign).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Removal resolves the constructor again and needs the original manipulator
                // instance.
                HookEndpointManager.Unmodify<On.Terraria.Sign.hook_ctor>(typeof(global::Terraria.Sign).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
