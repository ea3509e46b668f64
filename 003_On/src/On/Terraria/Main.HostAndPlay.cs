/*
 * Exposes static events that attach and detach detours on methods of Terraria.Main, with one event
 * per target method. Subscribing with += runs an add accessor, which finds the target by
 * reflection from its name, binding flags and exact parameter types, then passes that MethodBase
 * and the subscriber's delegate to HookEndpointManager.Add. Unsubscribing with -= resolves the
 * same method again and hands it, with the delegate, to HookEndpointManager.Remove. The class
 * holds no fields, so the reflection lookup is repeated on every += and -=. Since the remove
 * accessor sends only the method and the delegate, callers should pass -= the same delegate they
 * passed to +=.
 */
namespace On.Terraria {
    public static partial class Main {
        /// <summary>
        /// Every type name is written with global:: because, inside namespace On.Terraria, a bare
        /// Terraria.Main would resolve to this On.Terraria.Main class rather than the game's class,
        /// and the lookup would then search the wrong type. This event targets a static HostAndPlay
        /// that takes no parameters.
        /// </summary>
        public static event global::On.Terraria.Main.hook_HostAndPlay HostAndPlay {
            // Runs when a caller writes Main.HostAndPlay += handler; value is that handler, and it
            // is forwarded unchanged with the resolved method.
            add {
                // GetMethod is called with a null binder (the default one), an empty Type array
                // meaning zero parameters, and null modifiers. Passing the Type array selects one
                // overload, whereas GetMethod with only a name throws AmbiguousMatchException when
                // several overloads exist. If no static method of that name and parameter list
                // exists, GetMethod returns null and the cast passes null on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_HostAndPlay>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("HostAndPlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                }, null), value);
            }
            // Runs on -=. The name, flags and parameter types must stay identical to the add
            // accessor's, or the removal would target a different overload from the one the hook
            // was added to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_HostAndPlay>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("HostAndPlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a static, parameterless ExitServerPasswordMenu; the accessors follow the same
        /// add and remove pattern as HostAndPlay above.
        /// </summary>
        public static event global::On.Terraria.Main.hook_ExitServerPasswordMenu ExitServerPasswordMenu {
            // The generic argument to Add is the event's own delegate type, so the handler reaches
            // HookEndpointManager with its exact type and is not converted.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_ExitServerPasswordMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ExitServerPasswordMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                }, null), value);
            }
            // Mirrors the add accessor. The MethodBase is looked up afresh here rather than
            // cached, so each -= pays the reflection cost again.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_ExitServerPasswordMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ExitServerPasswordMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                }, null), value);
            }
        }

