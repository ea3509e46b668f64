/*
 * Lets callers attach and detach IL manipulators on the constructors and methods of the nested
 * types of Terraria.Player: SmartCursorSettings, Settings, SelectedItemState, SelectionRadial and
 * OverheadMessage. Each event's add accessor finds its target member by reflection, matching the
 * name, the binding flags and an exact list of parameter types. It passes that member and the
 * subscribed ILContext.Manipulator to HookEndpointManager.Modify, with the matching On hook
 * delegate as the type argument. The remove accessor repeats the same lookup and passes the
 * manipulator to HookEndpointManager.Unmodify. These static classes keep no state of their own;
 * the record of what is attached lives in HookEndpointManager.
 */
namespace IL.Terraria
{
    using System;
    using Terraria;

    public static partial class Player
    {
        /// <summary>
        /// Holds a single event, for the parameterless instance constructor of SmartCursorSettings;
        /// because the lookup passes Type.EmptyTypes, a constructor that takes parameters is never
        /// matched.
        /// </summary>
        public static class SmartCursorSettings
        {
            /// <inheritdoc cref="On.Terraria.Player.SmartCursorSettings.ctor" />
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on "+=": the right-hand manipulator arrives as value and is handed on to
                // Modify together with the resolved constructor.
                add
                {
                    // Public | NonPublic | Instance finds the constructor whatever its access
                    // modifier; the null binder and null modifiers leave default matching, so only
                    // the parameter type array picks the overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.SmartCursorSettings.hook_ctor>(typeof(global::Terraria.Player.SmartCursorSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                // Runs on "-=": the manipulator given there arrives as value, so it should be the
                // same delegate that was passed to "+=".
                remove
                {
                    // The reflection query is rebuilt here rather than stored, so add and remove
                    // must stay identical; if the name, flags or parameter types change on only
                    // one side, removal targets a different member than the one that was modified.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.SmartCursorSettings.hook_ctor>(typeof(global::Terraria.Player.SmartCursorSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
        }

        /// <summary>
        /// Most members here are static methods, looked up with BindingFlags.Static, unlike the
        /// other classes in this file, which use Instance; the constructor event at the end still
        /// uses Instance.
        /// </summary>
        public static class Settings
        {
            /// <inheritdoc cref="On.Terraria.Player.Settings.CycleQuickStackMode" />
            public static event global::MonoMod.Cil.ILContext.Manipulator CycleQuickStackMode
            {
                // Subscribing as IL.Terraria.Player.Settings.CycleQuickStackMode += manipulator
                // hands the manipulator an ILContext over that method's body when Modify applies
                // it.
                add
                {
                    // GetMethod with the name and Type.EmptyTypes matches only a parameterless
                    // static CycleQuickStackMode; an overload with arguments, or an instance
                    // method of that name, is not found by this query.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.Settings.hook_CycleQuickStackMode>(typeof(global::Terraria.Player.Settings).GetMethod("CycleQuickStackMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Unmodify gets the same method lookup and the same delegate as Modify did; a
                    // different delegate instance with the same body is a different value and does
                    // not match the attached one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.Settings.hook_CycleQuickStackMode>(typeof(global::Terraria.Player.Settings).GetMethod("CycleQuickStackMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
                }
            }

            /// <inheritdoc cref="On.Terraria.Player.Settings.CycleHoverControl" />
            public static event global::MonoMod.Cil.ILContext.Manipulator CycleHoverControl
            {
                add
                {
                    // Same static, parameterless lookup pattern as CycleQuickStackMode, keyed only
                    // by the string "CycleHoverControl"; renaming the target breaks the string,
                    // not compilation.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.Settings.hook_CycleHoverControl>(typeof(global::Terraria.Player.Settings).GetMethod("CycleHoverControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.Settings.hook_CycleHoverControl>(typeof(global::Terraria.Player.Settings).GetMethod("CycleHoverControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
                }
            }

            /// <inheritdoc cref="On.Terraria.Player.Settings.CyclePanControl_KeyboardAndMouse" />
            public static event global::MonoMod.Cil.ILContext.Manipulator CyclePanControl_KeyboardAndMouse
            {
                add
                {
                    // The keyboard-and-mouse and gamepad pan controls are separate methods with
                    // separate events, so manipulating this one leaves CyclePanControl_Gamepad
                    // untouched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.Settings.hook_CyclePanControl_KeyboardAndMouse>(typeof(global::Terraria.Player.Settings).GetMethod("CyclePanControl_KeyboardAndMouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.Settings.hook_CyclePanControl_KeyboardAndMouse>(typeof(global::Terraria.Player.Settings).GetMethod("CyclePanControl_KeyboardAndMouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
                }
            }

            /// <inheritdoc cref="On.Terraria.Player.Settings.CyclePanControl_Gamepad" />
            public static event global::MonoMod.Cil.ILContext.Manipulator CyclePanControl_Gamepad
            {
                add
                {
                    // Lookup for the gamepad variant; it is identical to the keyboard one apart
                    // from the method name and the On hook type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.Settings.hook_CyclePanControl_Gamepad>(typeof(global::Terraria.Player.Settings).GetMethod("CyclePanControl_Gamepad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.Settings.hook_CyclePanControl_Gamepad>(typeof(global::Terraria.Player.Settings).GetMethod("CyclePanControl_Gamepad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
                }
            }

            /// <inheritdoc cref="On.Terraria.Player.Settings.DisableLoadoutShareHint" />
            public static event global::MonoMod.Cil.ILContext.Manipulator DisableLoadoutShareHint
            {
                add
                {
                    // DisableLoadoutShareHint is found the same way, as a static method with no
                    // parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.Settings.hook_DisableLoadoutShareHint>(typeof(global::Terraria.Player.Settings).GetMethod("DisableLoadoutShareHint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.Settings.hook_DisableLoadoutShareHint>(typeof(global::Terraria.Player.Settings).GetMethod("DisableLoadoutShareHint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
                }
            }

            /// <inheritdoc cref="On.Terraria.Player.Settings.ctor" />
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // This switches to BindingFlags.Instance because a constructor is an instance
                    // member even inside a class whose other targets are static; with Static here,
                    // GetConstructor would not find it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.Settings.hook_ctor>(typeof(global::Terraria.Player.Settings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.Settings.hook_ctor>(typeof(global::Terraria.Player.Settings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
        }

        /// <summary>
        /// Targets instance members of SelectedItemState: a constructor taking a Player,
        /// OverrideSelection(int), Select(int), Update() and OnSelectionChanged(bool).
        /// </summary>
        public static class SelectedItemState
        {
            /// <inheritdoc cref="On.Terraria.Player.SelectedItemState.ctor" />
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The array { typeof(Player) } must match the constructor's parameter list
                    // exactly; with any other list, GetConstructor finds nothing and returns null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.SelectedItemState.hook_ctor>(typeof(global::Terraria.Player.SelectedItemState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.SelectedItemState.hook_ctor>(typeof(global::Terraria.Player.SelectedItemState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
                }
            }

