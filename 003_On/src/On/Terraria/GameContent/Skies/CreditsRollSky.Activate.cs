/*
 * Declares, for the credits-roll sky class, a pair of delegates for each member that can be
 * hooked, and one static event per member that installs or removes a hook through MonoMod's
 * HookEndpointManager. Each hook_X delegate receives orig_X, the instance self and the member's
 * original arguments. orig_X has the same list without orig, so a hook can run the original logic
 * by calling orig(self, ...) or replace it by not calling it. Add accessors find the member by
 * reflection and call Add, and remove accessors repeat the lookup and call Remove.
 */
namespace On.Terraria.GameContent.Skies {
    /// <summary>
    /// Member names match those of the target class, so a subscription is written as an event += on
    /// the member of the same name. No fields are declared, so nothing is shared between hooks
    /// here.
    /// </summary>
    public static class CreditsRollSky {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from IntelliSense listings. They stay
        /// public so that handler lambdas and method groups can still be typed against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, global::Terraria.GameContent.Skies.CreditsRollSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(orig_Deactivate orig, global::Terraria.GameContent.Skies.CreditsRollSky self, object[] args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Skies.CreditsRollSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureSegmentsAreMade(orig_EnsureSegmentsAreMade orig, global::Terraria.GameContent.Skies.CreditsRollSky self);

        /// <summary>
        /// The bool a hook_IsActive handler returns is the result its caller gets. A handler that
        /// only observes returns orig(self) to pass the unchanged answer through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsActive(orig_IsActive orig, global::Terraria.GameContent.Skies.CreditsRollSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Skies.CreditsRollSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Skies.CreditsRollSky self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// For the constructor, self is the object being initialized. Code in the hook before the
        /// orig(self) call runs before the constructor body, and code after it sees the fields that
        /// body has set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Skies.CreditsRollSky self);

        /// <summary>
        /// orig delegates drop the leading orig parameter. A hook may call one with a different
        /// self or altered arguments, which changes what the real method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::Terraria.GameContent.Skies.CreditsRollSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(global::Terraria.GameContent.Skies.CreditsRollSky self, object[] args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.Skies.CreditsRollSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsureSegmentsAreMade(global::Terraria.GameContent.Skies.CreditsRollSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsActive(global::Terraria.GameContent.Skies.CreditsRollSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.Skies.CreditsRollSky self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Skies.CreditsRollSky self, global::Microsoft.Xna.Framework.GameTime gameTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Skies.CreditsRollSky self);

        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor.
        /// Add attaches the handler there, so it runs whenever that constructor is invoked.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Skies.CreditsRollSky).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }

            // Remove is given the same constructor lookup as Add, so both accessors name one
            // member.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Skies.CreditsRollSky).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
        }

        /// <summary>
        /// The single GameTime entry must match Update's declared parameter exactly, or GetMethod
        /// returns null.
        /// </summary>
        public static event hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.Skies.CreditsRollSky).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.GameTime),
                }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.Skies.CreditsRollSky).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.GameTime),
                }, null), value);
            }
        }

        /// <summary>
        /// SpriteBatch, float and float, in that order, mirror hook_Draw's spriteBatch, minDepth
        /// and maxDepth after orig and self.
        /// </summary>
        public static event hook_Draw Draw {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.Skies.CreditsRollSky).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(float),
                    typeof(float),
                }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.Skies.CreditsRollSky).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(float),
                    typeof(float),
                }, null), value);
            }
        }

        /// <summary>
        /// Return type is not part of the lookup. The bool only matters to the signature of
        /// hook_IsActive.
        /// </summary>
        public static event hook_IsActive IsActive {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsActive>(typeof(global::Terraria.GameContent.Skies.CreditsRollSky).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsActive>(typeof(global::Terraria.GameContent.Skies.CreditsRollSky).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup, matching hook_Reset, which takes only orig and self.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.GameContent.Skies.CreditsRollSky).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.GameContent.Skies.CreditsRollSky).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
        }

        /// <summary>
        /// Vector2 then object[] matches hook_Activate's position and args, in that order.
        /// </summary>
        public static event hook_Activate Activate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Activate>(typeof(global::Terraria.GameContent.Skies.CreditsRollSky).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(object[]),
                }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Activate>(typeof(global::Terraria.GameContent.Skies.CreditsRollSky).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(object[]),
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method. NonPublic in the flags lets the lookup reach it even if
        /// it is not public.
        /// </summary>
        public static event hook_EnsureSegmentsAreMade EnsureSegmentsAreMade {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnsureSegmentsAreMade>(typeof(global::Terraria.GameContent.Skies.CreditsRollSky).GetMethod("EnsureSegmentsAreMade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnsureSegmentsAreMade>(typeof(global::Terraria.GameContent.Skies.CreditsRollSky).GetMethod("EnsureSegmentsAreMade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
        }

        /// <summary>
        /// Matched on one object[] parameter, the same array type Activate takes after its Vector2.
        /// </summary>
        public static event hook_Deactivate Deactivate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deactivate>(typeof(global::Terraria.GameContent.Skies.CreditsRollSky).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(object[]),
                }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deactivate>(typeof(global::Terraria.GameContent.Skies.CreditsRollSky).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(object[]),
                }, null), value);
            }
        }
    }
}
