namespace On.Terraria.Audio {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// On hook wrapper for <see cref="global::Terraria.Audio.ActiveSound" />.
    /// </summary>
    public static partial class ActiveSound {
        /// <summary>
        /// Delegate type for the UseOverrides method.
        /// </summary>
        /// <param name="self">Instance that called the method.</param>
        /// <param name="overrides">Value of the overrides parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UseOverrides(global::Terraria.Audio.ActiveSound self, global::Terraria.Audio.SoundPlayOverrides overrides);
        /// <summary>
        /// Delegate type for the hook_UseOverrides method.
        /// </summary>
        /// <param name="self">Instance that called the method.</param>
        /// <param name="overrides">Value of the overrides parameter</param>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UseOverrides(orig_UseOverrides orig, global::Terraria.Audio.ActiveSound self, global::Terraria.Audio.SoundPlayOverrides overrides);

        /// <summary>Event that is raised when the UseOverrides method is called.</summary>
        public static event hook_UseOverrides UseOverrides {
            // Every += on this event runs this lookup and registers the handler with
            // HookEndpointManager. Instance, Public and NonPublic together find UseOverrides
            // whatever its access level while excluding static methods. The single
            // SoundPlayOverrides type picks the overload with exactly that one parameter.
            add => HookEndpointManager.Add<hook_UseOverrides>(
                typeof(global::Terraria.Audio.ActiveSound).GetMethod(
                    nameof(global::Terraria.Audio.ActiveSound.UseOverrides),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null,
                    new Type[] {
                        typeof(global::Terraria.Audio.SoundPlayOverrides)
                    },
                    null
                ),
                value
            );
            // Remove repeats the lookup instead of keeping the MethodInfo from add. Both accessors
            // must therefore keep identical names, flags and types, or the handler is sought on a
            // different method.
            remove => HookEndpointManager.Remove<hook_UseOverrides>(
                typeof(global::Terraria.Audio.ActiveSound).GetMethod(
                    nameof(global::Terraria.Audio.ActiveSound.UseOverrides),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null,
                    new Type[] {
                        typeof(global::Terraria.Audio.SoundPlayOverrides)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Delegate type for the ctor_SoundStyle_Vector2_SoundPlayOverrides method.
        /// </summary>
        /// <param name="self">Instance that called the method.</param>
        /// <param name="style">Value of the style parameter</param>
        /// <param name="position">Value of the position parameter</param>
        /// <param name="overrides">Value of the overrides parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SoundStyle_Vector2_SoundPlayOverrides(global::Terraria.Audio.ActiveSound self, global::Terraria.Audio.SoundStyle style, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Audio.SoundPlayOverrides overrides);
        /// <summary>
        /// Delegate type for the hook_ctor_SoundStyle_Vector2_SoundPlayOverrides method.
        /// </summary>
        /// <param name="self">Instance that called the method.</param>
        /// <param name="style">Value of the style parameter</param>
        /// <param name="position">Value of the position parameter</param>
        /// <param name="overrides">Value of the overrides parameter</param>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SoundStyle_Vector2_SoundPlayOverrides(orig_ctor_SoundStyle_Vector2_SoundPlayOverrides orig, global::Terraria.Audio.ActiveSound self, global::Terraria.Audio.SoundStyle style, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Audio.SoundPlayOverrides overrides);

        /// <summary>Event that is raised when the ctor_SoundStyle_Vector2_SoundPlayOverrides method is called.</summary>
        public static event hook_ctor_SoundStyle_Vector2_SoundPlayOverrides ctor_SoundStyle_Vector2_SoundPlayOverrides {
            // GetConstructor matches the whole parameter list, so these three types must stay in
            // this order; it returns null when no constructor has exactly these types. Because
            // orig receives self, the instance already exists when the hook runs, and skipping
            // orig leaves the constructor body unrun.
            add => HookEndpointManager.Add<hook_ctor_SoundStyle_Vector2_SoundPlayOverrides>(
                typeof(global::Terraria.Audio.ActiveSound).GetConstructor(
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null,
                    new Type[] {
                        typeof(global::Terraria.Audio.SoundStyle),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(global::Terraria.Audio.SoundPlayOverrides)
                    },
                    null
                ),
                value
            );
            // The three-type list here must match add exactly, or removal targets a different
            // constructor than the one the handler was attached to.
            remove => HookEndpointManager.Remove<hook_ctor_SoundStyle_Vector2_SoundPlayOverrides>(
                typeof(global::Terraria.Audio.ActiveSound).GetConstructor(
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null,
                    new Type[] {
                        typeof(global::Terraria.Audio.SoundStyle),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(global::Terraria.Audio.SoundPlayOverrides)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Delegate type for the ctor_SoundStyle method.
        /// </summary>
        /// <param name="self">Instance that called the method.</param>
        /// <param name="style">Value of the style parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SoundStyle(global::Terraria.Audio.ActiveSound self, global::Terraria.Audio.SoundStyle style);
        /// <summary>
        /// Delegate type for the hook_ctor_SoundStyle method.
        /// </summary>
        /// <param name="self">Instance that called the method.</param>
        /// <param name="style">Value of the style parameter</param>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SoundStyle(orig_ctor_SoundStyle orig, global::Terraria.Audio.ActiveSound self, global::Terraria.Audio.SoundStyle style);

        /// <summary>Event that is raised when the ctor_SoundStyle method is called.</summary>
        public static event hook_ctor_SoundStyle ctor_SoundStyle {
            // This matches only the constructor whose single parameter is a SoundStyle, not the
            // longer overloads that also take a position or overrides.
            add => HookEndpointManager.Add<hook_ctor_SoundStyle>(
                typeof(global::Terraria.Audio.ActiveSound).GetConstructor(
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null,
                    new Type[] {
                        typeof(global::Terraria.Audio.SoundStyle)
                    },
                    null
                ),
                value
            );
            // This repeats the single SoundStyle lookup from add, so detaching reaches the same
            // one-parameter constructor.
            remove => HookEndpointManager.Remove<hook_ctor_SoundStyle>(
                typeof(global::Terraria.Audio.ActiveSound).GetConstructor(
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null,
                    new Type[] {
                        typeof(global::Terraria.Audio.SoundStyle)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Delegate type for the ctor_SoundStyle_Vector2_LoopedPlayCondition_SoundPlayOverrides method.
        /// </summary>
        /// <param name="self">Instance that called the method.</param>
        /// <param name="style">Value of the style parameter</param>
        /// <param name="position">Value of the position parameter</param>
        /// <param name="condition">Value of the condition parameter</param>
        /// <param name="overrides">Value of the overrides parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SoundStyle_Vector2_LoopedPlayCondition_SoundPlayOverrides(global::Terraria.Audio.ActiveSound self, global::Terraria.Audio.SoundStyle style, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Audio.ActiveSound.LoopedPlayCondition condition, global::Terraria.Audio.SoundPlayOverrides overrides);
        /// <summary>
        /// Delegate type for the hook_ctor_SoundStyle_Vector2_LoopedPlayCondition_SoundPlayOverrides method.
        /// </summary>
        /// <param name="self">Instance that called the method.</param>
        /// <param name="style">Value of the style parameter</param>
        /// <param name="position">Value of the position parameter</param>
        /// <param name="condition">Value of the condition parameter</param>
        /// <param name="overrides">Value of the overrides parameter</param>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SoundStyle_Vector2_LoopedPlayCondition_SoundPlayOverrides(orig_ctor_SoundStyle_Vector2_LoopedPlayCondition_SoundPlayOverrides orig, global::Terraria.Audio.ActiveSound self, global::Terraria.Audio.SoundStyle style, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Audio.ActiveSound.LoopedPlayCondition condition, global::Terraria.Audio.SoundPlayOverrides overrides);

        /// <summary>Event that is raised when the ctor_SoundStyle_Vector2_LoopedPlayCondition_SoundPlayOverrides method is called.</summary>
        public static event hook_ctor_SoundStyle_Vector2_LoopedPlayCondition_SoundPlayOverrides ctor_SoundStyle_Vector2_LoopedPlayCondition_SoundPlayOverrides {
            // This constructor is found by the exact parameter order SoundStyle, Vector2,
            // LoopedPlayCondition, SoundPlayOverrides. It is a separate target from the
            // three-parameter and one-parameter constructors, so a handler on one of them does not
            // see calls made through the others.
            add => HookEndpointManager.Add<hook_ctor_SoundStyle_Vector2_LoopedPlayCondition_SoundPlayOverrides>(
                typeof(global::Terraria.Audio.ActiveSound).GetConstructor(
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null,
                    new Type[] {
                        typeof(global::Terraria.Audio.SoundStyle),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition),
                        typeof(global::Terraria.Audio.SoundPlayOverrides)
                    },
                    null
                ),
                value
            );
            // The four types must stay in the same order as in add for removal to reach the
            // constructor that was hooked.
            remove => HookEndpointManager.Remove<hook_ctor_SoundStyle_Vector2_LoopedPlayCondition_SoundPlayOverrides>(
                typeof(global::Terraria.Audio.ActiveSound).GetConstructor(
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null,
                    new Type[] {
                        typeof(global::Terraria.Audio.SoundStyle),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition),
                        typeof(global::Terraria.Audio.SoundPlayOverrides)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Delegate type for the Play method.
        /// </summary>
        /// <param name="self">Instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play(global::Terraria.Audio.ActiveSound self);
        /// <summary>
        /// Delegate type for the hook_Play method.
        /// </summary>
        /// <param name="self">Instance that called the method.</param>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::Terraria.Audio.ActiveSound self);

        /// <summary>Event that is raised when the Play method is called.</summary>
        public static event hook_Play Play {
            // The empty Type array limits the lookup to the Play overload with no parameters.
            // Because nameof ties the name to the member at compile time, removing or renaming
            // Play fails the build instead of the lookup.
            add => HookEndpointManager.Add<hook_Play>(
                typeof(global::Terraria.Audio.ActiveSound).GetMethod(
                    nameof(global::Terraria.Audio.ActiveSound.Play),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null,
                    new Type[] {
                    },
                    null
                ),
                value
            );
            // This uses the same parameterless lookup as add, so attaching and detaching address
            // one Play method.
            remove => HookEndpointManager.Remove<hook_Play>(
                typeof(global::Terraria.Audio.ActiveSound).GetMethod(
                    nameof(global::Terraria.Audio.ActiveSound.Play),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null,
                    new Type[] {
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Delegate type for the PlayLooped method.
        /// </summary>
        /// <param name="self">Instance that called the method.</param>
        /// <param name="condition">Value of the condition parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayLooped(global::Terraria.Audio.ActiveSound self, global::Terraria.Audio.ActiveSound.LoopedPlayCondition condition);
        /// <summary>
        /// Delegate type for the hook_PlayLooped method.
        /// </summary>
        /// <param name="self">Instance that called the method.</param>
        /// <param name="condition">Value of the condition parameter</param>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayLooped(orig_PlayLooped orig, global::Terraria.Audio.ActiveSound self, global::Terraria.Audio.ActiveSound.LoopedPlayCondition condition);

        /// <summary>Event that is raised when the PlayLooped method is called.</summary>
        public static event hook_PlayLooped PlayLooped {
            // PlayLooped is resolved by its one LoopedPlayCondition parameter. The hook receives
            // the condition before orig runs and may pass a different condition on to orig.
            add => HookEndpointManager.Add<hook_PlayLooped>(
                typeof(global::Terraria.Audio.ActiveSound).GetMethod(
                    nameof(global::Terraria.Audio.ActiveSound.PlayLooped),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null,
                    new Type[] {
                        typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition)
                    },
                    null
                ),
                value
            );
            // The LoopedPlayCondition parameter type must match add so the same PlayLooped
            // overload is addressed.
            remove => HookEndpointManager.Remove<hook_PlayLooped>(
                typeof(global::Terraria.Audio.ActiveSound).GetMethod(
                    nameof(global::Terraria.Audio.ActiveSound.PlayLooped),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null,
                    new Type[] {
                        typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition)
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Delegate type for the Stop method.
        /// </summary>
        /// <param name="self">Instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::Terraria.Audio.ActiveSound self);
        /// <summary>
        /// Delegate type for the hook_Stop method.
        /// </summary>
        /// <param name="self">Instance that called the method.</param>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::Terraria.Audio.ActiveSound self);

        /// <summary>Event that is raised when the Stop method is called.</summary>
        public static event hook_Stop Stop {
            // The empty Type array selects the Stop overload that takes no parameters. Only
            // instance methods are considered because of the Instance flag.
            add => HookEndpointManager.Add<hook_Stop>(
                typeof(global::Terraria.Audio.ActiveSound).GetMethod(
                    nameof(global::Terraria.Audio.ActiveSound.Stop),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null,
                    new Type[] {
                    },
                    null
                ),
                value
            );
            // This uses the same parameterless lookup as add for Stop.
            remove => HookEndpointManager.Remove<hook_Stop>(
                typeof(global::Terraria.Audio.ActiveSound).GetMethod(
                    nameof(global::Terraria.Audio.ActiveSound.Stop),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null,
                    new Type[] {
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Delegate type for the Pause method.
        /// </summary>
        /// <param name="self">Instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pause(global::Terraria.Audio.ActiveSound self);
        /// <summary>
        /// Delegate type for the hook_Pause method.
        /// </summary>
        /// <param name="self">Instance that called the method.</param>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pause(orig_Pause orig, global::Terraria.Audio.ActiveSound self);

        /// <summary>Event that is raised when the Pause method is called.</summary>
        public static event hook_Pause Pause {
            // The empty Type array selects the Pause overload with no parameters. A hook that
            // skips orig leaves the sound's pause code unrun for that call.
            add => HookEndpointManager.Add<hook_Pause>(
                typeof(global::Terraria.Audio.ActiveSound).GetMethod(
                    nameof(global::Terraria.Audio.ActiveSound.Pause),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null,
                    new Type[] {
                    },
                    null
                ),
                value
            );
            // This uses the same parameterless lookup as add for Pause.
            remove => HookEndpointManager.Remove<hook_Pause>(
                typeof(global::Terraria.Audio.ActiveSound).GetMethod(
                    nameof(global::Terraria.Audio.ActiveSound.Pause),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null,
                    new Type[] {
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Delegate type for the Resume method.
        /// </summary>
        /// <param name="self">Instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Resume(global::Terraria.Audio.ActiveSound self);
        /// <summary>
        /// Delegate type for the hook_Resume method.
        /// </summary>
        /// <param name="self">Instance that called the method.</param>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Resume(orig_Resume orig, global::Terraria.Audio.ActiveSound self);

        /// <summary>Event that is raised when the Resume method is called.</summary>
        public static event hook_Resume Resume {
            // The empty Type array selects the parameterless Resume. Hooks on Pause and Resume are
            // separate, so attaching one does not wrap the other.
            add => HookEndpointManager.Add<hook_Resume>(
                typeof(global::Terraria.Audio.ActiveSound).GetMethod(
                    nameof(global::Terraria.Audio.ActiveSound.Resume),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null,
                    new Type[] {
                    },
                    null
                ),
                value
            );
            // This uses the same parameterless lookup as add for Resume.
            remove => HookEndpointManager.Remove<hook_Resume>(
                typeof(global::Terraria.Audio.ActiveSound).GetMethod(
                    nameof(global::Terraria.Audio.ActiveSound.Resume),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null,
                    new Type[] {
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Delegate type for the Update method.
        /// </summary>
        /// <param name="self">Instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Audio.ActiveSound self);
        /// <summary>
        /// Delegate type for the hook_Update method.
        /// </summary>
        /// <param name="self">Instance that called the method.</param>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Audio.ActiveSound self);

        /// <summary>Event that is raised when the Update method is called.</summary>
        public static event hook_Update Update {
            // While a handler is attached, every Update call on any instance goes through it. Not
            // calling orig skips the original update for that call only.
            add => HookEndpointManager.Add<hook_Update>(
                typeof(global::Terraria.Audio.ActiveSound).GetMethod(
                    nameof(global::Terraria.Audio.ActiveSound.Update),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null,
                    new Type[] {
                    },
                    null
                ),
                value
            );
            // This uses the same parameterless lookup as add for Update. The handler passed here
            // is the one to be detached, so it should be the one given to add.
            remove => HookEndpointManager.Remove<hook_Update>(
                typeof(global::Terraria.Audio.ActiveSound).GetMethod(
                    nameof(global::Terraria.Audio.ActiveSound.Update),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null,
                    new Type[] {
                    },
                    null
                ),
                value
            );
        }
        /// <summary>
        /// Delegate type for the DetermineIntendedVolume method.
        /// </summary>
        /// <param name="self">Instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_DetermineIntendedVolume(global::Terraria.Audio.ActiveSound self);
        /// <summary>
        /// Delegate type for the hook_DetermineIntendedVolume method.
        /// </summary>
        /// <param name="self">Instance that called the method.</param>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_DetermineIntendedVolume(orig_DetermineIntendedVolume orig, global::Terraria.Audio.ActiveSound self);

        /// <summary>Event that is raised when the DetermineIntendedVolume method is called.</summary>
        public static event hook_DetermineIntendedVolume DetermineIntendedVolume {
            // The hook's return value replaces the volume the caller receives. For example,
            // returning orig(self) * 0.5f turns an original 0.8 into 0.4. A hook that never calls
            // orig has to produce the whole float on its own.
            add => HookEndpointManager.Add<hook_DetermineIntendedVolume>(
                typeof(global::Terraria.Audio.ActiveSound).GetMethod(
                    nameof(global::Terraria.Audio.ActiveSound.DetermineIntendedVolume),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null,
                    new Type[] {
                    },
                    null
                ),
                value
            );
            // This uses the same parameterless lookup as add. After removal, callers get the
            // volume from the remaining hooks or from the original method.
            remove => HookEndpointManager.Remove<hook_DetermineIntendedVolume>(
                typeof(global::Terraria.Audio.ActiveSound).GetMethod(
                    nameof(global::Terraria.Audio.ActiveSound.DetermineIntendedVolume),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null,
                    new Type[] {
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// On hook wrapper for <see cref="global::Terraria.Audio.ActiveSound.LoopedPlayCondition" />.
        /// </summary>
        public static partial class LoopedPlayCondition {
            /// <summary>
            /// Delegate type for the ctor method.
            /// </summary>
            /// <param name="self">Instance that called the method.</param>
            /// <param name="object">Value of the object parameter</param>
            /// <param name="method">Value of the method parameter</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Audio.ActiveSound.LoopedPlayCondition self, object @object, IntPtr method);
            /// <summary>
            /// Delegate type for the hook_ctor method.
            /// </summary>
            /// <param name="self">Instance that called the method.</param>
            /// <param name="object">Value of the object parameter</param>
            /// <param name="method">Value of the method parameter</param>
            /// <param name="orig">The original method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Audio.ActiveSound.LoopedPlayCondition self, object @object, IntPtr method);

            /// <summary>Event that is raised when the ctor method is called.</summary>
            public static event hook_ctor ctor {
                // LoopedPlayCondition is a delegate type, so this (object, IntPtr) constructor is
                // the one used to bind a delegate. The object is the target instance and the
                // IntPtr is the method pointer. The hook sees every creation of such a condition,
                // including those bound to a static method, where the target is null.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition).GetConstructor(
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] {
                        typeof(object),
                        typeof(IntPtr)
                        },
                        null
                    ),
                    value
                );
                // Detaching resolves the same (object, IntPtr) constructor again. The handler
                // passed here has to be the one given to add for the hook to be found.
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition).GetConstructor(
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] {
                        typeof(object),
                        typeof(IntPtr)
                        },
                        null
                    ),
                    value
                );
            }
            /// <summary>
            /// Delegate type for the Invoke method.
            /// </summary>
            /// <param name="self">Instance that called the method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::Terraria.Audio.ActiveSound.LoopedPlayCondition self);
            /// <summary>
            /// Delegate type for the hook_Invoke method.
            /// </summary>
            /// <param name="self">Instance that called the method.</param>
            /// <param name="orig">The original method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.Audio.ActiveSound.LoopedPlayCondition self);

            /// <summary>Event that is raised when the Invoke method is called.</summary>
            public static event hook_Invoke Invoke {
                // Invoke takes no arguments and returns bool, so a hook must return a bool itself.
                // If it returns without calling orig, the condition's own code is not run and the
                // hook's value is what the caller receives.
                add => HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition).GetMethod(
                        nameof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition.Invoke),
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
                // This uses the same lookup as add, the parameterless Invoke on the delegate type,
                // so both accessors target one method.
                remove => HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition).GetMethod(
                        nameof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition.Invoke),
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] {
                        },
                        null
                    ),
                    value
                );
            }

            /// <summary>Event that is raised when the BeginInvoke method is called.</summary>
            public static event hook_BeginInvoke BeginInvoke {
                // BeginInvoke is matched by the exact pair (AsyncCallback, object) in that order.
                // The hook must hand back an IAsyncResult, either the one from orig or one of its
                // own, because the caller receives that value.
                add => HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition).GetMethod(
                        nameof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition.BeginInvoke),
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] {
                        typeof(AsyncCallback),
                        typeof(object)
                        },
                        null
                    ),
                    value
                );
                // The (AsyncCallback, object) pair must match add so the same BeginInvoke is
                // addressed.
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition).GetMethod(
                        nameof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition.BeginInvoke),
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] {
                        typeof(AsyncCallback),
                        typeof(object)
                        },
                        null
                    ),
                    value
                );
            }

            /// <summary>Event that is raised when the EndInvoke method is called.</summary>
            public static event hook_EndInvoke EndInvoke {
                // EndInvoke is matched by its single IAsyncResult parameter and returns the same
                // bool as Invoke. A hook that replaces the result changes what the caller of
                // EndInvoke sees for that asynchronous call.
                add => HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition).GetMethod(
                        nameof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition.EndInvoke),
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] {
                        typeof(IAsyncResult)
                        },
                        null
                    ),
                    value
                );
                // The single IAsyncResult parameter must match add so the same EndInvoke is
                // addressed.
                remove => HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition).GetMethod(
                        nameof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition.EndInvoke),
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] {
                        typeof(IAsyncResult)
                        },
                        null
                    ),
                    value
                );
            }
        }
    }
}