            /// <inheritdoc cref="On.Terraria.Player.SelectedItemState.OverrideSelection" />
            public static event global::MonoMod.Cil.ILContext.Manipulator OverrideSelection
            {
                add
                {
                    // OverrideSelection and Select both take one int, so with identical parameter
                    // arrays only the name string tells these two lookups apart.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.SelectedItemState.hook_OverrideSelection>(typeof(global::Terraria.Player.SelectedItemState).GetMethod("OverrideSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.SelectedItemState.hook_OverrideSelection>(typeof(global::Terraria.Player.SelectedItemState).GetMethod("OverrideSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <inheritdoc cref="On.Terraria.Player.SelectedItemState.Select(System.Int32)" />
            public static event global::MonoMod.Cil.ILContext.Manipulator Select
            {
                add
                {
                    // The int parameter array picks the Select(int) overload named in the cref
                    // above; other Select overloads with different parameters are not matched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.SelectedItemState.hook_Select>(typeof(global::Terraria.Player.SelectedItemState).GetMethod("Select", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.SelectedItemState.hook_Select>(typeof(global::Terraria.Player.SelectedItemState).GetMethod("Select", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <inheritdoc cref="On.Terraria.Player.SelectedItemState.Update" />
            public static event global::MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    // This Update is the parameterless instance method of SelectedItemState;
                    // SelectionRadial's Update has its own event further down, so one does not
                    // hook the other.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.SelectedItemState.hook_Update>(typeof(global::Terraria.Player.SelectedItemState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.SelectedItemState.hook_Update>(typeof(global::Terraria.Player.SelectedItemState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <inheritdoc cref="On.Terraria.Player.SelectedItemState.OnSelectionChanged" />
            public static event global::MonoMod.Cil.ILContext.Manipulator OnSelectionChanged
            {
                add
                {
                    // Matches OnSelectionChanged by its single bool parameter; a different
                    // parameter list would make GetMethod return null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.SelectedItemState.hook_OnSelectionChanged>(typeof(global::Terraria.Player.SelectedItemState).GetMethod("OnSelectionChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.SelectedItemState.hook_OnSelectionChanged>(typeof(global::Terraria.Player.SelectedItemState).GetMethod("OnSelectionChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
            }
        }

        /// <summary>
        /// Targets instance members of SelectionRadial, including a constructor that takes the
        /// nested SelectionMode type and methods taking ints or another SelectionRadial.
        /// </summary>
        public static class SelectionRadial
        {
            /// <inheritdoc cref="On.Terraria.Player.SelectionRadial.ctor" />
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The constructor is found by its one parameter of type
                    // SelectionRadial.SelectionMode, a type nested inside the class being hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.SelectionRadial.hook_ctor>(typeof(global::Terraria.Player.SelectionRadial).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player.SelectionRadial.SelectionMode) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.SelectionRadial.hook_ctor>(typeof(global::Terraria.Player.SelectionRadial).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player.SelectionRadial.SelectionMode) }, null), value);
                }
            }

            /// <inheritdoc cref="On.Terraria.Player.SelectionRadial.Update" />
            public static event global::MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    // Parameterless instance Update of SelectionRadial, looked up with
                    // Type.EmptyTypes.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.SelectionRadial.hook_Update>(typeof(global::Terraria.Player.SelectionRadial).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.SelectionRadial.hook_Update>(typeof(global::Terraria.Player.SelectionRadial).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <inheritdoc cref="On.Terraria.Player.SelectionRadial.ChangeBinding" />
            public static event global::MonoMod.Cil.ILContext.Manipulator ChangeBinding
            {
                add
                {
                    // ChangeBinding and ChangeSelection share the single-int signature, so again
                    // only the name separates their lookups.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.SelectionRadial.hook_ChangeBinding>(typeof(global::Terraria.Player.SelectionRadial).GetMethod("ChangeBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.SelectionRadial.hook_ChangeBinding>(typeof(global::Terraria.Player.SelectionRadial).GetMethod("ChangeBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <inheritdoc cref="On.Terraria.Player.SelectionRadial.ChangeSelection" />
            public static event global::MonoMod.Cil.ILContext.Manipulator ChangeSelection
            {
                add
                {
                    // Same pattern as ChangeBinding; both accessors must keep the name
                    // "ChangeSelection" and the int array in step.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.SelectionRadial.hook_ChangeSelection>(typeof(global::Terraria.Player.SelectionRadial).GetMethod("ChangeSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.SelectionRadial.hook_ChangeSelection>(typeof(global::Terraria.Player.SelectionRadial).GetMethod("ChangeSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <inheritdoc cref="On.Terraria.Player.SelectionRadial.Bind" />
            public static event global::MonoMod.Cil.ILContext.Manipulator Bind
            {
                add
                {
                    // The array lists two ints in declaration order, { int, int }, so only a Bind
                    // with exactly two int parameters matches.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.SelectionRadial.hook_Bind>(typeof(global::Terraria.Player.SelectionRadial).GetMethod("Bind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.SelectionRadial.hook_Bind>(typeof(global::Terraria.Player.SelectionRadial).GetMethod("Bind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
            }

            /// <inheritdoc cref="On.Terraria.Player.SelectionRadial.GetDrawMode" />
            public static event global::MonoMod.Cil.ILContext.Manipulator GetDrawMode
            {
                add
                {
                    // GetDrawMode is matched by name and one int parameter; its return type plays
                    // no part in the lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.SelectionRadial.hook_GetDrawMode>(typeof(global::Terraria.Player.SelectionRadial).GetMethod("GetDrawMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.SelectionRadial.hook_GetDrawMode>(typeof(global::Terraria.Player.SelectionRadial).GetMethod("GetDrawMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <inheritdoc cref="On.Terraria.Player.SelectionRadial.CopyTo" />
            public static event global::MonoMod.Cil.ILContext.Manipulator CopyTo
            {
                add
                {
                    // The parameter type is SelectionRadial itself, so this matches a CopyTo that
                    // takes another instance of the same class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.SelectionRadial.hook_CopyTo>(typeof(global::Terraria.Player.SelectionRadial).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player.SelectionRadial) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.SelectionRadial.hook_CopyTo>(typeof(global::Terraria.Player.SelectionRadial).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player.SelectionRadial) }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds one event, for the instance method NewMessage(string, int), whose full signature
        /// the cref below also names.
        /// </summary>
        public static class OverheadMessage
        {
            /// <inheritdoc cref="On.Terraria.Player.OverheadMessage.NewMessage(System.String,System.Int32)" />
            public static event global::MonoMod.Cil.ILContext.Manipulator NewMessage
            {
                add
                {
                    // Parameter order matters: { string, int } matches NewMessage(string, int),
                    // while { int, string } would match nothing and give Modify a null method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.OverheadMessage.hook_NewMessage>(typeof(global::Terraria.Player.OverheadMessage).GetMethod("NewMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
                }
                remove
                {
                    // Unmodify mirrors the add lookup exactly, so removing a manipulator resolves
                    // the same NewMessage overload it was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.OverheadMessage.hook_NewMessage>(typeof(global::Terraria.Player.OverheadMessage).GetMethod("NewMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
                }
            }
        }
    }
}
