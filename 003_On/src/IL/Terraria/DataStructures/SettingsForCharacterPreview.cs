/*
 * Exposes IL-manipulation events for the constructor, the instance and static methods, and the
 * nested types of Terraria's SettingsForCharacterPreview, so a subscriber can rewrite a target's
 * CIL instead of wrapping its call. Each event's add accessor finds its target by reflection,
 * matching the method name, the binding flags and the exact parameter-type array, then hands that
 * member and the subscribed ILContext.Manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the identical lookup and passes the same delegate to Unmodify. No state is held
 * here; all registrations are kept by HookEndpointManager.
 */
#nullable enable
namespace IL.Terraria.DataStructures
{
    /// <summary>
    /// Static container whose events mirror members of the game type of the same name; it has no
    /// fields, so subscribing and unsubscribing are its only effects.
    /// </summary>
    public static class SettingsForCharacterPreview
    {
        /// <summary>
        /// Manipulator for the instance ApplyTo(Projectile, bool); the Type array must list both
        /// parameters in order, or GetMethod would match no overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyTo
        {
            // Public | NonPublic | Instance lets the lookup find the method whatever its
            // visibility, but not a static method of that name; the generic argument is the
            // matching On hook delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SettingsForCharacterPreview.hook_ApplyTo>(
                typeof(global::Terraria.DataStructures.SettingsForCharacterPreview).GetMethod(
                    "ApplyTo",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.Projectile),
                        typeof(bool),
                    },
                    null
                ),
                value
            );
            // Unsubscribing must resolve the same MethodBase as add, so the lookup here is a
            // character-for-character copy; editing one side alone would target different methods.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SettingsForCharacterPreview.hook_ApplyTo>(
                typeof(global::Terraria.DataStructures.SettingsForCharacterPreview).GetMethod(
                    "ApplyTo",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.Projectile),
                        typeof(bool),
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Manipulator for WhenSelected, whose four parameters are nullable (int?, int?, int?,
        /// bool?); typeof(int?) is Nullable&lt;int&gt;, which differs from typeof(int) during
        /// overload matching.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WhenSelected
        {
            // Registers the manipulator against the resolved WhenSelected method so its IL is
            // rewritten by the callback.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SettingsForCharacterPreview.hook_WhenSelected>(
                typeof(global::Terraria.DataStructures.SettingsForCharacterPreview).GetMethod(
                    "WhenSelected",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(int?),
                        typeof(int?),
                        typeof(int?),
                        typeof(bool?),
                    },
                    null
                ),
                value
            );
            // Removes the WhenSelected manipulator; the parameter list must stay identical to the
            // add accessor's.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SettingsForCharacterPreview.hook_WhenSelected>(
                typeof(global::Terraria.DataStructures.SettingsForCharacterPreview).GetMethod(
                    "WhenSelected",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(int?),
                        typeof(int?),
                        typeof(int?),
                        typeof(bool?),
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Manipulator for WhenNotSelected, which has the same nullable signature as WhenSelected;
        /// only the name string separates the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WhenNotSelected
        {
            // Registers against WhenNotSelected; copying the WhenSelected block without changing
            // the name string would hook the wrong method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SettingsForCharacterPreview.hook_WhenNotSelected>(
                typeof(global::Terraria.DataStructures.SettingsForCharacterPreview).GetMethod(
                    "WhenNotSelected",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(int?),
                        typeof(int?),
                        typeof(int?),
                        typeof(bool?),
                    },
                    null
                ),
                value
            );
            // Undoes the WhenNotSelected registration by the same name and parameter types.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SettingsForCharacterPreview.hook_WhenNotSelected>(
                typeof(global::Terraria.DataStructures.SettingsForCharacterPreview).GetMethod(
                    "WhenNotSelected",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(int?),
                        typeof(int?),
                        typeof(int?),
                        typeof(bool?),
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Manipulator for the static Modify method; its first parameter is a by-ref
        /// SelectionBasedSettings followed by the four nullable values used by WhenSelected and
        /// WhenNotSelected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Modify
        {
            // This lookup uses BindingFlags.Static rather than Instance; with Instance it would
            // not find Modify. MakeByRefType produces the SelectionBasedSettings& type, which is
            // needed to match a ref or out parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SettingsForCharacterPreview.hook_Modify>(
                typeof(global::Terraria.DataStructures.SettingsForCharacterPreview).GetMethod(
                    "Modify",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.DataStructures.SettingsForCharacterPreview.SelectionBasedSettings).MakeByRefType(),
                        typeof(int?),
                        typeof(int?),
                        typeof(int?),
                        typeof(bool?),
                    },
                    null
                ),
                value
            );
            // Removal mirrors the static, by-ref lookup used on add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SettingsForCharacterPreview.hook_Modify>(
                typeof(global::Terraria.DataStructures.SettingsForCharacterPreview).GetMethod(
                    "Modify",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.DataStructures.SettingsForCharacterPreview.SelectionBasedSettings).MakeByRefType(),
                        typeof(int?),
                        typeof(int?),
                        typeof(int?),
                        typeof(bool?),
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Event for the WithOffset overload taking one Vector2; the _Vector2 suffix keeps its name
        /// distinct from the other WithOffset event, and the Type array is what picks the overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WithOffset_Vector2
        {
            // With a single Vector2 in the Type array, GetMethod returns only the one-parameter
            // overload, not WithOffset(float, float).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SettingsForCharacterPreview.hook_WithOffset_Vector2>(
                typeof(global::Terraria.DataStructures.SettingsForCharacterPreview).GetMethod(
                    "WithOffset",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                    },
                    null
                ),
                value
            );
            // Unregisters from the Vector2 overload using the identical signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SettingsForCharacterPreview.hook_WithOffset_Vector2>(
                typeof(global::Terraria.DataStructures.SettingsForCharacterPreview).GetMethod(
                    "WithOffset",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Event for the WithOffset overload taking two floats; both events share the reflected
        /// name "WithOffset".
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WithOffset_float_float
        {
            // The two-element array (float, float) selects this overload; an array with one float
            // would match neither WithOffset overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SettingsForCharacterPreview.hook_WithOffset_float_float>(
                typeof(global::Terraria.DataStructures.SettingsForCharacterPreview).GetMethod(
                    "WithOffset",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(float),
                        typeof(float),
                    },
                    null
                ),
                value
            );
            // Unregisters from the (float, float) overload with the same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SettingsForCharacterPreview.hook_WithOffset_float_float>(
                typeof(global::Terraria.DataStructures.SettingsForCharacterPreview).GetMethod(
                    "WithOffset",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(float),
                        typeof(float),
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Manipulator for WithSpriteDirection(int), an instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WithSpriteDirection
        {
            // Resolves WithSpriteDirection by its single int parameter and registers the IL
            // manipulator on it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SettingsForCharacterPreview.hook_WithSpriteDirection>(
                typeof(global::Terraria.DataStructures.SettingsForCharacterPreview).GetMethod(
                    "WithSpriteDirection",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(int),
                    },
                    null
                ),
                value
            );
            // Removes the WithSpriteDirection manipulator using the matching lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SettingsForCharacterPreview.hook_WithSpriteDirection>(
                typeof(global::Terraria.DataStructures.SettingsForCharacterPreview).GetMethod(
                    "WithSpriteDirection",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(int),
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Manipulator for WithCode, whose parameter is the nested CustomAnimationCode delegate
        /// type that has its own events further down.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WithCode
        {
            // The parameter type is given as the nested game type, so this lookup depends on
            // CustomAnimationCode staying nested inside SettingsForCharacterPreview.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SettingsForCharacterPreview.hook_WithCode>(
                typeof(global::Terraria.DataStructures.SettingsForCharacterPreview).GetMethod(
                    "WithCode",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode),
                    },
                    null
                ),
                value
            );
            // Unregisters from WithCode with the same nested-type parameter.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SettingsForCharacterPreview.hook_WithCode>(
                typeof(global::Terraria.DataStructures.SettingsForCharacterPreview).GetMethod(
                    "WithCode",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode),
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Manipulator for the parameterless instance constructor; it is named ctor because a
        /// constructor has no method name to reflect on.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor takes no name, and the empty Type array selects the overload with
            // zero parameters; a constructor that takes arguments would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SettingsForCharacterPreview.hook_ctor>(
                typeof(global::Terraria.DataStructures.SettingsForCharacterPreview).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null
                ),
                value
            );
            // Removes the constructor manipulator through the same empty-signature lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SettingsForCharacterPreview.hook_ctor>(
                typeof(global::Terraria.DataStructures.SettingsForCharacterPreview).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Mirrors the nested CustomAnimationCode delegate type; its events target the members that
        /// every C# delegate type has: a constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class CustomAnimationCode
        {
            /// <summary>
            /// Manipulator for the delegate's constructor, which by delegate convention takes the
            /// target object and a native-int method pointer.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The (object, nint) signature is the standard delegate constructor shape; nint is
                // IntPtr, the function pointer the runtime binds.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode.hook_ctor>(
                    typeof(global::Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(object),
                            typeof(nint),
                        },
                        null
                    ),
                    value
                );
                // Unregisters from the delegate constructor with the identical (object, nint)
                // lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode.hook_ctor>(
                    typeof(global::Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(object),
                            typeof(nint),
                        },
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// Manipulator for Invoke, whose (Projectile, bool) parameters are the same as those of
            /// the outer ApplyTo.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Resolves Invoke on the delegate type itself rather than any method the delegate
                // points to, so the rewrite applies to Invoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode.hook_Invoke>(
                    typeof(global::Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::Terraria.Projectile),
                            typeof(bool),
                        },
                        null
                    ),
                    value
                );
                // Removes the Invoke manipulator with the same two-parameter lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode.hook_Invoke>(
                    typeof(global::Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::Terraria.Projectile),
                            typeof(bool),
                        },
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// Manipulator for BeginInvoke, the asynchronous counterpart of Invoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // The signature is Invoke's two parameters followed by an AsyncCallback and an
                // object state, the pattern BeginInvoke follows for any delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode.hook_BeginInvoke>(
                    typeof(global::Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::Terraria.Projectile),
                            typeof(bool),
                            typeof(global::System.AsyncCallback),
                            typeof(object),
                        },
                        null
                    ),
                    value
                );
                // Unregisters from BeginInvoke; all four parameter types must match those on add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode.hook_BeginInvoke>(
                    typeof(global::Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::Terraria.Projectile),
                            typeof(bool),
                            typeof(global::System.AsyncCallback),
                            typeof(object),
                        },
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// Manipulator for EndInvoke, which pairs with BeginInvoke and takes only the
            /// IAsyncResult it returned.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Resolves EndInvoke by its single IAsyncResult parameter and registers the
                // manipulator.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode.hook_EndInvoke>(
                    typeof(global::Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode).GetMethod(
                        "EndInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult),
                        },
                        null
                    ),
                    value
                );
                // Removes the EndInvoke manipulator through the same lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode.hook_EndInvoke>(
                    typeof(global::Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode).GetMethod(
                        "EndInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult),
                        },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the nested SelectionBasedSettings type, which the outer Modify receives by
        /// reference.
        /// </summary>
        public static class SelectionBasedSettings
        {
            /// <summary>
            /// Manipulator for the instance ApplyTo(Projectile) on SelectionBasedSettings; it is
            /// separate from the outer two-parameter ApplyTo, as the declaring type and parameter
            /// count differ.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ApplyTo
            {
                // The lookup runs on SelectionBasedSettings, so it cannot resolve the outer
                // class's ApplyTo even though the name is the same.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SettingsForCharacterPreview.SelectionBasedSettings.hook_ApplyTo>(
                    typeof(global::Terraria.DataStructures.SettingsForCharacterPreview.SelectionBasedSettings).GetMethod(
                        "ApplyTo",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::Terraria.Projectile),
                        },
                        null
                    ),
                    value
                );
                // Unregisters from SelectionBasedSettings.ApplyTo with the matching
                // single-Projectile lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SettingsForCharacterPreview.SelectionBasedSettings.hook_ApplyTo>(
                    typeof(global::Terraria.DataStructures.SettingsForCharacterPreview.SelectionBasedSettings).GetMethod(
                        "ApplyTo",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::Terraria.Projectile),
                        },
                        null
                    ),
                    value
                );
            }
        }
    }
}
