#pragma warning disable CS0626

namespace On.Terraria.GameContent.UI.States {
    /// <summary>
    /// Detour helper class for <see cref="global::Terraria.GameContent.UI.States.UIVirtualKeyboard"/>.
    /// </summary>
    public static partial class UIVirtualKeyboard {
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.ctor.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="labelText">The argument passed to the detoured method.</param>
        /// <param name="startingText">The argument passed to the detoured method.</param>
        /// <param name="submitAction">The argument passed to the detoured method.</param>
        /// <param name="cancelAction">The argument passed to the detoured method.</param>
        /// <param name="inputMode">The argument passed to the detoured method.</param>
        /// <param name="allowEmpty">The argument passed to the detoured method.</param>
        /// <param name="maxLength">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, string labelText, string startingText, global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent submitAction, global::System.Action cancelAction, int inputMode, bool allowEmpty, int maxLength);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.ctor.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="labelText">The argument passed to the detoured method.</param>
        /// <param name="startingText">The argument passed to the detoured method.</param>
        /// <param name="submitAction">The argument passed to the detoured method.</param>
        /// <param name="cancelAction">The argument passed to the detoured method.</param>
        /// <param name="inputMode">The argument passed to the detoured method.</param>
        /// <param name="allowEmpty">The argument passed to the detoured method.</param>
        /// <param name="maxLength">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, string labelText, string startingText, global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent submitAction, global::System.Action cancelAction, int inputMode, bool allowEmpty, int maxLength);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_ctor ctor {
            // The handler runs in place of the constructor body. self is already allocated, but
            // until orig is called its fields still hold default values, zero or null, because
            // field initialisers run inside that body.
            add {
                // GetConstructor takes no name, so only the seven types select the overload. They
                // must follow the declared order: string, string, KeyboardSubmitEvent, Action,
                // int, bool, int. Moving the bool between the two ints matches a different
                // overload or none, and GetConstructor returns null when nothing matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(string), typeof(string), typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent), typeof(global::System.Action), typeof(int), typeof(bool), typeof(int) },
                        null
                    ), value
                );
            }
            // Removal repeats the constructor lookup. The type list must match the add accessor
            // entry for entry, or the handler stays attached.
            remove {
                // The seven-type array here is a copy of the one in add. Edit both together
                // whenever the constructor's parameters change.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(string), typeof(string), typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent), typeof(global::System.Action), typeof(int), typeof(bool), typeof(int) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.SetMaxInputLength.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="length">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaxInputLength(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, int length);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.SetMaxInputLength.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="length">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaxInputLength(orig_SetMaxInputLength orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, int length);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_SetMaxInputLength SetMaxInputLength {
            // The handler sees length before orig. For example, passing Math.Min(length, 20) to
            // orig turns a request for 100 into 20.
            add {
                // One int parameter selects this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMaxInputLength>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "SetMaxInputLength",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(int) },
                        null
                    ), value
                );
            }
            // Mirror of add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMaxInputLength>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "SetMaxInputLength",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(int) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.BuildSpaceBarArea.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="mainPanel">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildSpaceBarArea(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.GameContent.UI.Elements.UIPanel mainPanel);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.BuildSpaceBarArea.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="mainPanel">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildSpaceBarArea(orig_BuildSpaceBarArea orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.GameContent.UI.Elements.UIPanel mainPanel);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_BuildSpaceBarArea BuildSpaceBarArea {
            // Code after the orig call sees mainPanel as orig left it. Code before it sees the
            // panel as the caller handed it over.
            add {
                // One UIPanel parameter, instance flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildSpaceBarArea>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "BuildSpaceBarArea",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.GameContent.UI.Elements.UIPanel) },
                        null
                    ), value
                );
            }
            // Mirror of add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildSpaceBarArea>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "BuildSpaceBarArea",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.GameContent.UI.Elements.UIPanel) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.PressSpace.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PressSpace(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.PressSpace.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PressSpace(orig_PressSpace orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_PressSpace PressSpace {
            // Instance method with no parameters. A handler that does not call orig stops the
            // space key's body from running.
            add {
                // An empty Type[] matches only the parameterless overload. Passing null instead of
                // the array makes GetMethod throw ArgumentNullException.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PressSpace>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "PressSpace",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
            // Repeats the empty-array lookup from add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PressSpace>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "PressSpace",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.CanRestore.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanRestore(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.CanRestore.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanRestore(orig_CanRestore orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_CanRestore CanRestore {
            // Returns bool. The value the handler returns replaces orig's result, so calling orig
            // and then returning something else overrides it.
            add {
                // Empty type array, instance flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanRestore>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "CanRestore",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
            // Mirror of add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanRestore>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "CanRestore",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.TypeText.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TypeText(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.TypeText.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TypeText(orig_TypeText orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_TypeText TypeText {
            // TypeText shares its parameter shape with FadedMouseOver, FadedMouseOut and the
            // <.ctor> members. Each event still needs its own hook_ delegate type.
            add {
                // Two parameters in the order UIMouseEvent, UIElement. Reversed, nothing matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TypeText>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "TypeText",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
            // Same two-type array as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TypeText>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "TypeText",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.SetKeyState.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="keyState">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetKeyState(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyState keyState);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.SetKeyState.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="keyState">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetKeyState(orig_SetKeyState orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyState keyState);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_SetKeyState SetKeyState {
            // The handler receives the requested key state and may pass a different one to orig.
            add {
                // The parameter type is the nested KeyState. It is written with global:: because a
                // bare name here would be looked up inside this helper class first.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetKeyState>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "SetKeyState",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyState) },
                        null
                    ), value
                );
            }
            // Same nested-type array as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetKeyState>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "SetKeyState",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyState) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.ValidateText.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateText(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.ValidateText.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateText(orig_ValidateText orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_ValidateText ValidateText {
            // ValidateText returns nothing, so a handler can only run the body, skip it, or add
            // work around it.
            add {
                // Instance lookup with an empty type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateText>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "ValidateText",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
            // Mirror of add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateText>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "ValidateText",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.TextIsValidForSubmit.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TextIsValidForSubmit(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.TextIsValidForSubmit.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TextIsValidForSubmit(orig_TextIsValidForSubmit orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_TextIsValidForSubmit TextIsValidForSubmit {
            // Returns bool. A handler that returns true without calling orig lets any text count
            // as valid for submitting.
            add {
                // Instance lookup with an empty type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TextIsValidForSubmit>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "TextIsValidForSubmit",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
            // Mirror of add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TextIsValidForSubmit>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "TextIsValidForSubmit",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.CreateKeyboardButton.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="text">The argument passed to the detoured method.</param>
        /// <param name="x">The argument passed to the detoured method.</param>
        /// <param name="y">The argument passed to the detoured method.</param>
        /// <param name="width">The argument passed to the detoured method.</param>
        /// <param name="style">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.UITextPanel<object> orig_CreateKeyboardButton(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, object text, int x, int y, int width, bool style);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.CreateKeyboardButton.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="text">The argument passed to the detoured method.</param>
        /// <param name="x">The argument passed to the detoured method.</param>
        /// <param name="y">The argument passed to the detoured method.</param>
        /// <param name="width">The argument passed to the detoured method.</param>
        /// <param name="style">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.UITextPanel<object> hook_CreateKeyboardButton(orig_CreateKeyboardButton orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, object text, int x, int y, int width, bool style);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_CreateKeyboardButton CreateKeyboardButton {
            // The hook must return a UITextPanel<object>. A handler that skips orig has to build
            // one itself, and the generic argument must stay object to match.
            add {
                // The types must stay object, int, int, int, bool. The three ints are x, y and
                // width in that order, so moving bool among them matches nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateKeyboardButton>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "CreateKeyboardButton",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(object), typeof(int), typeof(int), typeof(int), typeof(bool) },
                        null
                    ), value
                );
            }
            // Same five-type array as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateKeyboardButton>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "CreateKeyboardButton",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(object), typeof(int), typeof(int), typeof(int), typeof(bool) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.ShouldShowKeyboard.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowKeyboard(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.ShouldShowKeyboard.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowKeyboard(orig_ShouldShowKeyboard orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_ShouldShowKeyboard ShouldShowKeyboard {
            // Returns bool. The handler's value becomes the result, whether or not orig ran.
            add {
                // Instance lookup with an empty type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldShowKeyboard>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "ShouldShowKeyboard",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
            // Mirror of add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldShowKeyboard>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "ShouldShowKeyboard",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.DrawSelf.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="spriteBatch">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.DrawSelf.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="spriteBatch">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_DrawSelf DrawSelf {
            // The handler receives the same SpriteBatch the caller passed in. Code placed after
            // the orig call draws over whatever orig drew, and code before it draws underneath.
            add {
                // BindingFlags.DeclaredOnly is not set. If the keyboard type stops declaring
                // DrawSelf itself, this lookup returns an inherited public or protected DrawSelf
                // instead, and the detour then applies to every user of that base method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSelf>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "DrawSelf",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) },
                        null
                    ), value
                );
            }
            // Same single SpriteBatch type as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSelf>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "DrawSelf",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.TryEscapingMenu.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryEscapingMenu(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.TryEscapingMenu.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryEscapingMenu(orig_TryEscapingMenu orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_TryEscapingMenu TryEscapingMenu {
            // Returns bool. The handler decides the result and may skip the body entirely.
            add {
                // Instance lookup with an empty type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryEscapingMenu>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "TryEscapingMenu",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
            // Mirror of add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryEscapingMenu>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "TryEscapingMenu",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.UpdateOffsetDown.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOffsetDown(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.UpdateOffsetDown.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOffsetDown(orig_UpdateOffsetDown orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_UpdateOffsetDown UpdateOffsetDown {
            // No arguments and no result, so a handler can only wrap or suppress the body.
            add {
                // Instance lookup with an empty type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateOffsetDown>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "UpdateOffsetDown",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
            // Mirror of add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateOffsetDown>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "UpdateOffsetDown",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.OnActivate.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActivate(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.OnActivate.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActivate(orig_OnActivate orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_OnActivate OnActivate {
            // Instance method with no parameters, so the handler gets only orig and self. Skipping
            // orig leaves the whole body of OnActivate unrun.
            add {
                // DeclaredOnly is not set here either. If OnActivate is not declared on this type,
                // an inherited public or protected OnActivate is returned and detoured for every
                // user of that base method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActivate>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "OnActivate",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
            // Mirror of the add lookup for OnActivate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActivate>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "OnActivate",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.OnDeactivate.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeactivate(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.OnDeactivate.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeactivate(orig_OnDeactivate orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_OnDeactivate OnDeactivate {
            // OnDeactivate pairs with OnActivate. A handler that skips orig here leaves undone
            // whatever the body would have done on deactivation.
            add {
                // As with OnActivate, the lookup can fall through to an inherited public or
                // protected OnDeactivate when this type does not declare one, which widens the
                // detour beyond the keyboard.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeactivate>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "OnDeactivate",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
            // Mirror of the add lookup for OnDeactivate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeactivate>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "OnDeactivate",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.SetupGamepadPoints.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="spriteBatch">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.SetupGamepadPoints.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="spriteBatch">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_SetupGamepadPoints SetupGamepadPoints {
            // Takes the same SpriteBatch type as DrawSelf but is a separate member with its own
            // hook type.
            add {
                // A single SpriteBatch parameter. The type comes from
                // Microsoft.Xna.Framework.Graphics and must be the same type the target declares.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupGamepadPoints>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "SetupGamepadPoints",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) },
                        null
                    ), value
                );
            }
            // Mirror of add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupGamepadPoints>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "SetupGamepadPoints",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.cctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.cctor.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.CycleSymbols.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CycleSymbols();
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.CycleSymbols.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CycleSymbols(orig_CycleSymbols orig);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_CycleSymbols CycleSymbols {
            // Static target, so the hook has no self parameter. From its arguments alone, a
            // handler cannot tell which keyboard instance, if any, is on screen.
            add {
                // CycleSymbols is found only with BindingFlags.Static. Copying an instance
                // accessor here without changing the flag would resolve nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CycleSymbols>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "CycleSymbols",
                        global::System.Reflection.BindingFlags.Static | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
            // The Static flag must match the add accessor, or removal looks for a different
            // member.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CycleSymbols>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "CycleSymbols",
                        global::System.Reflection.BindingFlags.Static | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.BackSpace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BackSpace();
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.BackSpace.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BackSpace(orig_BackSpace orig);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_BackSpace BackSpace {
            // BackSpace is static and takes nothing, so a handler gets only orig. Skipping orig
            // means a press does nothing that the body would have done.
            add {
                // Static lookup with an empty parameter list. An Instance flag would miss it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BackSpace>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "BackSpace",
                        global::System.Reflection.BindingFlags.Static | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
            // Mirror of the static add lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BackSpace>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "BackSpace",
                        global::System.Reflection.BindingFlags.Static | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.Submit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Submit();
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.Submit.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Submit(orig_Submit orig);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_Submit Submit {
            // Submit is static while InternalSubmit is an instance method. Their accessors differ
            // in the Static and Instance flag and must not be swapped.
            add {
                // The Static flag and empty type array select the parameterless static Submit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Submit>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "Submit",
                        global::System.Reflection.BindingFlags.Static | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
            // Uses the same Static flag as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Submit>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "Submit",
                        global::System.Reflection.BindingFlags.Static | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.InternalSubmit.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalSubmit(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.InternalSubmit.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalSubmit(orig_InternalSubmit orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_InternalSubmit InternalSubmit {
            // The instance counterpart of the static Submit. Its handler does receive self, the
            // keyboard being submitted.
            add {
                // Instance flag here. With Static, the lookup would miss this member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InternalSubmit>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "InternalSubmit",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
            // Mirror of add, including the Instance flag.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InternalSubmit>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "InternalSubmit",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.Cancel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cancel();
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.Cancel.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cancel(orig_Cancel orig);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_Cancel Cancel {
            // Static Cancel with no parameters. The handler decides whether the cancel body runs
            // at all.
            add {
                // Static lookup with an empty type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cancel>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "Cancel",
                        global::System.Reflection.BindingFlags.Static | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
            // Same Static flag and empty array as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cancel>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "Cancel",
                        global::System.Reflection.BindingFlags.Static | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.Write.
        /// </summary>
        /// <param name="text">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write(string text);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.Write.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="text">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, string text);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_Write Write {
            // Static Write takes one string. A handler can pass a changed string to orig, for
            // example turning "ab" into "AB" with ToUpperInvariant before the body sees it.
            add {
                // Static lookup with exactly one string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "Write",
                        global::System.Reflection.BindingFlags.Static | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(string) },
                        null
                    ), value
                );
            }
            // Mirror of the add lookup for Write.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "Write",
                        global::System.Reflection.BindingFlags.Static | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(string) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.CursorLeft.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CursorLeft();
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.CursorLeft.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CursorLeft(orig_CursorLeft orig);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_CursorLeft CursorLeft {
            // Static cursor move with no arguments. The hook has no self and no position value to
            // adjust; it can only run orig or not.
            add {
                // Static flag and empty type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CursorLeft>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "CursorLeft",
                        global::System.Reflection.BindingFlags.Static | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
            // Same lookup as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CursorLeft>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "CursorLeft",
                        global::System.Reflection.BindingFlags.Static | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.CursorRight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CursorRight();
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.CursorRight.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CursorRight(orig_CursorRight orig);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_CursorRight CursorRight {
            // Counterpart of CursorLeft, also static and parameterless. Each has its own hook_
            // type.
            add {
                // Static flag and empty type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CursorRight>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "CursorRight",
                        global::System.Reflection.BindingFlags.Static | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
            // Mirror of add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CursorRight>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "CursorRight",
                        global::System.Reflection.BindingFlags.Static | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.CanDisplay.
        /// </summary>
        /// <param name="keyboardContext">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanDisplay(int keyboardContext);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.CanDisplay.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="keyboardContext">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanDisplay(orig_CanDisplay orig, int keyboardContext);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_CanDisplay CanDisplay {
            // Static and returns bool. Whatever the handler returns is what callers receive, so
            // returning without calling orig decides the answer for every keyboardContext value.
            add {
                // Static lookup with a single int parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDisplay>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "CanDisplay",
                        global::System.Reflection.BindingFlags.Static | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(int) },
                        null
                    ), value
                );
            }
            // Mirror of add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDisplay>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "CanDisplay",
                        global::System.Reflection.BindingFlags.Static | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(int) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.CacheCanceledInput.
        /// </summary>
        /// <param name="cacheMode">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CacheCanceledInput(int cacheMode);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.CacheCanceledInput.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="cacheMode">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CacheCanceledInput(orig_CacheCanceledInput orig, int cacheMode);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_CacheCanceledInput CacheCanceledInput {
            // CacheCanceledInput is static but RestoreCanceledInput is an instance method, though
            // both take an int cacheMode. Their accessors differ only in that flag, and copying
            // one to the other resolves nothing.
            add {
                // Static flag with one int parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CacheCanceledInput>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "CacheCanceledInput",
                        global::System.Reflection.BindingFlags.Static | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(int) },
                        null
                    ), value
                );
            }
            // Same Static flag as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CacheCanceledInput>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "CacheCanceledInput",
                        global::System.Reflection.BindingFlags.Static | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(int) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.RestoreCanceledInput.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="cacheMode">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestoreCanceledInput(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, int cacheMode);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.RestoreCanceledInput.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="cacheMode">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestoreCanceledInput(orig_RestoreCanceledInput orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, int cacheMode);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_RestoreCanceledInput RestoreCanceledInput {
            // The instance partner of the static CacheCanceledInput. The handler receives self and
            // the same kind of cacheMode value.
            add {
                // Instance flag with one int. This must differ from the CacheCanceledInput
                // accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RestoreCanceledInput>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "RestoreCanceledInput",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(int) },
                        null
                    ), value
                );
            }
            // Mirror of add, Instance flag included.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RestoreCanceledInput>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "RestoreCanceledInput",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(int) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.CopyTextToSign.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyTextToSign(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.CopyTextToSign.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyTextToSign(orig_CopyTextToSign orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_CopyTextToSign CopyTextToSign {
            // Instance method with no parameters. The handler gets the keyboard as self and
            // decides whether the body runs.
            add {
                // Instance lookup with an empty type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyTextToSign>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "CopyTextToSign",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
            // Mirror of add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyTextToSign>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "CopyTextToSign",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.CopyTextToChest.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyTextToChest(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.CopyTextToChest.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyTextToChest(orig_CopyTextToChest orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_CopyTextToChest CopyTextToChest {
            // Parallel to CopyTextToSign but a distinct member with its own hook type.
            add {
                // Instance lookup with an empty type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyTextToChest>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "CopyTextToChest",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
            // Mirror of add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyTextToChest>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "CopyTextToChest",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.FadedMouseOver.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOver(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.FadedMouseOver.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_FadedMouseOver FadedMouseOver {
            // The handler receives the hover event and the listening element before orig.
            add {
                // UIMouseEvent then UIElement, instance flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadedMouseOver>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "FadedMouseOver",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
            // Mirror of add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadedMouseOver>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "FadedMouseOver",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.FadedMouseOut.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOut(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.FadedMouseOut.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_FadedMouseOut FadedMouseOut {
            // The counterpart of FadedMouseOver for leaving the element, with the same parameter
            // shape.
            add {
                // Same two-type array as FadedMouseOver, but selected by a different name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadedMouseOut>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "FadedMouseOut",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
            // Mirror of add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadedMouseOut>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "FadedMouseOut",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_0.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__49_0(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_0.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__49_0(orig_ctor_b__49_0 orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_ctor_b__49_0 amn {
            // The target is selected only by the literal string and the two parameter types, not
            // by the event's name. The angle brackets and dot are part of the metadata name, so
            // nameof cannot stand in for this string.
            add {
                // The string must match the member name exactly. If the target type's member names
                // change, GetMethod returns null for this string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_b__49_0>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_0",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
            // Uses the same literal name as add. A single character of difference makes the two
            // accessors resolve different members.
            remove {
                // Kept identical to the add lookup so detaching reaches the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_b__49_0>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_0",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_1.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__49_1(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_1.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__49_1(orig_ctor_b__49_1 orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_ctor_b__49_1 amo {
            // Same (UIMouseEvent, UIElement) shape as the other <.ctor> members. Each still has
            // its own hook_ delegate type, so a handler typed for one cannot be attached to
            // another.
            add {
                // Name string and types must both match. Only the string distinguishes this member
                // from its siblings, since they all share the same parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_b__49_1>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_1",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
            // Mirror of the add lookup. The suffix in the string must be the same one used there.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_b__49_1>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_1",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_2.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__49_2(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_2.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__49_2(orig_ctor_b__49_2 orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_ctor_b__49_2 amp {
            // The handler receives the mouse event and the listening element before orig. It can
            // inspect them and choose whether the body runs.
            add {
                // Selected by the exact name string and instance flags. Without the Instance flag,
                // this instance member would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_b__49_2>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_2",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
            // Resolves the same member as the add accessor so removal matches it.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_b__49_2>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_2",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_3.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__49_3(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_3.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__49_3(orig_ctor_b__49_3 orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_ctor_b__49_3 amq {
            // Instance member taking a UIMouseEvent and a UIElement. self is the keyboard on which
            // the member is declared.
            add {
                // Only the numeric suffix in this string separates it from the other <.ctor>
                // entries. Copying an accessor and not updating the suffix hooks the wrong member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_b__49_3>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_3",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
            // Must use the same suffix as the add accessor above.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_b__49_3>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_3",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_4.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__49_4(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_4.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__49_4(orig_ctor_b__49_4 orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_ctor_b__49_4 amr {
            // Same mouse-event shape as TypeText. The handler runs around the body and decides
            // whether orig is called.
            add {
                // Looked up by literal name among instance members, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_b__49_4>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_4",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
            // Kept in step with the add lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_b__49_4>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_4",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_5.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__49_5(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_5.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__49_5(orig_ctor_b__49_5 orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_ctor_b__49_5 ams {
            // Instance member with the shared (UIMouseEvent, UIElement) parameters. It is hooked
            // by its literal metadata name.
            add {
                // An exact name match is required. A changed suffix resolves nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_b__49_5>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_5",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
            // Mirror of the add lookup for the same suffix.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_b__49_5>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_5",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_6.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__49_6(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_6.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__49_6(orig_ctor_b__49_6 orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_ctor_b__49_6 amt {
            // The handler is given orig, the keyboard, the mouse event and the listening element,
            // in that order.
            add {
                // The string suffix and the type array together pick this member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_b__49_6>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_6",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
            // Identical lookup to add so the same handler can be detached.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_b__49_6>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_6",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_7.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__49_7(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_7.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__49_7(orig_ctor_b__49_7 orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_ctor_b__49_7 amu {
            // Shared mouse-event shape. Only the string separates this member from the others.
            add {
                // Exact name string, instance flags, two parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_b__49_7>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_7",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
            // Same suffix as in the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_b__49_7>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_7",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_9.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__49_9(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_9.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__49_9(orig_ctor_b__49_9 orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_ctor_b__49_9 amv {
            // Instance member with a mouse event and a listening element. self is the keyboard.
            add {
                // The lookup depends entirely on this exact string matching a declared or
                // inherited member name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_b__49_9>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_9",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
            // Mirror of add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_b__49_9>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_9",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_12.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__49_12(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_12.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__49_12(orig_ctor_b__49_12 orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_ctor_b__49_12 amw {
            // The handler wraps the body and receives the event arguments before orig.
            add {
                // Chosen by the literal name. Suffixes are not consecutive, so each one must be
                // copied exactly rather than counted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_b__49_12>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_12",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
            // Same string as in the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_b__49_12>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_12",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_13.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__49_13(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_13.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__49_13(orig_ctor_b__49_13 orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_ctor_b__49_13 amx {
            // Instance member with the shared mouse-event parameters.
            add {
                // Exact name with its numeric suffix, plus the two parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_b__49_13>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_13",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
            // Kept identical to the add lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_b__49_13>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_13",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_14.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__49_14(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_14.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__49_14(orig_ctor_b__49_14 orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_ctor_b__49_14 amy {
            // Handler order is orig, self, evt, listeningElement.
            add {
                // The suffix in this string is the only thing tying the event to its member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_b__49_14>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_14",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
            // Mirror of add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_b__49_14>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_14",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_17.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__49_17(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_17.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__49_17(orig_ctor_b__49_17 orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_ctor_b__49_17 amz {
            // Same mouse-event shape as the others. It is hooked by literal name.
            add {
                // Exact name string required. A mismatch makes GetMethod return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_b__49_17>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_17",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
            // Same suffix as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_b__49_17>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_17",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_18.
        /// </summary>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__49_18(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.&lt;.ctor&gt;b__49_18.
        /// </summary>
        /// <param name="orig">The method being detoured.</param>
        /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
        /// <param name="evt">The argument passed to the detoured method.</param>
        /// <param name="listeningElement">The argument passed to the detoured method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__49_18(orig_ctor_b__49_18 orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Add a detour to this method body.
        /// </summary>
        public static event hook_ctor_b__49_18 ana {
            // Last of the <.ctor> members here. It has the same parameter shape and its own hook_
            // type.
            add {
                // Selected by exact literal name and the two parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_b__49_18>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_18",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
            // Mirror of the add lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_b__49_18>(
                    typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard).GetMethod(
                        "<.ctor>b__49_18",
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic
                    ,
                        null,
                        new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// This nested helper has the same name as the delegate type nested in the keyboard class.
        /// Inside this scope a bare KeyboardSubmitEvent therefore means this static class, and a
        /// bare UIVirtualKeyboard means the outer helper. That is why every reference to a real
        /// target type is spelled in full with global::. The events here detour members of the
        /// delegate type itself, not of the keyboard.
        /// </summary>
        public static class KeyboardSubmitEvent {
            /// <summary>
            /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent.ctor.
            /// </summary>
            /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
            /// <param name="object">The argument passed to the detoured method.</param>
            /// <param name="method">The argument passed to the detoured method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent self, object @object, nint method);
            /// <summary>
            /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent.ctor.
            /// </summary>
            /// <param name="orig">The method being detoured.</param>
            /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
            /// <param name="object">The argument passed to the detoured method.</param>
            /// <param name="method">The argument passed to the detoured method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent self, object @object, nint method);
            /// <summary>
            /// Add a detour to this method body.
            /// </summary>
            public static event hook_ctor ctor {
                // Detours the constructor of the delegate type, which takes a target object and a
                // method pointer. A handler sees both values before orig stores them, so it can
                // pass different ones to orig or not call orig at all.
                add {
                    // typeof(nint) is the same runtime type as System.IntPtr, so this array
                    // matches a constructor declared as (object, IntPtr). The @ in the @object
                    // parameter of the delegates only lets a keyword serve as a name. The lookup
                    // goes by position and type, never by parameter name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent).GetConstructor(
                            global::System.Reflection.BindingFlags.Instance | 
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        ,
                            null,
                            new global::System.Type[] { typeof(object), typeof(nint) },
                            null
                        ), value
                    );
                }
                // Resolves the constructor again with the same (object, nint) array. If this array
                // and the one in add ever differ, the two accessors resolve different members or
                // none, and a handler attached through add cannot be detached here.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent).GetConstructor(
                            global::System.Reflection.BindingFlags.Instance | 
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        ,
                            null,
                            new global::System.Type[] { typeof(object), typeof(nint) },
                            null
                        ), value
                    );
                }
            }

            /// <summary>
            /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent.Invoke.
            /// </summary>
            /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
            /// <param name="text">The argument passed to the detoured method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent self, string text);
            /// <summary>
            /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent.Invoke.
            /// </summary>
            /// <param name="orig">The method being detoured.</param>
            /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
            /// <param name="text">The argument passed to the detoured method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent self, string text);
            /// <summary>
            /// Add a detour to this method body.
            /// </summary>
            public static event hook_Invoke Invoke {
                // Invoke delivers the submitted text to the callback of the type the keyboard
                // constructor accepts as submitAction. A handler receives the text first and
                // decides which string, if any, reaches orig.
                add {
                    // Invoke runs on one particular delegate object, which arrives as self, so the
                    // Instance flag is needed. The single string parameter selects it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent).GetMethod(
                            "Invoke",
                            global::System.Reflection.BindingFlags.Instance | 
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        ,
                            null,
                            new global::System.Type[] { typeof(string) },
                            null
                        ), value
                    );
                }
                // The name, flags and the one-element string array must stay identical to the add
                // accessor so both resolve the same Invoke.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent).GetMethod(
                            "Invoke",
                            global::System.Reflection.BindingFlags.Instance | 
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        ,
                            null,
                            new global::System.Type[] { typeof(string) },
                            null
                        ), value
                    );
                }
            }

            /// <summary>
            /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent.BeginInvoke.
            /// </summary>
            /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
            /// <param name="text">The argument passed to the detoured method.</param>
            /// <param name="callback">The argument passed to the detoured method.</param>
            /// <param name="object">The argument passed to the detoured method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent self, string text, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent.BeginInvoke.
            /// </summary>
            /// <param name="orig">The method being detoured.</param>
            /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
            /// <param name="text">The argument passed to the detoured method.</param>
            /// <param name="callback">The argument passed to the detoured method.</param>
            /// <param name="object">The argument passed to the detoured method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent self, string text, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Add a detour to this method body.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                // BeginInvoke's last parameter is the caller's state value. The handler has to
                // return an IAsyncResult because the delegate type declares that return, so a
                // handler that skips orig must still produce one.
                add {
                    // The three types must keep the declared order string, AsyncCallback, object.
                    // Reordering them matches nothing, and GetMethod then returns null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent).GetMethod(
                            "BeginInvoke",
                            global::System.Reflection.BindingFlags.Instance | 
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        ,
                            null,
                            new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) },
                            null
                        ), value
                    );
                }
                // Mirrors the add lookup for BeginInvoke exactly, so that removal targets the same
                // member.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent).GetMethod(
                            "BeginInvoke",
                            global::System.Reflection.BindingFlags.Instance | 
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        ,
                            null,
                            new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) },
                            null
                        ), value
                    );
                }
            }

            /// <summary>
            /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent.EndInvoke.
            /// </summary>
            /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
            /// <param name="result">The argument passed to the detoured method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent self, global::System.IAsyncResult result);
            /// <summary>
            /// Represents the method that will be invoked by the On.Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent.EndInvoke.
            /// </summary>
            /// <param name="orig">The method being detoured.</param>
            /// <param name="self">The instance of System.Object which declares this method, or null if the method is static.</param>
            /// <param name="result">The argument passed to the detoured method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent self, global::System.IAsyncResult result);
            /// <summary>
            /// Add a detour to this method body.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                // EndInvoke receives back an IAsyncResult. Its hook returns nothing, matching the
                // void-returning Invoke.
                add {
                    // The type array holds only IAsyncResult. Any other element type resolves
                    // nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent).GetMethod(
                            "EndInvoke",
                            global::System.Reflection.BindingFlags.Instance | 
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        ,
                            null,
                            new global::System.Type[] { typeof(global::System.IAsyncResult) },
                            null
                        ), value
                    );
                }
                // Keep this lookup in step with the add accessor so that detaching finds the same
                // EndInvoke.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent).GetMethod(
                            "EndInvoke",
                            global::System.Reflection.BindingFlags.Instance | 
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        ,
                            null,
                            new global::System.Type[] { typeof(global::System.IAsyncResult) },
                            null
                        ), value
                    );
                }
            }
        }
    }
}

#pragma warning restore CS0626
