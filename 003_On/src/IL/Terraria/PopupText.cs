/*
 * Lets callers rewrite the IL body of Terraria.PopupText methods and its constructor, through one
 * static event per target, using a MonoMod ILContext.Manipulator. Subscribing to an event finds
 * the target by reflection, from its name, its static or instance binding and its exact parameter
 * type list, and passes it with the handler to HookEndpointManager.Modify. Unsubscribing finds the
 * same target again and passes it to Unmodify. The class keeps no fields, so any record of
 * registered handlers lives in HookEndpointManager. Each event also passes the matching hook
 * delegate type under On.Terraria.PopupText as the type argument.
 */
using System;
using Terraria;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Terraria {
    /// <summary>
    /// Overloaded names get events suffixed with their parameter types. ValueToName_long is the
    /// static overload taking a long, and plain ValueToName is the parameterless instance one; the
    /// three NewText overloads are told apart the same way.
    /// </summary>
    public static class PopupText {
        /// <summary>
        /// The empty Type array matches only a parameterless static ClearSonarText. Public and
        /// NonPublic together let the lookup find the method whatever its access modifier.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearSonarText {
            // The add accessor repeats the reflection lookup on every subscription instead of
            // caching the MethodInfo. The handler is registered against whatever method that
            // lookup returns at that moment.
            add => HookEndpointManager.Modify<On.Terraria.PopupText.hook_ClearSonarText>(typeof(global::Terraria.PopupText).GetMethod("ClearSonarText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null) , value);
            // Remove repeats the lookup with the same arguments as add, so Unmodify gets the same
            // method that Modify received. Unsubscribe with the same delegate instance that was
            // subscribed, since value is passed straight through as the handler to take off.
            remove => HookEndpointManager.Unmodify<On.Terraria.PopupText.hook_ClearSonarText>(typeof(global::Terraria.PopupText).GetMethod("ClearSonarText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// ResetText is a static method that takes the PopupText to reset as an argument. That is
        /// why the flags say Static and the Type array holds PopupText.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetText {
            add => HookEndpointManager.Modify<On.Terraria.PopupText.hook_ResetText>(typeof(global::Terraria.PopupText).GetMethod("ResetText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Terraria.PopupText)}, null) , value);
            remove => HookEndpointManager.Unmodify<On.Terraria.PopupText.hook_ResetText>(typeof(global::Terraria.PopupText).GetMethod("ResetText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Terraria.PopupText)}, null), value);
        }

        /// <summary>
        /// This is the first of three NewText overloads, chosen by AdvancedPopupRequest followed by
        /// Vector2. Order matters because GetMethod compares the Type array with the parameters
        /// position by position.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NewText_AdvancedPopupRequest_Vector2 {
            add => HookEndpointManager.Modify<On.Terraria.PopupText.hook_NewText_AdvancedPopupRequest_Vector2>(typeof(global::Terraria.PopupText).GetMethod("NewText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Terraria.AdvancedPopupRequest), typeof(global::Microsoft.Xna.Framework.Vector2)}, null) , value);
            remove => HookEndpointManager.Unmodify<On.Terraria.PopupText.hook_NewText_AdvancedPopupRequest_Vector2>(typeof(global::Terraria.PopupText).GetMethod("NewText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Terraria.AdvancedPopupRequest), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
        }

        /// <summary>
        /// This NewText overload takes a PopupTextContext, an int, a Vector2 and a bool. Changing
        /// any entry, or its place in the array, would point the event at another overload or at
        /// none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NewText_PopupTextContext_int_Vector2_bool {
            add => HookEndpointManager.Modify<On.Terraria.PopupText.hook_NewText_PopupTextContext_int_Vector2_bool>(typeof(global::Terraria.PopupText).GetMethod("NewText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Terraria.PopupTextContext), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)}, null) , value);
            remove => HookEndpointManager.Unmodify<On.Terraria.PopupText.hook_NewText_PopupTextContext_int_Vector2_bool>(typeof(global::Terraria.PopupText).GetMethod("NewText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Terraria.PopupTextContext), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value);
        }

        /// <summary>
        /// This is the six-parameter NewText overload, which takes an Item. The array must list all
        /// six entries in order; dropping the two trailing bools would stop it matching this
        /// signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NewText_PopupTextContext_Item_Vector2_int_bool_bool {
            add => HookEndpointManager.Modify<On.Terraria.PopupText.hook_NewText_PopupTextContext_Item_Vector2_int_bool_bool>(typeof(global::Terraria.PopupText).GetMethod("NewText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Terraria.PopupTextContext), typeof(global::Terraria.Item), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(bool), typeof(bool)}, null) , value);
            remove => HookEndpointManager.Unmodify<On.Terraria.PopupText.hook_NewText_PopupTextContext_Item_Vector2_int_bool_bool>(typeof(global::Terraria.PopupText).GetMethod("NewText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Terraria.PopupTextContext), typeof(global::Terraria.Item), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(bool), typeof(bool)}, null), value);
        }

        /// <summary>
        /// PrepareEffects is static and receives the context, the Item and the PopupText as
        /// arguments, in that order in the Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PrepareEffects {
            add => HookEndpointManager.Modify<On.Terraria.PopupText.hook_PrepareEffects>(typeof(global::Terraria.PopupText).GetMethod("PrepareEffects", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Terraria.PopupTextContext), typeof(global::Terraria.Item), typeof(global::Terraria.PopupText)}, null) , value);
            remove => HookEndpointManager.Unmodify<On.Terraria.PopupText.hook_PrepareEffects>(typeof(global::Terraria.PopupText).GetMethod("PrepareEffects", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Terraria.PopupTextContext), typeof(global::Terraria.Item), typeof(global::Terraria.PopupText)}, null), value);
        }

        /// <summary>
        /// PrepareDisplayText is searched with Instance rather than Static, because it is called on
        /// a PopupText object. Rewriting its IL changes the method for calls on every instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PrepareDisplayText {
            add => HookEndpointManager.Modify<On.Terraria.PopupText.hook_PrepareDisplayText>(typeof(global::Terraria.PopupText).GetMethod("PrepareDisplayText", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null) , value);
            remove => HookEndpointManager.Unmodify<On.Terraria.PopupText.hook_PrepareDisplayText>(typeof(global::Terraria.PopupText).GetMethod("PrepareDisplayText", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// PrepareTextEffects is another parameterless instance method. Swapping Instance for
        /// Static in these flags would make the lookup miss it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PrepareTextEffects {
            add => HookEndpointManager.Modify<On.Terraria.PopupText.hook_PrepareTextEffects>(typeof(global::Terraria.PopupText).GetMethod("PrepareTextEffects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null) , value);
            remove => HookEndpointManager.Unmodify<On.Terraria.PopupText.hook_PrepareTextEffects>(typeof(global::Terraria.PopupText).GetMethod("PrepareTextEffects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// EmitFancyFlashDust is static and takes the PopupText explicitly, like ResetText, so the
        /// popup it works on comes in as an argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EmitFancyFlashDust {
            add => HookEndpointManager.Modify<On.Terraria.PopupText.hook_EmitFancyFlashDust>(typeof(global::Terraria.PopupText).GetMethod("EmitFancyFlashDust", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Terraria.PopupText)}, null) , value);
            remove => HookEndpointManager.Unmodify<On.Terraria.PopupText.hook_EmitFancyFlashDust>(typeof(global::Terraria.PopupText).GetMethod("EmitFancyFlashDust", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Terraria.PopupText)}, null), value);
        }

        /// <summary>
        /// AddToCoinValue is an instance method taking a single long, so both the Instance flag and
        /// typeof(long) are needed to select it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddToCoinValue {
            add => HookEndpointManager.Modify<On.Terraria.PopupText.hook_AddToCoinValue>(typeof(global::Terraria.PopupText).GetMethod("AddToCoinValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(long)}, null) , value);
            remove => HookEndpointManager.Unmodify<On.Terraria.PopupText.hook_AddToCoinValue>(typeof(global::Terraria.PopupText).GetMethod("AddToCoinValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(long)}, null), value);
        }

        /// <summary>
        /// FindNextItemTextSlot is static and parameterless, so it is matched by the empty Type
        /// array together with the Static flag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindNextItemTextSlot {
            add => HookEndpointManager.Modify<On.Terraria.PopupText.hook_FindNextItemTextSlot>(typeof(global::Terraria.PopupText).GetMethod("FindNextItemTextSlot", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null) , value);
            remove => HookEndpointManager.Unmodify<On.Terraria.PopupText.hook_FindNextItemTextSlot>(typeof(global::Terraria.PopupText).GetMethod("FindNextItemTextSlot", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// AssignAsSonarText is static and takes one int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AssignAsSonarText {
            add => HookEndpointManager.Modify<On.Terraria.PopupText.hook_AssignAsSonarText>(typeof(global::Terraria.PopupText).GetMethod("AssignAsSonarText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int)}, null) , value);
            remove => HookEndpointManager.Unmodify<On.Terraria.PopupText.hook_AssignAsSonarText>(typeof(global::Terraria.PopupText).GetMethod("AssignAsSonarText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// The static ValueToName takes a long. The _long suffix keeps this event apart from the
        /// instance overload below, which searches the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ValueToName_long {
            add => HookEndpointManager.Modify<On.Terraria.PopupText.hook_ValueToName_long>(typeof(global::Terraria.PopupText).GetMethod("ValueToName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(long)}, null) , value);
            remove => HookEndpointManager.Unmodify<On.Terraria.PopupText.hook_ValueToName_long>(typeof(global::Terraria.PopupText).GetMethod("ValueToName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(long)}, null), value);
        }

        /// <summary>
        /// This search uses the same name as ValueToName_long. Only the Instance flag and the empty
        /// parameter list separate the two, so both must stay as they are for each event to reach
        /// its own overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ValueToName {
            add => HookEndpointManager.Modify<On.Terraria.PopupText.hook_ValueToName>(typeof(global::Terraria.PopupText).GetMethod("ValueToName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null) , value);
            remove => HookEndpointManager.Unmodify<On.Terraria.PopupText.hook_ValueToName>(typeof(global::Terraria.PopupText).GetMethod("ValueToName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Update is an instance method taking one int. Its manipulator changes the method body
        /// that runs for every PopupText on which Update is called.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.Terraria.PopupText.hook_Update>(typeof(global::Terraria.PopupText).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int)}, null) , value);
            remove => HookEndpointManager.Unmodify<On.Terraria.PopupText.hook_Update>(typeof(global::Terraria.PopupText).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// GetTextHitbox is a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTextHitbox {
            add => HookEndpointManager.Modify<On.Terraria.PopupText.hook_GetTextHitbox>(typeof(global::Terraria.PopupText).GetMethod("GetTextHitbox", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null) , value);
            remove => HookEndpointManager.Unmodify<On.Terraria.PopupText.hook_GetTextHitbox>(typeof(global::Terraria.PopupText).GetMethod("GetTextHitbox", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// UpdateItemText is static and parameterless. It is kept separate from the instance
        /// Update, which takes an int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateItemText {
            add => HookEndpointManager.Modify<On.Terraria.PopupText.hook_UpdateItemText>(typeof(global::Terraria.PopupText).GetMethod("UpdateItemText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null) , value);
            remove => HookEndpointManager.Unmodify<On.Terraria.PopupText.hook_UpdateItemText>(typeof(global::Terraria.PopupText).GetMethod("UpdateItemText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// ClearAll is static and parameterless.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearAll {
            add => HookEndpointManager.Modify<On.Terraria.PopupText.hook_ClearAll>(typeof(global::Terraria.PopupText).GetMethod("ClearAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null) , value);
            remove => HookEndpointManager.Unmodify<On.Terraria.PopupText.hook_ClearAll>(typeof(global::Terraria.PopupText).GetMethod("ClearAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// DrawItemTextPopups is static and takes a single float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawItemTextPopups {
            add => HookEndpointManager.Modify<On.Terraria.PopupText.hook_DrawItemTextPopups>(typeof(global::Terraria.PopupText).GetMethod("DrawItemTextPopups", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float)}, null) , value);
            remove => HookEndpointManager.Unmodify<On.Terraria.PopupText.hook_DrawItemTextPopups>(typeof(global::Terraria.PopupText).GetMethod("DrawItemTextPopups", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float)}, null), value);
        }

        /// <summary>
        /// The constructor is found with GetConstructor instead of GetMethod, with the Instance
        /// flag and an empty Type array, so only the parameterless constructor is targeted. A
        /// manipulator here edits the body that runs whenever a PopupText is constructed through
        /// it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Both accessors for the constructor repeat the same GetConstructor call, so Unmodify
            // receives the same ConstructorInfo that Modify received.
            add => HookEndpointManager.Modify<On.Terraria.PopupText.hook_ctor>(typeof(global::Terraria.PopupText).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null) , value);
            remove => HookEndpointManager.Unmodify<On.Terraria.PopupText.hook_ctor>(typeof(global::Terraria.PopupText).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
    }
}
