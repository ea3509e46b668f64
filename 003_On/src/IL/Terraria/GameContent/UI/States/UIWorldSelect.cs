/*
 * Exposes IL-manipulation events for Terraria.GameContent.UI.States.UIWorldSelect, one per
 * targeted method or constructor. Attaching an ILContext.Manipulator to an event asks MonoMod's
 * HookEndpointManager to rewrite that member's IL through Modify, and detaching it calls Unmodify.
 * Each accessor finds its target by reflection when it runs, using the name, binding flags and
 * exact parameter types. The class has no fields, so nothing is cached between calls. Detach a
 * manipulator with the same delegate instance that was attached, because remove passes value
 * straight through to Unmodify.
 */
namespace IL.Terraria.GameContent.UI.States
{
	using global::MonoMod.Cil;
	using System;
	using global::System.Reflection;
	using global::MonoMod.RuntimeDetour.HookGen;

    // Terraria.GameContent.UI.States.UIWorldSelect
    public static class UIWorldSelect
    {
        /// <summary>
        /// Targets the parameterless instance OnInitialize. The flags include both Public and
        /// NonPublic, so the lookup matches whatever access modifier the game declares.
        /// </summary>
        public static event ILContext.Manipulator OnInitialize
        {
            // The generic argument names the On hook delegate type paired with this method. The
            // manipulator arrives as value, and Modify applies it to the MethodInfo returned by
            // the lookup.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_OnInitialize>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
            // Unmodify repeats the identical reflection lookup instead of reusing one from add. As
            // long as the game type is unchanged, add and remove therefore resolve to the same
            // MethodInfo.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_OnInitialize>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
        }
        /// <summary>
        /// Type.EmptyTypes selects only the zero-argument Recalculate. An overload of Recalculate
        /// that takes parameters would not match.
        /// </summary>
        public static event ILContext.Manipulator Recalculate
        {
            // Every type reference is written with global:: because this code sits in the
            // IL.Terraria namespace. Without it, a bare Terraria would resolve to IL.Terraria and
            // the lookup would target the wrong type.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_Recalculate>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("Recalculate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_Recalculate>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("Recalculate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
        }
        /// <summary>
        /// Click and mouse handlers are matched by the exact signature (UIMouseEvent, UIElement).
        /// If the game's parameter list differs, GetMethod returns null, and that null is passed on
        /// to Modify unchanged.
        /// </summary>
        public static event ILContext.Manipulator NewWorldClick
        {
            // The collection expression builds a new Type array every time the accessor runs.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_NewWorldClick>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("NewWorldClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)]),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_NewWorldClick>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("NewWorldClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)]),
                value);
        }
        /// <summary>
        /// Uses the same (UIMouseEvent, UIElement) signature as NewWorldClick, with the same lookup
        /// on add and remove.
        /// </summary>
        public static event ILContext.Manipulator GoBackClick
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_GoBackClick>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("GoBackClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)]),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_GoBackClick>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("GoBackClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)]),
                value);
        }
        /// <summary>
        /// FadedMouseOver and FadedMouseOut share the handler signature. Each is looked up
        /// independently by its own name.
        /// </summary>
        public static event ILContext.Manipulator FadedMouseOver
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_FadedMouseOver>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("FadedMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)]),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_FadedMouseOver>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("FadedMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)]),
                value);
        }
        /// <summary>
        /// Paired with FadedMouseOver. Manipulating one of the two leaves the other's IL untouched.
        /// </summary>
        public static event ILContext.Manipulator FadedMouseOut
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_FadedMouseOut>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("FadedMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)]),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_FadedMouseOut>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("FadedMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)]),
                value);
        }
        /// <summary>
        /// OnActivate and OnDeactivate are both matched as parameterless instance methods.
        /// </summary>
        public static event ILContext.Manipulator OnActivate
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_OnActivate>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("OnActivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_OnActivate>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("OnActivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
        }
        /// <summary>
        /// Detaching here affects only manipulators attached through this same event, because the
        /// lookup targets OnDeactivate alone.
        /// </summary>
        public static event ILContext.Manipulator OnDeactivate
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_OnDeactivate>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("OnDeactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_OnDeactivate>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("OnDeactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
        }
        /// <summary>
        /// UpdateWorldsList is resolved as a parameterless instance method, like the other list and
        /// cache methods here.
        /// </summary>
        public static event ILContext.Manipulator UpdateWorldsList
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_UpdateWorldsList>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("UpdateWorldsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_UpdateWorldsList>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("UpdateWorldsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
        }
        /// <summary>
        /// Unlike the entries above, IsNewlyGenerated is looked up with BindingFlags.Static. Only a
        /// static method taking a single WorldFileData matches, and an instance method with that
        /// name and signature would be missed.
        /// </summary>
        public static event ILContext.Manipulator IsNewlyGenerated
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_IsNewlyGenerated>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("IsNewlyGenerated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, [typeof(global::Terraria.IO.WorldFileData)]),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_IsNewlyGenerated>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("IsNewlyGenerated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, [typeof(global::Terraria.IO.WorldFileData)]),
                value);
        }
        /// <summary>
        /// Also resolved with BindingFlags.Static and one WorldFileData parameter. Changing the
        /// flags to Instance would stop the lookup from finding it.
        /// </summary>
        public static event ILContext.Manipulator CanWorldBeJoinedByActivePlayer
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_CanWorldBeJoinedByActivePlayer>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("CanWorldBeJoinedByActivePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, [typeof(global::Terraria.IO.WorldFileData)]),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_CanWorldBeJoinedByActivePlayer>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("CanWorldBeJoinedByActivePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, [typeof(global::Terraria.IO.WorldFileData)]),
                value);
        }
        /// <summary>
        /// The third static lookup, with the same WorldFileData signature as the two events before
        /// it.
        /// </summary>
        public static event ILContext.Manipulator HasWorldBeenPlayedByActivePlayer
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_HasWorldBeenPlayedByActivePlayer>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("HasWorldBeenPlayedByActivePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, [typeof(global::Terraria.IO.WorldFileData)]),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_HasWorldBeenPlayedByActivePlayer>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("HasWorldBeenPlayedByActivePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, [typeof(global::Terraria.IO.WorldFileData)]),
                value);
        }
        /// <summary>
        /// Draw is matched as an instance method that takes an XNA SpriteBatch.
        /// </summary>
        public static event ILContext.Manipulator Draw
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_Draw>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)]),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_Draw>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)]),
                value);
        }
        /// <summary>
        /// UpdateFavoritesCache is matched as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator UpdateFavoritesCache
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_UpdateFavoritesCache>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("UpdateFavoritesCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_UpdateFavoritesCache>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("UpdateFavoritesCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
        }
        /// <summary>
        /// SetupGamepadPoints also takes a SpriteBatch. Its lookup differs from Draw's only in the
        /// method name.
        /// </summary>
        public static event ILContext.Manipulator SetupGamepadPoints
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_SetupGamepadPoints>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("SetupGamepadPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)]),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_SetupGamepadPoints>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("SetupGamepadPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)]),
                value);
        }
        /// <summary>
        /// ctor is an ordinary identifier here, not a keyword. Its accessors call GetConstructor
        /// instead of GetMethod, so the manipulator edits the IL of the parameterless instance
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_ctor>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
            // Removal repeats the GetConstructor lookup with Type.EmptyTypes, so it resolves to
            // the same parameterless constructor as add.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldSelect.hook_ctor>(
                typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                value);
        }

    }
}
