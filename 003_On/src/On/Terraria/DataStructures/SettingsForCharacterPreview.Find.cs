/*
 * Exposes the methods and constructors of Terraria's SettingsForCharacterPreview and its nested
 * CustomAnimationCode and SelectionBasedSettings types as static events. Subscribing a handler
 * installs a hook on the matching target through MonoMod's HookEndpointManager, and unsubscribing
 * removes it. Each add or remove accessor finds its target by reflection with Find or
 * FindConstructor, using the exact parameter list, and passes the resulting MethodBase and the
 * handler to HookEndpointManager. The lookup runs again on every add and remove rather than being
 * cached, and remove repeats the same lookup as add, so both resolve to the same method. The hook_
 * delegates describe what a handler receives: an orig delegate for the original, the instance as
 * self, then the original arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Projectile = Terraria.Projectile;
using Target = Terraria.DataStructures.SettingsForCharacterPreview;

namespace On.Terraria.DataStructures {
    public static partial class SettingsForCharacterPreview {
        /// <summary>
        /// Public and non-public members are both searched, so private targets are found too.
        /// Instance and static members are kept apart, so a static target looked up with
        /// InstanceFlags would not be found.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Matches on the name and the exact parameter types, which is how same-named overloads
        /// such as the two WithOffset methods are told apart. The null binder selects the default
        /// binder. GetMethod returns null rather than throwing when nothing matches.
        /// </summary>
        private static MethodBase Find(Type type, string name, BindingFlags flags, params Type[] parameters) {
            return type.GetMethod(name, flags, null, parameters, null);
        }

        /// <summary>
        /// Only instance constructors are searched. A call with no parameter types passes an empty
        /// array, which selects the parameterless constructor.
        /// </summary>
        private static MethodBase FindConstructor(Type type, params Type[] parameters) {
            return type.GetConstructor(InstanceFlags, null, parameters, null);
        }

        /// <summary>
        /// ApplyTo is matched as an instance method taking (Projectile, bool). The global:: prefix
        /// is needed because, inside namespace On.Terraria, a bare Terraria would resolve to
        /// On.Terraria rather than the game's namespace.
        /// </summary>
        public static event hook_ApplyTo ApplyTo {
            add {
                HookEndpointManager.Add<hook_ApplyTo>(Find(typeof(Target), "ApplyTo", InstanceFlags, typeof(global::Terraria.Projectile), typeof(bool)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ApplyTo>(Find(typeof(Target), "ApplyTo", InstanceFlags, typeof(global::Terraria.Projectile), typeof(bool)), value);
            }
        }

        /// <summary>
        /// WhenSelected and WhenNotSelected take the same four nullable parameters, so only the
        /// name separates their lookups. A handler must return a Target, as the original does.
        /// </summary>
        public static event hook_WhenSelected WhenSelected {
            add {
                HookEndpointManager.Add<hook_WhenSelected>(Find(typeof(Target), "WhenSelected", InstanceFlags, typeof(int?), typeof(int?), typeof(int?), typeof(bool?)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WhenSelected>(Find(typeof(Target), "WhenSelected", InstanceFlags, typeof(int?), typeof(int?), typeof(int?), typeof(bool?)), value);
            }
        }

        public static event hook_WhenNotSelected WhenNotSelected {
            add {
                HookEndpointManager.Add<hook_WhenNotSelected>(Find(typeof(Target), "WhenNotSelected", InstanceFlags, typeof(int?), typeof(int?), typeof(int?), typeof(bool?)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WhenNotSelected>(Find(typeof(Target), "WhenNotSelected", InstanceFlags, typeof(int?), typeof(int?), typeof(int?), typeof(bool?)), value);
            }
        }

        /// <summary>
        /// Modify is static, so StaticFlags is used, and its first parameter is a ref
        /// SelectionBasedSettings. MakeByRefType is required because the plain type would not match
        /// a by-ref parameter, and the lookup would find nothing.
        /// </summary>
        public static event hook_Modify Modify {
            add {
                HookEndpointManager.Add<hook_Modify>(Find(typeof(Target), "Modify", StaticFlags, typeof(Target.SelectionBasedSettings).MakeByRefType(), typeof(int?), typeof(int?), typeof(int?), typeof(bool?)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Modify>(Find(typeof(Target), "Modify", StaticFlags, typeof(Target.SelectionBasedSettings).MakeByRefType(), typeof(int?), typeof(int?), typeof(int?), typeof(bool?)), value);
            }
        }

        /// <summary>
        /// The two WithOffset overloads get separate events named after their parameter types. Each
        /// event is tied to one overload only through its parameter list: (Vector2) here and
        /// (float, float) below.
        /// </summary>
        public static event hook_WithOffset_Vector2 WithOffset_Vector2 {
            add {
                HookEndpointManager.Add<hook_WithOffset_Vector2>(Find(typeof(Target), "WithOffset", InstanceFlags, typeof(Vector2)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WithOffset_Vector2>(Find(typeof(Target), "WithOffset", InstanceFlags, typeof(Vector2)), value);
            }
        }

        public static event hook_WithOffset_float_float WithOffset_float_float {
            add {
                HookEndpointManager.Add<hook_WithOffset_float_float>(Find(typeof(Target), "WithOffset", InstanceFlags, typeof(float), typeof(float)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WithOffset_float_float>(Find(typeof(Target), "WithOffset", InstanceFlags, typeof(float), typeof(float)), value);
            }
        }

        public static event hook_WithSpriteDirection WithSpriteDirection {
            add {
                HookEndpointManager.Add<hook_WithSpriteDirection>(Find(typeof(Target), "WithSpriteDirection", InstanceFlags, typeof(int)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WithSpriteDirection>(Find(typeof(Target), "WithSpriteDirection", InstanceFlags, typeof(int)), value);
            }
        }

        public static event hook_WithCode WithCode {
            add {
                HookEndpointManager.Add<hook_WithCode>(Find(typeof(Target), "WithCode", InstanceFlags, typeof(Target.CustomAnimationCode)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WithCode>(Find(typeof(Target), "WithCode", InstanceFlags, typeof(Target.CustomAnimationCode)), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor, and the handler receives the object under
        /// construction as self. If the handler never calls orig, the original constructor body
        /// does not run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(Target)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(Target)), value);
            }
        }

        public static partial class CustomAnimationCode {
            /// <summary>
            /// The constructor is looked up with (object, nint), the target-object and
            /// method-pointer pair that delegate constructors take.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(Target.CustomAnimationCode), typeof(object), typeof(nint)), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(Target.CustomAnimationCode), typeof(object), typeof(nint)), value);
                }
            }

            /// <summary>
            /// Invoke is matched with the same (Projectile, bool) parameter list as the outer
            /// ApplyTo.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    HookEndpointManager.Add<hook_Invoke>(Find(typeof(Target.CustomAnimationCode), "Invoke", InstanceFlags, typeof(global::Terraria.Projectile), typeof(bool)), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(Find(typeof(Target.CustomAnimationCode), "Invoke", InstanceFlags, typeof(global::Terraria.Projectile), typeof(bool)), value);
                }
            }

            /// <summary>
            /// BeginInvoke takes the Invoke parameters followed by an AsyncCallback and a state
            /// object. EndInvoke, below, takes the IAsyncResult that BeginInvoke returns.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    HookEndpointManager.Add<hook_BeginInvoke>(Find(typeof(Target.CustomAnimationCode), "BeginInvoke", InstanceFlags, typeof(global::Terraria.Projectile), typeof(bool), typeof(AsyncCallback), typeof(object)), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(Find(typeof(Target.CustomAnimationCode), "BeginInvoke", InstanceFlags, typeof(global::Terraria.Projectile), typeof(bool), typeof(AsyncCallback), typeof(object)), value);
                }
            }

            public static event hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(Find(typeof(Target.CustomAnimationCode), "EndInvoke", InstanceFlags, typeof(IAsyncResult)), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(Find(typeof(Target.CustomAnimationCode), "EndInvoke", InstanceFlags, typeof(IAsyncResult)), value);
                }
            }
        }

        public static partial class SelectionBasedSettings {
            /// <summary>
            /// This ApplyTo is distinct from the outer one: it belongs to SelectionBasedSettings
            /// and takes only a Projectile. It therefore needs its own lookup even though the name
            /// is the same.
            /// </summary>
            public static event hook_ApplyTo ApplyTo {
                add {
                    HookEndpointManager.Add<hook_ApplyTo>(Find(typeof(Target.SelectionBasedSettings), "ApplyTo", InstanceFlags, typeof(global::Terraria.Projectile)), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ApplyTo>(Find(typeof(Target.SelectionBasedSettings), "ApplyTo", InstanceFlags, typeof(global::Terraria.Projectile)), value);
                }
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings, but they
        /// remain public and usable. A hook_ApplyTo handler gets orig, the instance as self, and
        /// the original projectile and walking flag, and it decides whether and when to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyTo(orig_ApplyTo orig, Target self, global::Terraria.Projectile proj, bool walking);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Target hook_WhenNotSelected(orig_WhenNotSelected orig, Target self, int? startFrame, int? frameCount, int? delayPerFrame, bool? bounceLoop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Target hook_WhenSelected(orig_WhenSelected orig, Target self, int? startFrame, int? frameCount, int? delayPerFrame, bool? bounceLoop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Target hook_WithCode(orig_WithCode orig, Target self, Target.CustomAnimationCode customAnimation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Target hook_WithOffset_Vector2(orig_WithOffset_Vector2 orig, Target self, Vector2 offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Target hook_WithOffset_float_float(orig_WithOffset_float_float orig, Target self, float x, float y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Target hook_WithSpriteDirection(orig_WithSpriteDirection orig, Target self, int spriteDirection);

        /// <summary>
        /// The constructor hook returns void, so any change to the new object has to be made
        /// through self, before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self);

        /// <summary>
        /// Each orig_ delegate has the original method's signature with the instance added in front
        /// as self. A handler calls it to continue into the original implementation with the same
        /// or altered arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyTo(Target self, global::Terraria.Projectile proj, bool walking);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Target orig_WhenNotSelected(Target self, int? startFrame, int? frameCount, int? delayPerFrame, bool? bounceLoop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Target orig_WhenSelected(Target self, int? startFrame, int? frameCount, int? delayPerFrame, bool? bounceLoop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Target orig_WithCode(Target self, Target.CustomAnimationCode customAnimation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Target orig_WithOffset_Vector2(Target self, Vector2 offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Target orig_WithOffset_float_float(Target self, float x, float y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Target orig_WithSpriteDirection(Target self, int spriteDirection);

        /// <summary>
        /// This is the first parameter of hook_ctor. Calling it with self runs the original
        /// parameterless constructor on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self);
    }
}
