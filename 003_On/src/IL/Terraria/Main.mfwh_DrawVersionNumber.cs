/*
 * Gives callers events for attaching and detaching IL manipulators on methods of Terraria.Main.
 * Each event's add accessor finds the target method by reflection, using its name, whether it is
 * static or instance, and its parameter type list. It then passes that MethodInfo and the
 * manipulator to HookEndpointManager.Modify, with the matching On.Terraria.Main hook delegate type
 * as the generic argument. The remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here, so every subscribe or unsubscribe runs the reflection lookup again.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;

namespace IL.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Subscribing with += attaches the given manipulator to Terraria.Main's
        /// mfwh_DrawVersionNumber, and -= detaches it. As with any event, removal needs a delegate
        /// equal to the one that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawVersionNumber
        {
            // The lookup accepts a static method, public or not, whose parameters match (Color,
            // float) in that order. The null binder means the default binder is used, and the null
            // modifiers array adds no by-ref hints. The resolved MethodInfo and the manipulator go
            // to Modify, which applies the IL change to that method.
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawVersionNumber>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawVersionNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Color), typeof(float) }, null), value); }
            // Repeats the add accessor's lookup so that Unmodify receives the same target method.
            // If the two type lists ever differed, the removal would aim at a different method, or
            // at none.
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawVersionNumber>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawVersionNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Color), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Targets mfwh_ClearVisualPostProcessEffects, a static method. Type.EmptyTypes means only
        /// a parameterless method of that name can match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ClearVisualPostProcessEffects
        {
            // Type.EmptyTypes is an empty array, which is not the same as null. GetMethod throws
            // ArgumentNullException when the types argument is null, so the empty array is what
            // selects the parameterless form.
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ClearVisualPostProcessEffects>(typeof(global::Terraria.Main).GetMethod("mfwh_ClearVisualPostProcessEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ClearVisualPostProcessEffects>(typeof(global::Terraria.Main).GetMethod("mfwh_ClearVisualPostProcessEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Uses the same parameterless static lookup as the event above, under the name
        /// mfwh_ClearWorldSeedFlags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ClearWorldSeedFlags
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ClearWorldSeedFlags>(typeof(global::Terraria.Main).GetMethod("mfwh_ClearWorldSeedFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
            // Name, flags and the empty type list must stay identical to the add accessor, or
            // Unmodify is handed a different MethodBase.
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ClearWorldSeedFlags>(typeof(global::Terraria.Main).GetMethod("mfwh_ClearWorldSeedFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Targets a static mfwh_PostDrawMenu whose two Point parameters are passed by value.
        /// Compare mfwh_PreDrawMenu below, an instance method whose Point parameters are by
        /// reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PostDrawMenu
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_PostDrawMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_PostDrawMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Point), typeof(Point) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_PostDrawMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_PostDrawMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Point), typeof(Point) }, null), value); }
        }

        /// <summary>
        /// Unlike most neighbouring events, this one binds with BindingFlags.Instance rather than
        /// Static. A static method with this name and signature would therefore not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PreDrawMenu
        {
            // MakeByRefType turns Point into Point&, the type reflection reports for ref and out
            // parameters. A list of plain typeof(Point) would not match a method declared with two
            // by-reference Point parameters.
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_PreDrawMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_PreDrawMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point).MakeByRefType(), typeof(Point).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_PreDrawMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_PreDrawMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point).MakeByRefType(), typeof(Point).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// A parameterless static target. The return type plays no part in the lookup; only the
        /// name, the binding flags and the parameter list decide the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsBorderlessDisplayAvailable
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_IsBorderlessDisplayAvailable>(typeof(global::Terraria.Main).GetMethod("mfwh_IsBorderlessDisplayAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_IsBorderlessDisplayAvailable>(typeof(global::Terraria.Main).GetMethod("mfwh_IsBorderlessDisplayAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// The target takes two ints by reference followed by a System.Windows.Forms.Form. Building
        /// this type list therefore requires the Windows Forms assembly to resolve whenever the
        /// accessor runs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetDisplayModeAsBorderless
        {
            // Parameter order matters: the array (int&, int&, Form) matches only a method whose
            // first two parameters are by-reference ints and whose third accepts a Form.
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_SetDisplayModeAsBorderless>(typeof(global::Terraria.Main).GetMethod("mfwh_SetDisplayModeAsBorderless", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.Windows.Forms.Form) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_SetDisplayModeAsBorderless>(typeof(global::Terraria.Main).GetMethod("mfwh_SetDisplayModeAsBorderless", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.Windows.Forms.Form) }, null), value); }
        }

        /// <summary>
        /// A static target with a single Form parameter. It shares that signature with
        /// mfwh_SetBorderlessFormStyle below, so only the name string tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ApplyBorderlessResolution
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ApplyBorderlessResolution>(typeof(global::Terraria.Main).GetMethod("mfwh_ApplyBorderlessResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Windows.Forms.Form) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ApplyBorderlessResolution>(typeof(global::Terraria.Main).GetMethod("mfwh_ApplyBorderlessResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Windows.Forms.Form) }, null), value); }
        }

        /// <summary>
        /// Uses the same static (Form) lookup as the previous event, under the name
        /// mfwh_SetBorderlessFormStyle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetBorderlessFormStyle
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_SetBorderlessFormStyle>(typeof(global::Terraria.Main).GetMethod("mfwh_SetBorderlessFormStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Windows.Forms.Form) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_SetBorderlessFormStyle>(typeof(global::Terraria.Main).GetMethod("mfwh_SetBorderlessFormStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Windows.Forms.Form) }, null), value); }
        }

        /// <summary>
        /// This event and the next two follow one pattern: a parameterless static lookup that
        /// differs only in the name string and the delegate type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OpenCharacterSelectUI
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_OpenCharacterSelectUI>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenCharacterSelectUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_OpenCharacterSelectUI>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenCharacterSelectUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Uses the parameterless static lookup, here for mfwh_OpenReportsMenu.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OpenReportsMenu
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_OpenReportsMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenReportsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_OpenReportsMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenReportsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Uses the parameterless static lookup, here for mfwh_OpenWorldSelectUI.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OpenWorldSelectUI
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_OpenWorldSelectUI>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenWorldSelectUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_OpenWorldSelectUI>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenWorldSelectUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// A static target taking one Terraria.UI.UIState argument. The default binder decides how
        /// closely a declared parameter type must match UIState.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OpenResourcePacksMenu
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_OpenResourcePacksMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenResourcePacksMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.UI.UIState) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_OpenResourcePacksMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenResourcePacksMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.UI.UIState) }, null), value); }
        }

        /// <summary>
        /// A static target taking a Terraria.Player followed by an int. The int is passed by value,
        /// since MakeByRefType is not applied.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CycleVoiceStyle
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_CycleVoiceStyle>(typeof(global::Terraria.Main).GetMethod("mfwh_CycleVoiceStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_CycleVoiceStyle>(typeof(global::Terraria.Main).GetMethod("mfwh_CycleVoiceStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(int) }, null), value); }
        }

        /// <summary>
        /// A static target with a single Player parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CycleClothingStyle
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_CycleClothingStyle>(typeof(global::Terraria.Main).GetMethod("mfwh_CycleClothingStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_CycleClothingStyle>(typeof(global::Terraria.Main).GetMethod("mfwh_CycleClothingStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
        }

        /// <summary>
        /// mfwh_CycleClothingStyle, this method and mfwh_CycleClothingStyle_Inner all resolve with
        /// the one-element (Player) list, so each relies on its own name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsValidPlayerStyle
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_IsValidPlayerStyle>(typeof(global::Terraria.Main).GetMethod("mfwh_IsValidPlayerStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_IsValidPlayerStyle>(typeof(global::Terraria.Main).GetMethod("mfwh_IsValidPlayerStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
        }

        /// <summary>
        /// Same (Player) static lookup as the two events above, under the name
        /// mfwh_CycleClothingStyle_Inner.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CycleClothingStyle_Inner
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_CycleClothingStyle_Inner>(typeof(global::Terraria.Main).GetMethod("mfwh_CycleClothingStyle_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_CycleClothingStyle_Inner>(typeof(global::Terraria.Main).GetMethod("mfwh_CycleClothingStyle_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
        }

        /// <summary>
        /// A parameterless static target, resolved with Type.EmptyTypes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ResetKeyBindings
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ResetKeyBindings>(typeof(global::Terraria.Main).GetMethod("mfwh_ResetKeyBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ResetKeyBindings>(typeof(global::Terraria.Main).GetMethod("mfwh_ResetKeyBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// A parameterless static target; the name string alone picks mfwh_CursorColor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CursorColor
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_CursorColor>(typeof(global::Terraria.Main).GetMethod("mfwh_CursorColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_CursorColor>(typeof(global::Terraria.Main).GetMethod("mfwh_CursorColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// An instance-bound target taking the XNA GameTime type. Static flags would not find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawSplash
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawSplash>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSplash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameTime) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawSplash>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSplash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameTime) }, null), value); }
        }

        /// <summary>
        /// An instance-bound target with one Color parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawSplash_LoadingFlower
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawSplash_LoadingFlower>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSplash_LoadingFlower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawSplash_LoadingFlower>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSplash_LoadingFlower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
        }

        /// <summary>
        /// Same instance-bound (Color) lookup as the event above, distinguished only by the name
        /// mfwh_DrawSplash_LoadingStar.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawSplash_LoadingStar
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawSplash_LoadingStar>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSplash_LoadingStar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawSplash_LoadingStar>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSplash_LoadingStar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
        }

        /// <summary>
        /// An instance-bound target with one float parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawUnderworldBackground
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawUnderworldBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawUnderworldBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawUnderworldBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawUnderworldBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
        }

        /// <summary>
        /// This target is static and takes (Vector2, float, int), even though the event above it
        /// targets an instance method. Swapping the flags to Instance would make GetMethod find
        /// nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawUnderworldBackgroundLayer
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawUnderworldBackgroundLayer>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawUnderworldBackgroundLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(float), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawUnderworldBackgroundLayer>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawUnderworldBackgroundLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(float), typeof(int) }, null), value); }
        }

        /// <summary>
        /// An instance-bound target with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawBackground
        {
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// An instance-bound target with five parameters. The double and two ints are by value; the
        /// Vector2 and Vector3 are by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawBackground_DrawMagmaLayer
        {
            // The last two entries use MakeByRefType to give Vector2& and Vector3&. Omitting
            // either would break the match with the by-reference parameters, and Modify would not
            // receive this method.
            add { HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawBackground_DrawMagmaLayer>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_DrawMagmaLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(int), typeof(int), typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawBackground_DrawMagmaLayer>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_DrawMagmaLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(int), typeof(int), typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType() }, null), value); }
        }
    }
}
