/*
 * Exposes events that let callers attach IL manipulators to instance methods of Terraria.Player.
 * Subscribing with += runs the add accessor, which finds the target method by reflection and hands
 * the manipulator to HookEndpointManager.Modify; unsubscribing with -= repeats the same lookup and
 * hands the manipulator to Unmodify. Each lookup uses a method name plus an ordered parameter-type
 * array, over public and non-public instance members. That is how same-named overloads such as
 * ApplyItemTime and SetItemAnimation resolve to different events. No state is stored here, and
 * every subscribe or unsubscribe runs a fresh reflection query.
 */
namespace IL.Terraria
{
    public static partial class Player
    {
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.RotateRelativePoint"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RotateRelativePoint
        {
            // MakeByRefType turns each Single into Single&, so the lookup targets an overload that
            // takes both floats by reference. With plain typeof(float) the types would not match,
            // and GetMethod would return null. Reflection treats ref and out alike, so this
            // matches either form.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_RotateRelativePoint>(typeof(global::Terraria.Player).GetMethod("RotateRelativePoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType() }, null), value);
            // Removal rebuilds the same name, flags and two by-reference float types. If the add
            // lookup is edited and this one is not, the two can resolve different methods, and a
            // manipulator could stay attached after -=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_RotateRelativePoint>(typeof(global::Terraria.Player).GetMethod("RotateRelativePoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.RotatedRelativePoint"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RotatedRelativePoint
        {
            // The four types must follow the declared order: Vector2, bool, bool, int. Putting the
            // int before the bools, for example, gives a list no overload has, and GetMethod
            // returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_RotatedRelativePoint>(typeof(global::Terraria.Player).GetMethod("RotatedRelativePoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Int32) }, null), value);
            // This lookup mirrors the add accessor, so Unmodify receives the same MethodInfo the
            // manipulator was registered against. The flags leave out Static, so a static method
            // with this name and signature would not be found.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_RotatedRelativePoint>(typeof(global::Terraria.Player).GetMethod("RotatedRelativePoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.CalculateFrameFromMiscCounter"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateFrameFromMiscCounter
        {
            // The method is selected by name plus three Int32 parameters. An overload with a
            // different count or kind of parameters under the same name is not chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_CalculateFrameFromMiscCounter>(typeof(global::Terraria.Player).GetMethod("CalculateFrameFromMiscCounter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // The three-int signature repeats the add accessor. Both accessors must stay identical
            // so that -= detaches from the method that += modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_CalculateFrameFromMiscCounter>(typeof(global::Terraria.Player).GetMethod("CalculateFrameFromMiscCounter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.CanDemonHeartAccessoryBeShown"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanDemonHeartAccessoryBeShown
        {
            // An empty Type array asks for the overload with zero parameters, not for every method
            // with this name. A same-named overload that takes arguments would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_CanDemonHeartAccessoryBeShown>(typeof(global::Terraria.Player).GetMethod("CanDemonHeartAccessoryBeShown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
            // The parameterless lookup is repeated here, and it must agree with the add accessor.
            // The final null argument means no ParameterModifier is supplied to the binder.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_CanDemonHeartAccessoryBeShown>(typeof(global::Terraria.Player).GetMethod("CanDemonHeartAccessoryBeShown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.CanMasterModeAccessoryBeShown"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanMasterModeAccessoryBeShown
        {
            // The empty type array again restricts the match to a zero-argument instance method.
            // Public and NonPublic are both set, so the method's accessibility does not affect the
            // lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_CanMasterModeAccessoryBeShown>(typeof(global::Terraria.Player).GetMethod("CanMasterModeAccessoryBeShown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
            // Unmodify gets the value passed to -= together with the same zero-parameter
            // MethodInfo used when subscribing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_CanMasterModeAccessoryBeShown>(typeof(global::Terraria.Player).GetMethod("CanMasterModeAccessoryBeShown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.GetAmountOfExtraAccessorySlotsToShow"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAmountOfExtraAccessorySlotsToShow
        {
            // The lookup has no parameter types, so only a parameterless overload of this name is
            // resolved. The generic argument is the matching On hook delegate type, paired with
            // this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_GetAmountOfExtraAccessorySlotsToShow>(typeof(global::Terraria.Player).GetMethod("GetAmountOfExtraAccessorySlotsToShow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
            // This mirrors the add accessor, with the same name, flags and empty parameter list.
            // Editing only one of the two breaks the pairing between subscribe and unsubscribe.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_GetAmountOfExtraAccessorySlotsToShow>(typeof(global::Terraria.Player).GetMethod("GetAmountOfExtraAccessorySlotsToShow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.EverySomeYoyoHits"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EverySomeYoyoHits
        {
            // The method is matched on an Int32 followed by a Boolean. Reversing them to bool, int
            // describes a different signature, and the lookup would fail.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_EverySomeYoyoHits>(typeof(global::Terraria.Player).GetMethod("EverySomeYoyoHits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
            // The int-then-bool signature is rebuilt exactly as in the add accessor, so the
            // manipulator is detached from the same target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_EverySomeYoyoHits>(typeof(global::Terraria.Player).GetMethod("EverySomeYoyoHits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.GetAdvancedShadow"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAdvancedShadow
        {
            // Resolution uses a single Int32 parameter. A same-named overload with no arguments or
            // with extra arguments is not the one modified.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_GetAdvancedShadow>(typeof(global::Terraria.Player).GetMethod("GetAdvancedShadow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32) }, null), value);
            // This uses the same one-int lookup as subscription. Each -= repeats the reflection
            // query instead of reusing a cached MethodInfo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_GetAdvancedShadow>(typeof(global::Terraria.Player).GetMethod("GetAdvancedShadow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.UpdateAdvancedShadows"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateAdvancedShadows
        {
            // The empty parameter array selects the zero-argument UpdateAdvancedShadows instance
            // method for IL modification.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_UpdateAdvancedShadows>(typeof(global::Terraria.Player).GetMethod("UpdateAdvancedShadows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
            // Removal must resolve the same parameterless method that the add accessor resolved,
            // so the name string and the empty array are kept identical.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_UpdateAdvancedShadows>(typeof(global::Terraria.Player).GetMethod("UpdateAdvancedShadows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.ResetAdvancedShadows"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetAdvancedShadows
        {
            // The target is the parameterless instance method found under the name string. Both
            // Public and NonPublic are searched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_ResetAdvancedShadows>(typeof(global::Terraria.Player).GetMethod("ResetAdvancedShadows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
            // The lookup mirrors the add accessor so Unmodify acts on the method that was
            // modified. Changing the name string here alone would detach from the wrong method or
            // from none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ResetAdvancedShadows>(typeof(global::Terraria.Player).GetMethod("ResetAdvancedShadows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.SetCompositeArmFront"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetCompositeArmFront
        {
            // The signature is bool, then the nested enum Player.CompositeArmStretchAmount, then
            // float. The enum is named through Terraria.Player because it is declared inside that
            // class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_SetCompositeArmFront>(typeof(global::Terraria.Player).GetMethod("SetCompositeArmFront", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Boolean), typeof(global::Terraria.Player.CompositeArmStretchAmount), typeof(global::System.Single) }, null), value);
            // This uses the same three-type list as the add accessor, including the nested enum
            // type, so -= targets the front-arm method that += modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_SetCompositeArmFront>(typeof(global::Terraria.Player).GetMethod("SetCompositeArmFront", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Boolean), typeof(global::Terraria.Player.CompositeArmStretchAmount), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.SetCompositeArmBack"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetCompositeArmBack
        {
            // The parameter list here is identical to SetCompositeArmFront's. The name string is
            // the only thing that separates this target from the front-arm method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_SetCompositeArmBack>(typeof(global::Terraria.Player).GetMethod("SetCompositeArmBack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Boolean), typeof(global::Terraria.Player.CompositeArmStretchAmount), typeof(global::System.Single) }, null), value);
            // The back-arm name and the bool, stretch enum, float signature repeat the add lookup
            // exactly. Copying from the front-arm pair without changing the string would unhook
            // the wrong method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_SetCompositeArmBack>(typeof(global::Terraria.Player).GetMethod("SetCompositeArmBack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Boolean), typeof(global::Terraria.Player.CompositeArmStretchAmount), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.GetArmorPenetration"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetArmorPenetration
        {
            // The method is matched on one Boolean parameter. A same-named overload with a
            // different parameter list would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_GetArmorPenetration>(typeof(global::Terraria.Player).GetMethod("GetArmorPenetration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Boolean) }, null), value);
            // The single-bool lookup is the same as in the add accessor, so the manipulator is
            // removed from the method it was applied to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_GetArmorPenetration>(typeof(global::Terraria.Player).GetMethod("GetArmorPenetration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Boolean) }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.SetTalkNPC"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetTalkNPC
        {
            // Resolution uses one Int32 parameter on an instance method of this name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_SetTalkNPC>(typeof(global::Terraria.Player).GetMethod("SetTalkNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32) }, null), value);
            // Removal repeats the one-int lookup. Add and remove must name the same method and the
            // same parameter type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_SetTalkNPC>(typeof(global::Terraria.Player).GetMethod("SetTalkNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.SetItemTime"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetItemTime
        {
            // The lookup targets the instance overload taking a single Int32.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_SetItemTime>(typeof(global::Terraria.Player).GetMethod("SetItemTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32) }, null), value);
            // This mirrors the add accessor with the same name and Int32 list, so Unmodify sees
            // the same target as Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_SetItemTime>(typeof(global::Terraria.Player).GetMethod("SetItemTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.ApplyItemTime_Item"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyItemTime_Item
        {
            // The reflection name is ApplyItemTime, not the event's name. The one-element Item
            // array chooses the single-argument overload, while the Item, float overload has its
            // own event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_ApplyItemTime_Item>(typeof(global::Terraria.Player).GetMethod("ApplyItemTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::Terraria.Item) }, null), value);
            // This rebuilds the ApplyItemTime lookup with only the Item type. Adding Single here
            // would silently point removal at the other overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ApplyItemTime_Item>(typeof(global::Terraria.Player).GetMethod("ApplyItemTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.ApplyItemTime_Item_float"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyItemTime_Item_float
        {
            // Adding Single after Item selects the two-parameter ApplyItemTime overload. The
            // delegate type argument hook_ApplyItemTime_Item_float keeps it apart from the
            // one-argument variant.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_ApplyItemTime_Item_float>(typeof(global::Terraria.Player).GetMethod("ApplyItemTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::Terraria.Item), typeof(global::System.Single) }, null), value);
            // Removal must carry the same Item, float list as the add accessor. Dropping the float
            // would resolve the one-argument overload instead.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ApplyItemTime_Item_float>(typeof(global::Terraria.Player).GetMethod("ApplyItemTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::Terraria.Item), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.SetDummyItemTime"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDummyItemTime
        {
            // The method is resolved by its name plus a single Int32 parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_SetDummyItemTime>(typeof(global::Terraria.Player).GetMethod("SetDummyItemTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32) }, null), value);
            // This is the same one-int lookup as in add, keeping subscribe and unsubscribe on one
            // target method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_SetDummyItemTime>(typeof(global::Terraria.Player).GetMethod("SetDummyItemTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.SetItemAnimation_int"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetItemAnimation_int
        {
            // The name string is SetItemAnimation, and the single Int32 picks the one-argument
            // overload. The event name carries the _int suffix so that both overloads can have
            // events.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_SetItemAnimation_int>(typeof(global::Terraria.Player).GetMethod("SetItemAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32) }, null), value);
            // This mirrors the one-int SetItemAnimation lookup. Adding a float here would redirect
            // removal to the two-argument overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_SetItemAnimation_int>(typeof(global::Terraria.Player).GetMethod("SetItemAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.SetItemAnimation_int_float"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetItemAnimation_int_float
        {
            // The Int32 followed by Single selects the two-argument SetItemAnimation overload
            // instead of the one-int version.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_SetItemAnimation_int_float>(typeof(global::Terraria.Player).GetMethod("SetItemAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
            // This uses the same int, float list as the add accessor, so Unmodify acts on the
            // two-argument overload that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_SetItemAnimation_int_float>(typeof(global::Terraria.Player).GetMethod("SetItemAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.ApplyItemAnimation"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyItemAnimation
        {
            // The method is matched by a single Terraria.Item parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_ApplyItemAnimation>(typeof(global::Terraria.Player).GetMethod("ApplyItemAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::Terraria.Item) }, null), value);
            // This repeats the Item-typed lookup, so -= unhooks the same ApplyItemAnimation method
            // that += modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ApplyItemAnimation>(typeof(global::Terraria.Player).GetMethod("ApplyItemAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.MatchItemTimeToItemAnimation"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MatchItemTimeToItemAnimation
        {
            // The empty type array selects the parameterless MatchItemTimeToItemAnimation instance
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_MatchItemTimeToItemAnimation>(typeof(global::Terraria.Player).GetMethod("MatchItemTimeToItemAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
            // Removal resolves the same zero-parameter method as the add accessor before calling
            // Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_MatchItemTimeToItemAnimation>(typeof(global::Terraria.Player).GetMethod("MatchItemTimeToItemAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.InOpposingTeam"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InOpposingTeam
        {
            // The single parameter type is Terraria.Player itself, so this overload receives
            // another Player instance. The instance flag still requires the method to be
            // non-static.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_InOpposingTeam>(typeof(global::Terraria.Player).GetMethod("InOpposingTeam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::Terraria.Player) }, null), value);
            // This mirrors the Player-typed lookup of the add accessor so the same method is
            // unhooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_InOpposingTeam>(typeof(global::Terraria.Player).GetMethod("InOpposingTeam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::Terraria.Player) }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.TeamChangeAllowed"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TeamChangeAllowed
        {
            // The target is the parameterless TeamChangeAllowed instance method, selected through
            // the empty type array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_TeamChangeAllowed>(typeof(global::Terraria.Player).GetMethod("TeamChangeAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
            // The zero-parameter lookup repeats the one in add. Both must name the same method for
            // -= to undo +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_TeamChangeAllowed>(typeof(global::Terraria.Player).GetMethod("TeamChangeAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.HealEffect"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HealEffect
        {
            // The method is matched on Int32 then Boolean. The order is part of the match, and
            // reversing it finds nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_HealEffect>(typeof(global::Terraria.Player).GetMethod("HealEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
            // This uses the same int, bool signature as subscription, so the manipulator is
            // detached from the HealEffect method it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_HealEffect>(typeof(global::Terraria.Player).GetMethod("HealEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.ManaEffect"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ManaEffect
        {
            // Resolution uses one Int32 parameter. Unlike HealEffect, this lookup has no Boolean.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_ManaEffect>(typeof(global::Terraria.Player).GetMethod("ManaEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32) }, null), value);
            // This uses the same single-int list as the add accessor, so removal targets the
            // method that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ManaEffect>(typeof(global::Terraria.Player).GetMethod("ManaEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.InterruptItemUsageIfOverTile"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InterruptItemUsageIfOverTile
        {
            // The instance method is selected by name and a single Int32 parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_InterruptItemUsageIfOverTile>(typeof(global::Terraria.Player).GetMethod("InterruptItemUsageIfOverTile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32) }, null), value);
            // This rebuilds the one-int lookup so that Unmodify receives the same MethodInfo that
            // Modify received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_InterruptItemUsageIfOverTile>(typeof(global::Terraria.Player).GetMethod("InterruptItemUsageIfOverTile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.GetHairDrawOffset"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHairDrawOffset
        {
            // The method is matched on an Int32 followed by a Boolean.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_GetHairDrawOffset>(typeof(global::Terraria.Player).GetMethod("GetHairDrawOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
            // This mirrors the int, bool lookup from the add accessor. The two must stay in sync
            // for unsubscribe to reach the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_GetHairDrawOffset>(typeof(global::Terraria.Player).GetMethod("GetHairDrawOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
        }
        /// <summary>
        /// This hook allows you to alter how a <see cref="global::Terraria.Player"/> will handle 
        /// <see cref="IL.Terraria.Player.GetFaceDrawOffset"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFaceDrawOffset
        {
            // Only one Int32 parameter is listed, unlike the hair offset lookup, which also takes
            // a Boolean.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_GetFaceDrawOffset>(typeof(global::Terraria.Player).GetMethod("GetFaceDrawOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32) }, null), value);
            // This ends the pairs with the same single-int lookup used when subscribing, so -=
            // removes the manipulator from the face offset method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_GetFaceDrawOffset>(typeof(global::Terraria.Player).GetMethod("GetFaceDrawOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new[] { typeof(global::System.Int32) }, null), value);
        }
    }
}
#pragma warning restore format
#pragma warning restore IDE0055
#pragma warning restore 649