        /// <summary>
        /// The one-element Type array holding typeof(string) picks the IsGoodPortAddress overload
        /// that takes exactly one string. Another overload, such as one taking a string plus more
        /// arguments, would not match and would be left unhooked.
        /// </summary>
        public static event global::On.Terraria.Main.hook_IsGoodPortAddress IsGoodPortAddress {
            add {
                // Parameter types match by position and count, so the array must list the target's
                // parameters in declaration order; any mismatch makes GetMethod return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_IsGoodPortAddress>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("IsGoodPortAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(string)
                }, null), value);
            }
            // Resolves the same single-string overload as the add accessor so that the removal
            // refers to the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_IsGoodPortAddress>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("IsGoodPortAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static OnSubmitServerPort taking one string. Its signature is the same as
        /// IsGoodPortAddress's, so only the name string in GetMethod tells the two lookups apart.
        /// </summary>
        public static event global::On.Terraria.Main.hook_OnSubmitServerPort OnSubmitServerPort {
            add {
                // Public and NonPublic are both set, so the lookup succeeds whatever the target's
                // access modifier is; Static excludes instance methods of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_OnSubmitServerPort>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OnSubmitServerPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(string)
                }, null), value);
            }
            // Uses the same flags and single-string signature as the add accessor above.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_OnSubmitServerPort>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OnSubmitServerPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static OnSubmitServerIP taking one string. It is distinct from
        /// OnSubmitServerPort only through the name passed to GetMethod.
        /// </summary>
        public static event global::On.Terraria.Main.hook_OnSubmitServerIP OnSubmitServerIP {
            add {
                // If the name string were misspelled, GetMethod would return null rather than
                // throw, because a name and signature that match nothing produce no result.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_OnSubmitServerIP>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OnSubmitServerIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(string)
                }, null), value);
            }
            // Kept in step with the add accessor so that -= detaches from the same
            // OnSubmitServerIP overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_OnSubmitServerIP>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OnSubmitServerIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a static DrawSocialMediaButtons whose parameters are an XNA Color followed by a
        /// float. DrawVersionNumber below has the same parameter list, so the name string is what
        /// separates the two.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawSocialMediaButtons DrawSocialMediaButtons {
            add {
                // The order Color then float matters: a method declared as (float, Color) would
                // not match this array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawSocialMediaButtons>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawSocialMediaButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(float)
                }, null), value);
            }
            // Repeats the (Color, float) lookup so the removal hits the method that Add received.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawSocialMediaButtons>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawSocialMediaButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a static DrawVersionNumber taking (Color, float), matched the same way as
        /// DrawSocialMediaButtons but by a different name.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawVersionNumber DrawVersionNumber {
            add {
                // Color and float are value types passed by value here, so plain typeof is used.
                // Contrast PreDrawMenu, where MakeByRefType marks by-ref parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawVersionNumber>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawVersionNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(float)
                }, null), value);
            }
            // Remove receives the same method and the caller's delegate, mirroring the add
            // accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawVersionNumber>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawVersionNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a static, parameterless ClearVisualPostProcessEffects.
        /// </summary>
        public static event global::On.Terraria.Main.hook_ClearVisualPostProcessEffects ClearVisualPostProcessEffects {
            add {
                // The empty Type array is what restricts the match to the zero-argument overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_ClearVisualPostProcessEffects>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ClearVisualPostProcessEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                }, null), value);
            }
            // Same lookup as the add accessor, so a handler added here can be detached here.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_ClearVisualPostProcessEffects>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ClearVisualPostProcessEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a static, parameterless ClearWorldSeedFlags, looked up exactly like
        /// ClearVisualPostProcessEffects.
        /// </summary>
        public static event global::On.Terraria.Main.hook_ClearWorldSeedFlags ClearWorldSeedFlags {
            add {
                // The hook attaches to the resolved method, not to this event, so every subscriber
                // added here is registered against the same ClearWorldSeedFlags MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_ClearWorldSeedFlags>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ClearWorldSeedFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                }, null), value);
            }
            // Removal mirrors the add accessor's name, flags and empty parameter list.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_ClearWorldSeedFlags>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ClearWorldSeedFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a static PostDrawMenu taking two XNA Point values by value. Compare PreDrawMenu
        /// next, which is an instance method with by-ref Points.
        /// </summary>
        public static event global::On.Terraria.Main.hook_PostDrawMenu PostDrawMenu {
            add {
                // Both entries are plain typeof(Point), so only a method whose two Point
                // parameters are passed by value matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_PostDrawMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("PostDrawMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
                    typeof(global::Microsoft.Xna.Framework.Point),
                    typeof(global::Microsoft.Xna.Framework.Point)
                }, null), value);
            }
            // Uses the same two by-value Points as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_PostDrawMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("PostDrawMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
                    typeof(global::Microsoft.Xna.Framework.Point),
                    typeof(global::Microsoft.Xna.Framework.Point)
                }, null), value);
            }
        }

        /// <summary>
        /// PreDrawMenu is looked up with BindingFlags.Instance instead of Static, so it resolves to
        /// an instance method. Using Static here would make GetMethod return null, because the
        /// flags filter by static versus instance.
        /// </summary>
        public static event global::On.Terraria.Main.hook_PreDrawMenu PreDrawMenu {
            add {
                // MakeByRefType turns Point into Point&, which is how reflection represents ref
                // and out parameters. Without it, the array would describe by-value Points and
                // fail to match a method whose Points are ref or out.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_PreDrawMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("PreDrawMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
                    typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),
                    typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType()
                }, null), value);
            }
            // Must keep both the Instance flag and the two by-ref Point types, or the lookup would
            // not find the method the hook was added to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_PreDrawMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("PreDrawMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
                    typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),
                    typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a static, parameterless IsBorderlessDisplayAvailable.
        /// </summary>
        public static event global::On.Terraria.Main.hook_IsBorderlessDisplayAvailable IsBorderlessDisplayAvailable {
            add {
                // As with the other parameterless targets, the empty Type array chooses the
                // zero-argument overload even if others with parameters exist.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_IsBorderlessDisplayAvailable>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("IsBorderlessDisplayAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                }, null), value);
            }
            // Removal resolves the same parameterless static method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_IsBorderlessDisplayAvailable>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("IsBorderlessDisplayAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a static SetDisplayModeAsBorderless whose first two parameters are by-ref ints
        /// and whose third is a Windows Forms Form. These accessors refer to
        /// System.Windows.Forms.Form, so that assembly must be loadable when they run.
        /// </summary>
        public static event global::On.Terraria.Main.hook_SetDisplayModeAsBorderless SetDisplayModeAsBorderless {
            add {
                // The typeof(int).MakeByRefType() entries give int&, which matches ref or out int
                // parameters; plain typeof(int) would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_SetDisplayModeAsBorderless>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("SetDisplayModeAsBorderless", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(global::System.Windows.Forms.Form)
                }, null), value);
            }
            // Keeps the two int& entries and the Form entry in the same order as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_SetDisplayModeAsBorderless>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("SetDisplayModeAsBorderless", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(global::System.Windows.Forms.Form)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a static ApplyBorderlessResolution that takes a single Form.
        /// </summary>
        public static event global::On.Terraria.Main.hook_ApplyBorderlessResolution ApplyBorderlessResolution {
            add {
                // The one-element array restricts the match to the overload whose only parameter
                // is exactly a Form.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_ApplyBorderlessResolution>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ApplyBorderlessResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(global::System.Windows.Forms.Form)
                }, null), value);
            }
            // Mirrors the add accessor's single-Form lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_ApplyBorderlessResolution>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ApplyBorderlessResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(global::System.Windows.Forms.Form)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a static SetBorderlessFormStyle taking one Form, the same signature as
        /// ApplyBorderlessResolution, so the name string keeps them apart.
        /// </summary>
        public static event global::On.Terraria.Main.hook_SetBorderlessFormStyle SetBorderlessFormStyle {
            add {
                // Add receives the resolved MethodBase and the caller's handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_SetBorderlessFormStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("SetBorderlessFormStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(global::System.Windows.Forms.Form)
                }, null), value);
            }
            // Same name, flags and Form parameter as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_SetBorderlessFormStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("SetBorderlessFormStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(global::System.Windows.Forms.Form)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a static, parameterless OpenCharacterSelectUI.
        /// </summary>
        public static event global::On.Terraria.Main.hook_OpenCharacterSelectUI OpenCharacterSelectUI {
            add {
                // As with every event here, nothing is stored locally; the handler is forwarded
                // straight to HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_OpenCharacterSelectUI>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OpenCharacterSelectUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                }, null), value);
            }
            // Removal repeats the parameterless static lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_OpenCharacterSelectUI>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OpenCharacterSelectUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a static, parameterless OpenReportsMenu, resolved the same way as
        /// OpenCharacterSelectUI.
        /// </summary>
        public static event global::On.Terraria.Main.hook_OpenReportsMenu OpenReportsMenu {
            add {
                // The BindingFlags combination Public | NonPublic | Static is the same one used
                // for every static target in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_OpenReportsMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OpenReportsMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                }, null), value);
            }
            // Mirrors the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_OpenReportsMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OpenReportsMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a static, parameterless OpenWorldSelectUI.
        /// </summary>
        public static event global::On.Terraria.Main.hook_OpenWorldSelectUI OpenWorldSelectUI {
            add {
                // If the target has overloads with parameters, only the zero-parameter one is
                // hooked, because of the empty Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_OpenWorldSelectUI>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OpenWorldSelectUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                }, null), value);
            }
            // Resolves the same parameterless overload as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_OpenWorldSelectUI>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OpenWorldSelectUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a static OpenResourcePacksMenu taking one Terraria.UI.UIState.
        /// </summary>
        public static event global::On.Terraria.Main.hook_OpenResourcePacksMenu OpenResourcePacksMenu {
            add {
                // The parameter type must be exactly UIState. An overload declared with a subclass
                // or base class of UIState as its parameter type would not match this array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_OpenResourcePacksMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OpenResourcePacksMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(global::Terraria.UI.UIState)
                }, null), value);
            }
            // Same UIState signature as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_OpenResourcePacksMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OpenResourcePacksMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(global::Terraria.UI.UIState)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a static CycleVoiceStyle taking a Player followed by an int, matched in that
        /// order.
        /// </summary>
        public static event global::On.Terraria.Main.hook_CycleVoiceStyle CycleVoiceStyle {
            add {
                // Reversing the two array entries would describe (int, Player), which no lookup
                // here expects, and GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_CycleVoiceStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("CycleVoiceStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
                    typeof(global::Terraria.Player),
                    typeof(int)
                }, null), value);
            }
            // Mirrors the add accessor's (Player, int) lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_CycleVoiceStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("CycleVoiceStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
                    typeof(global::Terraria.Player),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a static CycleClothingStyle taking one Player. CycleClothingStyle_Inner below
        /// has the same parameter list but is a separate method, so hooking one leaves the other
        /// untouched.
        /// </summary>
        public static event global::On.Terraria.Main.hook_CycleClothingStyle CycleClothingStyle {
            add {
                // The single-Player array selects the one-argument overload of CycleClothingStyle.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_CycleClothingStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("CycleClothingStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(global::Terraria.Player)
                }, null), value);
            }
            // Removal targets the same single-Player CycleClothingStyle.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_CycleClothingStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("CycleClothingStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(global::Terraria.Player)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a static IsValidPlayerStyle taking one Player, resolved by name and that single
        /// parameter type.
        /// </summary>
        public static event global::On.Terraria.Main.hook_IsValidPlayerStyle IsValidPlayerStyle {
            add {
                // If the name or parameter type drifts from the target's declaration, the lookup
                // yields null rather than a different method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_IsValidPlayerStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("IsValidPlayerStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(global::Terraria.Player)
                }, null), value);
            }
            // Same Player signature as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_IsValidPlayerStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("IsValidPlayerStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(global::Terraria.Player)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static CycleClothingStyle_Inner taking one Player. Its MethodBase differs
        /// from CycleClothingStyle's, so this event and that one register hooks on different
        /// methods.
        /// </summary>
        public static event global::On.Terraria.Main.hook_CycleClothingStyle_Inner CycleClothingStyle_Inner {
            add {
                // The name string carries the underscore suffix exactly, because GetMethod
                // compares names by exact text.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_CycleClothingStyle_Inner>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("CycleClothingStyle_Inner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(global::Terraria.Player)
                }, null), value);
            }
            // Mirrors the add accessor for CycleClothingStyle_Inner.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_CycleClothingStyle_Inner>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("CycleClothingStyle_Inner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(global::Terraria.Player)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a static, parameterless ResetKeyBindings.
        /// </summary>
        public static event global::On.Terraria.Main.hook_ResetKeyBindings ResetKeyBindings {
            add {
                // The empty Type array picks the zero-argument overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_ResetKeyBindings>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ResetKeyBindings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                }, null), value);
            }
            // Removal uses the same parameterless lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_ResetKeyBindings>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ResetKeyBindings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                }, null), value);
            }
        }

        /// <summary>
        /// CursorColor is resolved with GetMethod, so it is hooked as a static, parameterless
        /// method; a property or field of that name would not be found this way.
        /// </summary>
        public static event global::On.Terraria.Main.hook_CursorColor CursorColor {
            add {
                // The handler and the resolved method go to Add together, as in every other event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_CursorColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("CursorColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                }, null), value);
            }
            // Same static, parameterless lookup as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_CursorColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("CursorColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                }, null), value);
            }
        }

        /// <summary>
        /// DrawSplash is looked up with BindingFlags.Instance, so it resolves to an instance method
        /// taking one XNA GameTime. Like PreDrawMenu, it would not be found with the Static flag.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawSplash DrawSplash {
            add {
                // The event is static even though its target is an instance method; the event
                // holds no Main instance, and subscribing only registers against the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawSplash>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawSplash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::Microsoft.Xna.Framework.GameTime)
                }, null), value);
            }
            // Keeps the Instance flag and GameTime parameter in step with the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawSplash>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawSplash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::Microsoft.Xna.Framework.GameTime)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets an instance DrawSplash_LoadingFlower taking one Color. DrawSplash_LoadingStar
        /// below has the same flags and signature, so only the name differs.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawSplash_LoadingFlower DrawSplash_LoadingFlower {
            add {
                // The Instance flag is required here as well; with Static, GetMethod would return
                // null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawSplash_LoadingFlower>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawSplash_LoadingFlower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), value);
            }
            // Mirrors the add accessor's instance, single-Color lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawSplash_LoadingFlower>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawSplash_LoadingFlower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets an instance DrawSplash_LoadingStar taking one Color, resolved like
        /// DrawSplash_LoadingFlower but under its own name.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawSplash_LoadingStar DrawSplash_LoadingStar {
            add {
                // Each call passes a fresh MethodBase from reflection, and Add receives it
                // together with the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawSplash_LoadingStar>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawSplash_LoadingStar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), value);
            }
            // Same instance, single-Color lookup as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawSplash_LoadingStar>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawSplash_LoadingStar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets an instance DrawUnderworldBackground taking one float.
        /// DrawUnderworldBackgroundLayer below is static and has a different signature, so the two
        /// never resolve to each other.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawUnderworldBackground DrawUnderworldBackground {
            add {
                // The float is passed by value, so a plain typeof(float) entry is enough.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawUnderworldBackground>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawUnderworldBackground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(float)
                }, null), value);
            }
            // Keeps the Instance flag and the float parameter identical to the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawUnderworldBackground>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawUnderworldBackground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a static DrawUnderworldBackgroundLayer taking an XNA Vector2, a float and an
        /// int, in that order, unlike the instance DrawUnderworldBackground above.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawUnderworldBackgroundLayer DrawUnderworldBackgroundLayer {
            add {
                // All three entries are by-value types, so none use MakeByRefType; the count and
                // order must match the target's declaration exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawUnderworldBackgroundLayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawUnderworldBackgroundLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
            // Removal repeats the static (Vector2, float, int) lookup so that it reaches the
            // method the handler was added to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawUnderworldBackgroundLayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawUnderworldBackgroundLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
        }
    }
}
