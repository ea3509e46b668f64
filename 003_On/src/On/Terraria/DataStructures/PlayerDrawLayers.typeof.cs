/*
 * Hooks static methods of the game's PlayerDrawLayers class at run time through MonoMod's
 * HookEndpointManager. Each public event stands for one target method. Adding a handler looks that
 * method up by reflection, using the event's own name and an exact list of parameter types, and
 * registers the handler as a hook on it. Removing a handler looks the method up again and
 * unregisters the handler. While a hook is registered, a call to the target reaches the handler,
 * which gets an orig delegate for the original code plus the target's arguments; the hook_ and
 * orig_ delegate types give those two shapes.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.DataStructures
{
    /// <summary>
    /// Shares its name with the game class it hooks but sits in the On namespace, so every
    /// reference to the game class goes through global::. The class has no instance state. Its only
    /// fields are two cached Type values, and the hook registrations themselves are kept by
    /// HookEndpointManager, not here.
    /// </summary>
    public static class PlayerDrawLayers
    {
        /// <summary>
        /// Matches static methods of any visibility, so private layer methods are found as well as
        /// public ones. Instance methods are excluded, so a target that is not static is not found.
        /// IgnoreCase is not set, so names must match in exact case.
        /// </summary>
        private const BindingFlags AnyStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Parameter type for the two targets here that take the draw set by value:
        /// DrawPlayer_08_PlayerVisuallyHasFullArmorSet and DrawHeldProj. Static readonly, so it is
        /// resolved once when the class is first used.
        /// </summary>
        private static readonly Type DrawSet = typeof(global::Terraria.DataStructures.PlayerDrawSet);
        /// <summary>
        /// MakeByRefType yields PlayerDrawSet&amp;, the type reflection reports for a ref
        /// parameter. Most lookups here need it, because GetMethod compares parameter types exactly
        /// and will not match a ref parameter against the plain type, or the reverse.
        /// </summary>
        private static readonly Type DrawSetByRef = DrawSet.MakeByRefType();

        /// <summary>
        /// Resolves one target by name and exact parameter types, in declaration order. Binder and
        /// modifiers are null, so the default binder is used. Returns null when no static method
        /// has that name and that list. Both accessors of every event call this anew, so the lookup
        /// runs on each subscribe and unsubscribe and never when the hooked method runs.
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameterTypes)
        {
            // global:: is required here. Inside On.Terraria.DataStructures, a bare Terraria would
            // resolve to On.Terraria, and this typeof would then name this hook class instead of
            // the game class whose methods are being hooked.
            return typeof(global::Terraria.DataStructures.PlayerDrawLayers).GetMethod(name, AnyStatic, null, parameterTypes, null);
        }

        /// <summary>
        /// nameof turns the event name into the target method name at compile time, so renaming an
        /// event changes which method is hooked. The handler type and its orig type must mirror the
        /// target's signature, which here is a single ref PlayerDrawSet.
        /// </summary>
        public static event hook_DrawPlayer_extra_TorsoPlus DrawPlayer_extra_TorsoPlus
        {
            // Subscribing with += resolves the target and passes the handler to
            // HookEndpointManager.Add. From then on, a call to the target runs the handler, which
            // receives orig for reaching the original code.
            add { HookEndpointManager.Add<hook_DrawPlayer_extra_TorsoPlus>(Target(nameof(DrawPlayer_extra_TorsoPlus), DrawSetByRef), value); }
            // Unsubscribing with -= resolves the same target again and passes the handler to
            // HookEndpointManager.Remove. To take a hook off, pass the delegate that was added.
            remove { HookEndpointManager.Remove<hook_DrawPlayer_extra_TorsoPlus>(Target(nameof(DrawPlayer_extra_TorsoPlus), DrawSetByRef), value); }
        }

        /// <summary>
        /// No backing delegate field exists, so this event cannot be raised, counted or inspected
        /// from this class. The custom add and remove accessors are its whole behaviour.
        /// </summary>
        public static event hook_DrawPlayer_extra_TorsoMinus DrawPlayer_extra_TorsoMinus
        {
            // Each += is its own call to Add, so two different handlers put two hooks on the same
            // method, and adding the same handler twice passes it to Add twice.
            add { HookEndpointManager.Add<hook_DrawPlayer_extra_TorsoMinus>(Target(nameof(DrawPlayer_extra_TorsoMinus), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_extra_TorsoMinus>(Target(nameof(DrawPlayer_extra_TorsoMinus), DrawSetByRef), value); }
        }

        /// <summary>
        /// A hook added here is global. It applies to every call of the target, from any caller,
        /// until it is removed; nothing limits it to one player or one draw.
        /// </summary>
        public static event hook_DrawPlayer_extra_MountPlus DrawPlayer_extra_MountPlus
        {
            // The parameter array is built by params on each accessor call. The reflection cost
            // comes once per subscribe, not once per hooked call.
            add { HookEndpointManager.Add<hook_DrawPlayer_extra_MountPlus>(Target(nameof(DrawPlayer_extra_MountPlus), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_extra_MountPlus>(Target(nameof(DrawPlayer_extra_MountPlus), DrawSetByRef), value); }
        }

        /// <summary>
        /// Like the other single-parameter events, the lookup passes only DrawSetByRef. An overload
        /// of the same name with more parameters would not be picked.
        /// </summary>
        public static event hook_DrawPlayer_extra_MountMinus DrawPlayer_extra_MountMinus
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_extra_MountMinus>(Target(nameof(DrawPlayer_extra_MountMinus), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_extra_MountMinus>(Target(nameof(DrawPlayer_extra_MountMinus), DrawSetByRef), value); }
        }

        /// <summary>
        /// Four-parameter lookup: the draw set by ref, then CompositePlayerDrawContext, DrawData
        /// and int by value, in that order. The order must follow the target's declaration, or
        /// GetMethod returns null.
        /// </summary>
        public static event hook_DrawCompositeArmorPiece DrawCompositeArmorPiece
        {
            // Only the first parameter is by reference. A handler may pass different context, data
            // or bodyIndex values to orig, but reassigning those parameters is not seen by the
            // target's caller.
            add { HookEndpointManager.Add<hook_DrawCompositeArmorPiece>(Target(nameof(DrawCompositeArmorPiece), DrawSetByRef, typeof(global::Terraria.DataStructures.CompositePlayerDrawContext), typeof(global::Terraria.DataStructures.DrawData), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_DrawCompositeArmorPiece>(Target(nameof(DrawCompositeArmorPiece), DrawSetByRef, typeof(global::Terraria.DataStructures.CompositePlayerDrawContext), typeof(global::Terraria.DataStructures.DrawData), typeof(int)), value); }
        }

        /// <summary>
        /// Lookup adds two bool parameters after the draw set. The handler must return a Color, and
        /// whatever it returns is the value the target's caller receives.
        /// </summary>
        public static event hook_GetChickenBonesGlowColor GetChickenBonesGlowColor
        {
            // The two bools are typed by value. A target declaring either of them as ref or out
            // would not match this list.
            add { HookEndpointManager.Add<hook_GetChickenBonesGlowColor>(Target(nameof(GetChickenBonesGlowColor), DrawSetByRef, typeof(bool), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_GetChickenBonesGlowColor>(Target(nameof(GetChickenBonesGlowColor), DrawSetByRef, typeof(bool), typeof(bool)), value); }
        }

        /// <summary>
        /// Differs from GetChickenBonesGlowColor by one bool parameter and its name. Each event
        /// resolves its own name and list, so the two hooks never touch each other's method.
        /// </summary>
        public static event hook_GetLunaGlowColor GetLunaGlowColor
        {
            add { HookEndpointManager.Add<hook_GetLunaGlowColor>(Target(nameof(GetLunaGlowColor), DrawSetByRef, typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_GetLunaGlowColor>(Target(nameof(GetLunaGlowColor), DrawSetByRef, typeof(bool)), value); }
        }

        /// <summary>
        /// Digits and underscores in the target names are ordinary characters of the method name.
        /// nameof passes them through unchanged, so this looks up exactly DrawPlayer_01_BackHair.
        /// </summary>
        public static event hook_DrawPlayer_01_BackHair DrawPlayer_01_BackHair
        {
            // A handler that returns without calling orig stops the target's own code from running
            // for that call. Calling orig is how a handler keeps the original behaviour and adds
            // to it.
            add { HookEndpointManager.Add<hook_DrawPlayer_01_BackHair>(Target(nameof(DrawPlayer_01_BackHair), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_01_BackHair>(Target(nameof(DrawPlayer_01_BackHair), DrawSetByRef), value); }
        }

        /// <summary>
        /// A handler can run code both before and after calling orig. Code after orig sees drawinfo
        /// as the original code left it, because the same variable is passed by reference.
        /// </summary>
        public static event hook_DrawPlayer_02_MountBehindPlayer DrawPlayer_02_MountBehindPlayer
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_02_MountBehindPlayer>(Target(nameof(DrawPlayer_02_MountBehindPlayer), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_02_MountBehindPlayer>(Target(nameof(DrawPlayer_02_MountBehindPlayer), DrawSetByRef), value); }
        }

        /// <summary>
        /// Changes a handler makes to drawinfo before calling orig are what the original code sees.
        /// They also stay visible to the target's caller, since drawinfo is passed by ref through
        /// the whole call.
        /// </summary>
        public static event hook_DrawPlayer_03_Carpet DrawPlayer_03_Carpet
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_03_Carpet>(Target(nameof(DrawPlayer_03_Carpet), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_03_Carpet>(Target(nameof(DrawPlayer_03_Carpet), DrawSetByRef), value); }
        }

        /// <summary>
        /// An exception thrown in a handler leaves the hooked call and reaches the target's caller
        /// like any other exception. Nothing in these accessors catches it.
        /// </summary>
        public static event hook_DrawPlayer_03_PortableStool DrawPlayer_03_PortableStool
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_03_PortableStool>(Target(nameof(DrawPlayer_03_PortableStool), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_03_PortableStool>(Target(nameof(DrawPlayer_03_PortableStool), DrawSetByRef), value); }
        }

        /// <summary>
        /// Void target taking only the ref draw set. Anything a handler wants to hand back to the
        /// caller has to go through drawinfo.
        /// </summary>
        public static event hook_DrawPlayer_04_ElectrifiedDebuffBack DrawPlayer_04_ElectrifiedDebuffBack
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_04_ElectrifiedDebuffBack>(Target(nameof(DrawPlayer_04_ElectrifiedDebuffBack), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_04_ElectrifiedDebuffBack>(Target(nameof(DrawPlayer_04_ElectrifiedDebuffBack), DrawSetByRef), value); }
        }

        /// <summary>
        /// GetMethod with explicit types returns a single exact match. This event is bound to the
        /// one-parameter method of this name and no other overload.
        /// </summary>
        public static event hook_DrawPlayer_05_ForbiddenSetRing DrawPlayer_05_ForbiddenSetRing
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_05_ForbiddenSetRing>(Target(nameof(DrawPlayer_05_ForbiddenSetRing), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_05_ForbiddenSetRing>(Target(nameof(DrawPlayer_05_ForbiddenSetRing), DrawSetByRef), value); }
        }

        /// <summary>
        /// The events are not kept in numeric order; 01_3 and 01_2 come after 05. Since each
        /// accessor stands alone, placement in the class has no effect on lookup or hooking.
        /// </summary>
        public static event hook_DrawPlayer_01_3_BackHead DrawPlayer_01_3_BackHead
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_01_3_BackHead>(Target(nameof(DrawPlayer_01_3_BackHead), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_01_3_BackHead>(Target(nameof(DrawPlayer_01_3_BackHead), DrawSetByRef), value); }
        }

        /// <summary>
        /// A name with two numeric parts, such as 01_2, is matched like any other. The match is
        /// exact and case-sensitive because AnyStatic lacks IgnoreCase.
        /// </summary>
        public static event hook_DrawPlayer_01_2_JimsCloak DrawPlayer_01_2_JimsCloak
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_01_2_JimsCloak>(Target(nameof(DrawPlayer_01_2_JimsCloak), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_01_2_JimsCloak>(Target(nameof(DrawPlayer_01_2_JimsCloak), DrawSetByRef), value); }
        }

        /// <summary>
        /// Nonpublic targets are reachable because AnyStatic includes NonPublic. Whether this
        /// target is public makes no difference to the lookup.
        /// </summary>
        public static event hook_DrawPlayer_05_2_SafemanSun DrawPlayer_05_2_SafemanSun
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_05_2_SafemanSun>(Target(nameof(DrawPlayer_05_2_SafemanSun), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_05_2_SafemanSun>(Target(nameof(DrawPlayer_05_2_SafemanSun), DrawSetByRef), value); }
        }

        /// <summary>
        /// The parameter types are given only as reflection values. If the target's parameter list
        /// no longer matches, the result is a null MethodBase at run time instead of an error at
        /// compile time.
        /// </summary>
        public static event hook_DrawPlayer_06_WebbedDebuffBack DrawPlayer_06_WebbedDebuffBack
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_06_WebbedDebuffBack>(Target(nameof(DrawPlayer_06_WebbedDebuffBack), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_06_WebbedDebuffBack>(Target(nameof(DrawPlayer_06_WebbedDebuffBack), DrawSetByRef), value); }
        }

        /// <summary>
        /// The accessors hold no lock and keep no count of subscriptions. Every add and remove goes
        /// straight to HookEndpointManager.
        /// </summary>
        public static event hook_DrawPlayer_07_LeinforsHairShampoo DrawPlayer_07_LeinforsHairShampoo
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_07_LeinforsHairShampoo>(Target(nameof(DrawPlayer_07_LeinforsHairShampoo), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_07_LeinforsHairShampoo>(Target(nameof(DrawPlayer_07_LeinforsHairShampoo), DrawSetByRef), value); }
        }

        /// <summary>
        /// One of the two lookups that use DrawSet instead of DrawSetByRef. This target takes the
        /// draw set by value, followed by three ints. Using the ref type here would make GetMethod
        /// return null.
        /// </summary>
        public static event hook_DrawPlayer_08_PlayerVisuallyHasFullArmorSet DrawPlayer_08_PlayerVisuallyHasFullArmorSet
        {
            // drawinfo is not by ref here, so a handler that assigns a new value to its drawinfo
            // parameter does not change the caller's variable. The bool the handler returns
            // becomes the target's result.
            add { HookEndpointManager.Add<hook_DrawPlayer_08_PlayerVisuallyHasFullArmorSet>(Target(nameof(DrawPlayer_08_PlayerVisuallyHasFullArmorSet), DrawSet, typeof(int), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_08_PlayerVisuallyHasFullArmorSet>(Target(nameof(DrawPlayer_08_PlayerVisuallyHasFullArmorSet), DrawSet, typeof(int), typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// add takes hook_DrawPlayer_08_Backpacks, so a delegate of another hook type does not
        /// compile here, even if its parameters look the same.
        /// </summary>
        public static event hook_DrawPlayer_08_Backpacks DrawPlayer_08_Backpacks
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_08_Backpacks>(Target(nameof(DrawPlayer_08_Backpacks), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_08_Backpacks>(Target(nameof(DrawPlayer_08_Backpacks), DrawSetByRef), value); }
        }

        /// <summary>
        /// Add and Remove receive only the MethodBase and the handler. Which method gets hooked
        /// depends entirely on Target's lookup, not on the delegate type.
        /// </summary>
        public static event hook_DrawPlayer_08_1_Tails DrawPlayer_08_1_Tails
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_08_1_Tails>(Target(nameof(DrawPlayer_08_1_Tails), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_08_1_Tails>(Target(nameof(DrawPlayer_08_1_Tails), DrawSetByRef), value); }
        }

        /// <summary>
        /// The draw set a handler receives is the caller's own variable, not a copy, because the
        /// parameter is ref.
        /// </summary>
        public static event hook_DrawPlayer_10_BackAcc DrawPlayer_10_BackAcc
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_10_BackAcc>(Target(nameof(DrawPlayer_10_BackAcc), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_10_BackAcc>(Target(nameof(DrawPlayer_10_BackAcc), DrawSetByRef), value); }
        }

        /// <summary>
        /// A handler that calls orig twice runs the target's code twice, both times on the same
        /// drawinfo reference, so the second run sees changes from the first.
        /// </summary>
        public static event hook_DrawPlayer_09_Wings DrawPlayer_09_Wings
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_09_Wings>(Target(nameof(DrawPlayer_09_Wings), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_09_Wings>(Target(nameof(DrawPlayer_09_Wings), DrawSetByRef), value); }
        }

        /// <summary>
        /// 12_1_BalloonFronts and 11_Balloons are separate targets. Hooking one does not affect
        /// calls to the other.
        /// </summary>
        public static event hook_DrawPlayer_12_1_BalloonFronts DrawPlayer_12_1_BalloonFronts
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_12_1_BalloonFronts>(Target(nameof(DrawPlayer_12_1_BalloonFronts), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_12_1_BalloonFronts>(Target(nameof(DrawPlayer_12_1_BalloonFronts), DrawSetByRef), value); }
        }

        /// <summary>
        /// Keep the subscribed delegate, for example in a field, so the same instance can be passed
        /// to -=. A second lambda written the same way is a new delegate and may not compare equal
        /// to the first.
        /// </summary>
        public static event hook_DrawPlayer_11_Balloons DrawPlayer_11_Balloons
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_11_Balloons>(Target(nameof(DrawPlayer_11_Balloons), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_11_Balloons>(Target(nameof(DrawPlayer_11_Balloons), DrawSetByRef), value); }
        }

        /// <summary>
        /// DrawPlayer_12_Skin, DrawPlayer_12_Skin_Composite and
        /// DrawPlayer_12_SkinComposite_BackArmShirt are three distinct names. nameof ties each
        /// event to its own method, so a spelling change to any of them changes the string looked
        /// up.
        /// </summary>
        public static event hook_DrawPlayer_12_Skin DrawPlayer_12_Skin
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_12_Skin>(Target(nameof(DrawPlayer_12_Skin), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_12_Skin>(Target(nameof(DrawPlayer_12_Skin), DrawSetByRef), value); }
        }

        /// <summary>
        /// Target returns bool. The handler's return value replaces the caller's result, so
        /// returning orig(ref drawinfo) unchanged keeps the original answer.
        /// </summary>
        public static event hook_IsBottomOverridden IsBottomOverridden
        {
            add { HookEndpointManager.Add<hook_IsBottomOverridden>(Target(nameof(IsBottomOverridden), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_IsBottomOverridden>(Target(nameof(IsBottomOverridden), DrawSetByRef), value); }
        }

        /// <summary>
        /// Returns bool like IsBottomOverridden, and is looked up on its own, so hooking it leaves
        /// ShouldOverrideLegs_CheckShoes untouched.
        /// </summary>
        public static event hook_ShouldOverrideLegs_CheckPants ShouldOverrideLegs_CheckPants
        {
            add { HookEndpointManager.Add<hook_ShouldOverrideLegs_CheckPants>(Target(nameof(ShouldOverrideLegs_CheckPants), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_ShouldOverrideLegs_CheckPants>(Target(nameof(ShouldOverrideLegs_CheckPants), DrawSetByRef), value); }
        }

        /// <summary>
        /// Same shape as ShouldOverrideLegs_CheckPants. The two names differ only in their last
        /// part, and nameof keeps each event bound to its own one.
        /// </summary>
        public static event hook_ShouldOverrideLegs_CheckShoes ShouldOverrideLegs_CheckShoes
        {
            add { HookEndpointManager.Add<hook_ShouldOverrideLegs_CheckShoes>(Target(nameof(ShouldOverrideLegs_CheckShoes), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_ShouldOverrideLegs_CheckShoes>(Target(nameof(ShouldOverrideLegs_CheckShoes), DrawSetByRef), value); }
        }

        /// <summary>
        /// Underscore placement is part of the lookup string: this event targets
        /// DrawPlayer_12_Skin_Composite, not DrawPlayer_12_SkinComposite_BackArmShirt.
        /// </summary>
        public static event hook_DrawPlayer_12_Skin_Composite DrawPlayer_12_Skin_Composite
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_12_Skin_Composite>(Target(nameof(DrawPlayer_12_Skin_Composite), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_12_Skin_Composite>(Target(nameof(DrawPlayer_12_Skin_Composite), DrawSetByRef), value); }
        }

        /// <summary>
        /// Void, single ref draw set. A handler here gets
        /// orig_DrawPlayer_12_SkinComposite_BackArmShirt, which runs only this target's code.
        /// </summary>
        public static event hook_DrawPlayer_12_SkinComposite_BackArmShirt DrawPlayer_12_SkinComposite_BackArmShirt
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_12_SkinComposite_BackArmShirt>(Target(nameof(DrawPlayer_12_SkinComposite_BackArmShirt), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_12_SkinComposite_BackArmShirt>(Target(nameof(DrawPlayer_12_SkinComposite_BackArmShirt), DrawSetByRef), value); }
        }

        /// <summary>
        /// A handler that changes drawinfo and then skips orig still passes those changes back to
        /// the caller through the ref parameter.
        /// </summary>
        public static event hook_DrawPlayer_13_ArmorBackCoat DrawPlayer_13_ArmorBackCoat
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_13_ArmorBackCoat>(Target(nameof(DrawPlayer_13_ArmorBackCoat), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_13_ArmorBackCoat>(Target(nameof(DrawPlayer_13_ArmorBackCoat), DrawSetByRef), value); }
        }

        /// <summary>
        /// Hooks only this exact method. Calls that reach leggings drawing some other way, if any,
        /// are not covered by this event.
        /// </summary>
        public static event hook_DrawPlayer_13_Leggings DrawPlayer_13_Leggings
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_13_Leggings>(Target(nameof(DrawPlayer_13_Leggings), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_13_Leggings>(Target(nameof(DrawPlayer_13_Leggings), DrawSetByRef), value); }
        }

        /// <summary>
        /// Seven-parameter lookup: the ref draw set, then Texture2D, Color, int, int, Vector2 and
        /// bool, all by value. All seven types and their order must match the target for GetMethod
        /// to find it.
        /// </summary>
        public static event hook_DrawSittingLegs DrawSittingLegs
        {
            // XNA types are written fully qualified with global::, which keeps them from resolving
            // against anything in the On namespaces.
            add { HookEndpointManager.Add<hook_DrawSittingLegs>(Target(nameof(DrawSittingLegs), DrawSetByRef, typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_DrawSittingLegs>(Target(nameof(DrawSittingLegs), DrawSetByRef, typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)), value); }
        }

        /// <summary>
        /// Void, single ref draw set. Its handler type is hook_DrawPlayer_14_Shoes and its orig
        /// type is orig_DrawPlayer_14_Shoes; the two always travel as a pair.
        /// </summary>
        public static event hook_DrawPlayer_14_Shoes DrawPlayer_14_Shoes
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_14_Shoes>(Target(nameof(DrawPlayer_14_Shoes), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_14_Shoes>(Target(nameof(DrawPlayer_14_Shoes), DrawSetByRef), value); }
        }

        /// <summary>
        /// 15_SkinLongCoat and 16_ArmorLongCoat are separate targets. DrawLongCoat, further down,
        /// is a third method with its own extra parameters.
        /// </summary>
        public static event hook_DrawPlayer_15_SkinLongCoat DrawPlayer_15_SkinLongCoat
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_15_SkinLongCoat>(Target(nameof(DrawPlayer_15_SkinLongCoat), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_15_SkinLongCoat>(Target(nameof(DrawPlayer_15_SkinLongCoat), DrawSetByRef), value); }
        }

        /// <summary>
        /// Hooked calls keep the target's calling convention. The handler sees the same ref draw
        /// set the caller passed in.
        /// </summary>
        public static event hook_DrawPlayer_16_ArmorLongCoat DrawPlayer_16_ArmorLongCoat
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_16_ArmorLongCoat>(Target(nameof(DrawPlayer_16_ArmorLongCoat), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_16_ArmorLongCoat>(Target(nameof(DrawPlayer_16_ArmorLongCoat), DrawSetByRef), value); }
        }

        /// <summary>
        /// Both leading parameters are by reference: the draw set through DrawSetByRef, and
        /// DrawData through an inline MakeByRefType, followed by an int by value. A handler can
        /// change the DrawData the caller holds.
        /// </summary>
        public static event hook_DrawLongCoat DrawLongCoat
        {
            // typeof(DrawData).MakeByRefType() is rebuilt on every add and remove, unlike the
            // cached DrawSetByRef.
            add { HookEndpointManager.Add<hook_DrawLongCoat>(Target(nameof(DrawLongCoat), DrawSetByRef, typeof(global::Terraria.DataStructures.DrawData).MakeByRefType(), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_DrawLongCoat>(Target(nameof(DrawLongCoat), DrawSetByRef, typeof(global::Terraria.DataStructures.DrawData).MakeByRefType(), typeof(int)), value); }
        }

        /// <summary>
        /// Takes an int after the draw set and returns an int. The handler's returned int replaces
        /// the target's result for every caller while the hook is on.
        /// </summary>
        public static event hook_GetMatchingBodyExtensionBack GetMatchingBodyExtensionBack
        {
            add { HookEndpointManager.Add<hook_GetMatchingBodyExtensionBack>(Target(nameof(GetMatchingBodyExtensionBack), DrawSetByRef, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetMatchingBodyExtensionBack>(Target(nameof(GetMatchingBodyExtensionBack), DrawSetByRef, typeof(int)), value); }
        }

        /// <summary>
        /// Same parameter list as GetMatchingBodyExtensionBack. Only the name tells the two lookups
        /// apart, so each event hooks only its own method.
        /// </summary>
        public static event hook_GetMatchingBodyExtension GetMatchingBodyExtension
        {
            add { HookEndpointManager.Add<hook_GetMatchingBodyExtension>(Target(nameof(GetMatchingBodyExtension), DrawSetByRef, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetMatchingBodyExtension>(Target(nameof(GetMatchingBodyExtension), DrawSetByRef, typeof(int)), value); }
        }

        /// <summary>
        /// DrawPlayer_17_Torso and DrawPlayer_17_TorsoComposite are separate methods. Hooking one
        /// leaves calls to the other untouched.
        /// </summary>
        public static event hook_DrawPlayer_17_Torso DrawPlayer_17_Torso
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_17_Torso>(Target(nameof(DrawPlayer_17_Torso), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_17_Torso>(Target(nameof(DrawPlayer_17_Torso), DrawSetByRef), value); }
        }

        /// <summary>
        /// Void, single ref draw set. Subscribing installs a hook on DrawPlayer_17_TorsoComposite
        /// alone.
        /// </summary>
        public static event hook_DrawPlayer_17_TorsoComposite DrawPlayer_17_TorsoComposite
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_17_TorsoComposite>(Target(nameof(DrawPlayer_17_TorsoComposite), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_17_TorsoComposite>(Target(nameof(DrawPlayer_17_TorsoComposite), DrawSetByRef), value); }
        }

        /// <summary>
        /// Any number of events may be subscribed at once. Each hooks a different method, and they
        /// do not interact through this class.
        /// </summary>
        public static event hook_DrawPlayer_18_OffhandAcc DrawPlayer_18_OffhandAcc
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_18_OffhandAcc>(Target(nameof(DrawPlayer_18_OffhandAcc), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_18_OffhandAcc>(Target(nameof(DrawPlayer_18_OffhandAcc), DrawSetByRef), value); }
        }

        /// <summary>
        /// Name without a layer number. The lookup works the same way, because nameof yields
        /// whatever the event is called.
        /// </summary>
        public static event hook_DrawPlayer_JimsDroneRadio DrawPlayer_JimsDroneRadio
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_JimsDroneRadio>(Target(nameof(DrawPlayer_JimsDroneRadio), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_JimsDroneRadio>(Target(nameof(DrawPlayer_JimsDroneRadio), DrawSetByRef), value); }
        }

        /// <summary>
        /// Void, single ref draw set. Its handler must take orig first, then ref PlayerDrawSet
        /// drawinfo.
        /// </summary>
        public static event hook_DrawPlayer_19_WaistAcc DrawPlayer_19_WaistAcc
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_19_WaistAcc>(Target(nameof(DrawPlayer_19_WaistAcc), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_19_WaistAcc>(Target(nameof(DrawPlayer_19_WaistAcc), DrawSetByRef), value); }
        }

        /// <summary>
        /// As with the other layer events, orig is the only way a handler reaches the target's own
        /// code.
        /// </summary>
        public static event hook_DrawPlayer_20_NeckAcc DrawPlayer_20_NeckAcc
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_20_NeckAcc>(Target(nameof(DrawPlayer_20_NeckAcc), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_20_NeckAcc>(Target(nameof(DrawPlayer_20_NeckAcc), DrawSetByRef), value); }
        }

        /// <summary>
        /// Several helper targets below, such as DrawPlayer_21_Head_TheFace, have their own events.
        /// Hooking this method does not hook them.
        /// </summary>
        public static event hook_DrawPlayer_21_Head DrawPlayer_21_Head
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_21_Head>(Target(nameof(DrawPlayer_21_Head), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_21_Head>(Target(nameof(DrawPlayer_21_Head), DrawSetByRef), value); }
        }

        /// <summary>
        /// One of the two targets that take no draw set. The lookup passes typeof(Player) by value,
        /// and the handler returns the target's int result.
        /// </summary>
        public static event hook_DrawPlayer_Head_GetTVScreen DrawPlayer_Head_GetTVScreen
        {
            // The Player parameter is by value. A handler reassigning plr does not change the
            // caller's variable, and it can pass a different Player to orig.
            add { HookEndpointManager.Add<hook_DrawPlayer_Head_GetTVScreen>(Target(nameof(DrawPlayer_Head_GetTVScreen), typeof(global::Terraria.Player)), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_Head_GetTVScreen>(Target(nameof(DrawPlayer_Head_GetTVScreen), typeof(global::Terraria.Player)), value); }
        }

        /// <summary>
        /// Takes an int after the draw set and returns an int. The handler's return value replaces
        /// the target's result.
        /// </summary>
        public static event hook_GetHatStacks GetHatStacks
        {
            add { HookEndpointManager.Add<hook_GetHatStacks>(Target(nameof(GetHatStacks), DrawSetByRef, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetHatStacks>(Target(nameof(GetHatStacks), DrawSetByRef, typeof(int)), value); }
        }

        /// <summary>
        /// Lookup is the ref draw set, a ref Vector2, then a Vector2 by value; the target returns a
        /// Vector2. The ref Vector2 lets a handler change the caller's helmetOffset as well as the
        /// returned position.
        /// </summary>
        public static event hook_DrawPlayer_21_Head_GetSpecialHatDrawPosition DrawPlayer_21_Head_GetSpecialHatDrawPosition
        {
            // The ref Vector2 type is built inline with MakeByRefType. Dropping it would make the
            // list fail to match the target's ref parameter.
            add { HookEndpointManager.Add<hook_DrawPlayer_21_Head_GetSpecialHatDrawPosition>(Target(nameof(DrawPlayer_21_Head_GetSpecialHatDrawPosition), DrawSetByRef, typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2)), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_21_Head_GetSpecialHatDrawPosition>(Target(nameof(DrawPlayer_21_Head_GetSpecialHatDrawPosition), DrawSetByRef, typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2)), value); }
        }

        /// <summary>
        /// Void, single ref draw set. A separate event covers DrawPlayer_21_Head_TheFace_Eyelid.
        /// </summary>
        public static event hook_DrawPlayer_21_Head_TheFace DrawPlayer_21_Head_TheFace
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_21_Head_TheFace>(Target(nameof(DrawPlayer_21_Head_TheFace), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_21_Head_TheFace>(Target(nameof(DrawPlayer_21_Head_TheFace), DrawSetByRef), value); }
        }

        /// <summary>
        /// The name extends DrawPlayer_21_Head_TheFace but is looked up as a whole, so the two
        /// events never resolve to the same method.
        /// </summary>
        public static event hook_DrawPlayer_21_Head_TheFace_Eyelid DrawPlayer_21_Head_TheFace_Eyelid
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_21_Head_TheFace_Eyelid>(Target(nameof(DrawPlayer_21_Head_TheFace_Eyelid), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_21_Head_TheFace_Eyelid>(Target(nameof(DrawPlayer_21_Head_TheFace_Eyelid), DrawSetByRef), value); }
        }

        /// <summary>
        /// 21_1 is part of the name string, so this resolves to DrawPlayer_21_1_Magiluminescence
        /// and not to DrawPlayer_21_Head.
        /// </summary>
        public static event hook_DrawPlayer_21_1_Magiluminescence DrawPlayer_21_1_Magiluminescence
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_21_1_Magiluminescence>(Target(nameof(DrawPlayer_21_1_Magiluminescence), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_21_1_Magiluminescence>(Target(nameof(DrawPlayer_21_1_Magiluminescence), DrawSetByRef), value); }
        }

        /// <summary>
        /// Void, single ref draw set. The handler type is hook_DrawPlayer_ChippysHeadband.
        /// </summary>
        public static event hook_DrawPlayer_ChippysHeadband DrawPlayer_ChippysHeadband
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_ChippysHeadband>(Target(nameof(DrawPlayer_ChippysHeadband), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_ChippysHeadband>(Target(nameof(DrawPlayer_ChippysHeadband), DrawSetByRef), value); }
        }

        /// <summary>
        /// Two ref bools after the draw set, and a Vector2 return. A handler can set the caller's
        /// bools and also change the returned offset.
        /// </summary>
        public static event hook_DrawPlayer_GetMountOffsetForFaceAcc DrawPlayer_GetMountOffsetForFaceAcc
        {
            // Both bools need MakeByRefType. A plain typeof(bool) would fail to match these ref
            // parameters.
            add { HookEndpointManager.Add<hook_DrawPlayer_GetMountOffsetForFaceAcc>(Target(nameof(DrawPlayer_GetMountOffsetForFaceAcc), DrawSetByRef, typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_GetMountOffsetForFaceAcc>(Target(nameof(DrawPlayer_GetMountOffsetForFaceAcc), DrawSetByRef, typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType()), value); }
        }

        /// <summary>
        /// Void, single ref draw set. Any change to drawinfo made in the handler reaches the
        /// caller.
        /// </summary>
        public static event hook_DrawPlayer_22_FaceAcc DrawPlayer_22_FaceAcc
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_22_FaceAcc>(Target(nameof(DrawPlayer_22_FaceAcc), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_22_FaceAcc>(Target(nameof(DrawPlayer_22_FaceAcc), DrawSetByRef), value); }
        }

        /// <summary>
        /// Name without a layer number, looked up like the rest: one ref draw set, no result.
        /// </summary>
        public static event hook_DrawTiedBalloons DrawTiedBalloons
        {
            add { HookEndpointManager.Add<hook_DrawTiedBalloons>(Target(nameof(DrawTiedBalloons), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawTiedBalloons>(Target(nameof(DrawTiedBalloons), DrawSetByRef), value); }
        }

        /// <summary>
        /// Lookup is the ref draw set and two Vector2 values by value. A handler can pass different
        /// vectors to orig without affecting the caller's values.
        /// </summary>
        public static event hook_DrawStarboardRainbowTrail DrawStarboardRainbowTrail
        {
            add { HookEndpointManager.Add<hook_DrawStarboardRainbowTrail>(Target(nameof(DrawStarboardRainbowTrail), DrawSetByRef, typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)), value); }
            remove { HookEndpointManager.Remove<hook_DrawStarboardRainbowTrail>(Target(nameof(DrawStarboardRainbowTrail), DrawSetByRef, typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)), value); }
        }

        /// <summary>
        /// Void, single ref draw set. The handler type is hook_DrawMeowcartTrail.
        /// </summary>
        public static event hook_DrawMeowcartTrail DrawMeowcartTrail
        {
            add { HookEndpointManager.Add<hook_DrawMeowcartTrail>(Target(nameof(DrawMeowcartTrail), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawMeowcartTrail>(Target(nameof(DrawMeowcartTrail), DrawSetByRef), value); }
        }

        /// <summary>
        /// A handler here can wrap, replace or skip the target's code for each call, depending on
        /// whether and when it calls orig.
        /// </summary>
        public static event hook_DrawPlayer_23_MountFront DrawPlayer_23_MountFront
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_23_MountFront>(Target(nameof(DrawPlayer_23_MountFront), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_23_MountFront>(Target(nameof(DrawPlayer_23_MountFront), DrawSetByRef), value); }
        }

        /// <summary>
        /// Void, single ref draw set. Removing the handler with -= restores the target's normal
        /// behaviour for later calls.
        /// </summary>
        public static event hook_DrawPlayer_24_Pulley DrawPlayer_24_Pulley
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_24_Pulley>(Target(nameof(DrawPlayer_24_Pulley), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_24_Pulley>(Target(nameof(DrawPlayer_24_Pulley), DrawSetByRef), value); }
        }

        /// <summary>
        /// 25_Shield and 26_SolarShield are different names and different hooks.
        /// </summary>
        public static event hook_DrawPlayer_25_Shield DrawPlayer_25_Shield
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_25_Shield>(Target(nameof(DrawPlayer_25_Shield), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_25_Shield>(Target(nameof(DrawPlayer_25_Shield), DrawSetByRef), value); }
        }

        /// <summary>
        /// Void, single ref draw set. Its orig type is orig_DrawPlayer_26_SolarShield.
        /// </summary>
        public static event hook_DrawPlayer_26_SolarShield DrawPlayer_26_SolarShield
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_26_SolarShield>(Target(nameof(DrawPlayer_26_SolarShield), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_26_SolarShield>(Target(nameof(DrawPlayer_26_SolarShield), DrawSetByRef), value); }
        }

        /// <summary>
        /// A companion helper, DrawPlayer_27_HeldItem_ApplyStealthToColor, has its own event.
        /// Hooking this method alone does not hook it.
        /// </summary>
        public static event hook_DrawPlayer_27_HeldItem DrawPlayer_27_HeldItem
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_27_HeldItem>(Target(nameof(DrawPlayer_27_HeldItem), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_27_HeldItem>(Target(nameof(DrawPlayer_27_HeldItem), DrawSetByRef), value); }
        }

        /// <summary>
        /// Lookup is the ref draw set, an Item, two bools by value, and a ref Color. The method is
        /// void, so its color result reaches the caller through the ref Color, which a handler may
        /// set.
        /// </summary>
        public static event hook_DrawPlayer_27_HeldItem_ApplyStealthToColor DrawPlayer_27_HeldItem_ApplyStealthToColor
        {
            // The Color type is built by reference inline. The other XNA types in this class are
            // passed by value, except the Vector2 lookups that also use MakeByRefType.
            add { HookEndpointManager.Add<hook_DrawPlayer_27_HeldItem_ApplyStealthToColor>(Target(nameof(DrawPlayer_27_HeldItem_ApplyStealthToColor), DrawSetByRef, typeof(global::Terraria.Item), typeof(bool), typeof(bool), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_27_HeldItem_ApplyStealthToColor>(Target(nameof(DrawPlayer_27_HeldItem_ApplyStealthToColor), DrawSetByRef, typeof(global::Terraria.Item), typeof(bool), typeof(bool), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType()), value); }
        }

        /// <summary>
        /// DrawPlayer_28_ArmOverItem and DrawPlayer_28_ArmOverItemComposite are separate targets
        /// with separate events.
        /// </summary>
        public static event hook_DrawPlayer_28_ArmOverItem DrawPlayer_28_ArmOverItem
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_28_ArmOverItem>(Target(nameof(DrawPlayer_28_ArmOverItem), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_28_ArmOverItem>(Target(nameof(DrawPlayer_28_ArmOverItem), DrawSetByRef), value); }
        }

        /// <summary>
        /// Void, single ref draw set. Subscribing hooks only the Composite variant.
        /// </summary>
        public static event hook_DrawPlayer_28_ArmOverItemComposite DrawPlayer_28_ArmOverItemComposite
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_28_ArmOverItemComposite>(Target(nameof(DrawPlayer_28_ArmOverItemComposite), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_28_ArmOverItemComposite>(Target(nameof(DrawPlayer_28_ArmOverItemComposite), DrawSetByRef), value); }
        }

        /// <summary>
        /// Void, single ref draw set. The handler receives orig_DrawPlayer_29_OnhandAcc first.
        /// </summary>
        public static event hook_DrawPlayer_29_OnhandAcc DrawPlayer_29_OnhandAcc
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_29_OnhandAcc>(Target(nameof(DrawPlayer_29_OnhandAcc), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_29_OnhandAcc>(Target(nameof(DrawPlayer_29_OnhandAcc), DrawSetByRef), value); }
        }

        /// <summary>
        /// Like every layer event, this one hooks a static method, so no instance is involved and
        /// the hook covers all callers.
        /// </summary>
        public static event hook_DrawPlayer_30_BladedGlove DrawPlayer_30_BladedGlove
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_30_BladedGlove>(Target(nameof(DrawPlayer_30_BladedGlove), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_30_BladedGlove>(Target(nameof(DrawPlayer_30_BladedGlove), DrawSetByRef), value); }
        }

        /// <summary>
        /// Void, single ref draw set. The handler type is hook_DrawPlayer_31_ProjectileOverArm.
        /// </summary>
        public static event hook_DrawPlayer_31_ProjectileOverArm DrawPlayer_31_ProjectileOverArm
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_31_ProjectileOverArm>(Target(nameof(DrawPlayer_31_ProjectileOverArm), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_31_ProjectileOverArm>(Target(nameof(DrawPlayer_31_ProjectileOverArm), DrawSetByRef), value); }
        }

        /// <summary>
        /// DrawPlayer_32_FrontAcc, DrawPlayer_32_FrontAcc_FrontPart and
        /// DrawPlayer_32_FrontAcc_BackPart each have their own event. Hooking the first does not
        /// hook the other two.
        /// </summary>
        public static event hook_DrawPlayer_32_FrontAcc DrawPlayer_32_FrontAcc
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_32_FrontAcc>(Target(nameof(DrawPlayer_32_FrontAcc), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_32_FrontAcc>(Target(nameof(DrawPlayer_32_FrontAcc), DrawSetByRef), value); }
        }

        /// <summary>
        /// Looked up as the full name DrawPlayer_32_FrontAcc_FrontPart.
        /// </summary>
        public static event hook_DrawPlayer_32_FrontAcc_FrontPart DrawPlayer_32_FrontAcc_FrontPart
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_32_FrontAcc_FrontPart>(Target(nameof(DrawPlayer_32_FrontAcc_FrontPart), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_32_FrontAcc_FrontPart>(Target(nameof(DrawPlayer_32_FrontAcc_FrontPart), DrawSetByRef), value); }
        }

        /// <summary>
        /// Looked up as the full name DrawPlayer_32_FrontAcc_BackPart, with the same single ref
        /// draw set.
        /// </summary>
        public static event hook_DrawPlayer_32_FrontAcc_BackPart DrawPlayer_32_FrontAcc_BackPart
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_32_FrontAcc_BackPart>(Target(nameof(DrawPlayer_32_FrontAcc_BackPart), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_32_FrontAcc_BackPart>(Target(nameof(DrawPlayer_32_FrontAcc_BackPart), DrawSetByRef), value); }
        }

        /// <summary>
        /// Void, single ref draw set. The handler type is hook_DrawPlayer_33_FrozenOrWebbedDebuff.
        /// </summary>
        public static event hook_DrawPlayer_33_FrozenOrWebbedDebuff DrawPlayer_33_FrozenOrWebbedDebuff
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_33_FrozenOrWebbedDebuff>(Target(nameof(DrawPlayer_33_FrozenOrWebbedDebuff), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_33_FrozenOrWebbedDebuff>(Target(nameof(DrawPlayer_33_FrozenOrWebbedDebuff), DrawSetByRef), value); }
        }

        /// <summary>
        /// DrawPlayer_34_ElectrifiedDebuffFront and DrawPlayer_04_ElectrifiedDebuffBack are
        /// separate targets.
        /// </summary>
        public static event hook_DrawPlayer_34_ElectrifiedDebuffFront DrawPlayer_34_ElectrifiedDebuffFront
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_34_ElectrifiedDebuffFront>(Target(nameof(DrawPlayer_34_ElectrifiedDebuffFront), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_34_ElectrifiedDebuffFront>(Target(nameof(DrawPlayer_34_ElectrifiedDebuffFront), DrawSetByRef), value); }
        }

        /// <summary>
        /// Void, single ref draw set. Its orig type is orig_DrawPlayer_35_IceBarrier.
        /// </summary>
        public static event hook_DrawPlayer_35_IceBarrier DrawPlayer_35_IceBarrier
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_35_IceBarrier>(Target(nameof(DrawPlayer_35_IceBarrier), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_35_IceBarrier>(Target(nameof(DrawPlayer_35_IceBarrier), DrawSetByRef), value); }
        }

        /// <summary>
        /// The name is used as given; the lookup string is DrawPlayer_36_CTG.
        /// </summary>
        public static event hook_DrawPlayer_36_CTG DrawPlayer_36_CTG
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_36_CTG>(Target(nameof(DrawPlayer_36_CTG), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_36_CTG>(Target(nameof(DrawPlayer_36_CTG), DrawSetByRef), value); }
        }

        /// <summary>
        /// Void, single ref draw set. Unsubscribing uses the same lookup as subscribing.
        /// </summary>
        public static event hook_DrawPlayer_37_BeetleBuff DrawPlayer_37_BeetleBuff
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_37_BeetleBuff>(Target(nameof(DrawPlayer_37_BeetleBuff), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_37_BeetleBuff>(Target(nameof(DrawPlayer_37_BeetleBuff), DrawSetByRef), value); }
        }

        /// <summary>
        /// Void, single ref draw set. The handler type is hook_DrawPlayer_38_EyebrellaCloud.
        /// </summary>
        public static event hook_DrawPlayer_38_EyebrellaCloud DrawPlayer_38_EyebrellaCloud
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_38_EyebrellaCloud>(Target(nameof(DrawPlayer_38_EyebrellaCloud), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_38_EyebrellaCloud>(Target(nameof(DrawPlayer_38_EyebrellaCloud), DrawSetByRef), value); }
        }

        /// <summary>
        /// Returns a Vector2 from the ref draw set alone. The handler's returned vector is what the
        /// caller gets.
        /// </summary>
        public static event hook_GetCompositeOffset_BackArm GetCompositeOffset_BackArm
        {
            add { HookEndpointManager.Add<hook_GetCompositeOffset_BackArm>(Target(nameof(GetCompositeOffset_BackArm), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_GetCompositeOffset_BackArm>(Target(nameof(GetCompositeOffset_BackArm), DrawSetByRef), value); }
        }

        /// <summary>
        /// Same shape as GetCompositeOffset_BackArm; the name alone separates the two lookups.
        /// </summary>
        public static event hook_GetCompositeOffset_FrontArm GetCompositeOffset_FrontArm
        {
            add { HookEndpointManager.Add<hook_GetCompositeOffset_FrontArm>(Target(nameof(GetCompositeOffset_FrontArm), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_GetCompositeOffset_FrontArm>(Target(nameof(GetCompositeOffset_FrontArm), DrawSetByRef), value); }
        }

        /// <summary>
        /// Void, single ref draw set. A handler can change drawinfo before or after orig.
        /// </summary>
        public static event hook_DrawPlayer_TransformDrawData DrawPlayer_TransformDrawData
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_TransformDrawData>(Target(nameof(DrawPlayer_TransformDrawData), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_TransformDrawData>(Target(nameof(DrawPlayer_TransformDrawData), DrawSetByRef), value); }
        }

        /// <summary>
        /// Takes a float by value after the draw set. A handler can pass orig a different scale
        /// without changing the caller's value.
        /// </summary>
        public static event hook_DrawPlayer_ScaleDrawData DrawPlayer_ScaleDrawData
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_ScaleDrawData>(Target(nameof(DrawPlayer_ScaleDrawData), DrawSetByRef, typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_ScaleDrawData>(Target(nameof(DrawPlayer_ScaleDrawData), DrawSetByRef, typeof(float)), value); }
        }

        /// <summary>
        /// Void, single ref draw set. The handler type is hook_DrawPlayer_AddSelectionGlow.
        /// </summary>
        public static event hook_DrawPlayer_AddSelectionGlow DrawPlayer_AddSelectionGlow
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_AddSelectionGlow>(Target(nameof(DrawPlayer_AddSelectionGlow), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_AddSelectionGlow>(Target(nameof(DrawPlayer_AddSelectionGlow), DrawSetByRef), value); }
        }

        /// <summary>
        /// Void, single ref draw set. Its orig type is
        /// orig_DrawPlayer_MakeIntoFirstFractalAfterImage.
        /// </summary>
        public static event hook_DrawPlayer_MakeIntoFirstFractalAfterImage DrawPlayer_MakeIntoFirstFractalAfterImage
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_MakeIntoFirstFractalAfterImage>(Target(nameof(DrawPlayer_MakeIntoFirstFractalAfterImage), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_MakeIntoFirstFractalAfterImage>(Target(nameof(DrawPlayer_MakeIntoFirstFractalAfterImage), DrawSetByRef), value); }
        }

        /// <summary>
        /// DrawPlayer_RenderAllLayers and DrawPlayer_RenderAllLayersSlow are distinct names and
        /// distinct hooks.
        /// </summary>
        public static event hook_DrawPlayer_RenderAllLayers DrawPlayer_RenderAllLayers
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_RenderAllLayers>(Target(nameof(DrawPlayer_RenderAllLayers), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_RenderAllLayers>(Target(nameof(DrawPlayer_RenderAllLayers), DrawSetByRef), value); }
        }

        /// <summary>
        /// The second lookup that uses DrawSet by value, followed by a Projectile. Using
        /// DrawSetByRef here would make GetMethod return null.
        /// </summary>
        public static event hook_DrawHeldProj DrawHeldProj
        {
            add { HookEndpointManager.Add<hook_DrawHeldProj>(Target(nameof(DrawHeldProj), DrawSet, typeof(global::Terraria.Projectile)), value); }
            remove { HookEndpointManager.Remove<hook_DrawHeldProj>(Target(nameof(DrawHeldProj), DrawSet, typeof(global::Terraria.Projectile)), value); }
        }

        /// <summary>
        /// Resolves DrawPlayer_RenderAllLayersSlow exactly. It is not a prefix match on
        /// DrawPlayer_RenderAllLayers.
        /// </summary>
        public static event hook_DrawPlayer_RenderAllLayersSlow DrawPlayer_RenderAllLayersSlow
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_RenderAllLayersSlow>(Target(nameof(DrawPlayer_RenderAllLayersSlow), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_RenderAllLayersSlow>(Target(nameof(DrawPlayer_RenderAllLayersSlow), DrawSetByRef), value); }
        }

        /// <summary>
        /// Void, single ref draw set. The handler type is hook_DrawPlayer_DrawSelectionRect.
        /// </summary>
        public static event hook_DrawPlayer_DrawSelectionRect DrawPlayer_DrawSelectionRect
        {
            add { HookEndpointManager.Add<hook_DrawPlayer_DrawSelectionRect>(Target(nameof(DrawPlayer_DrawSelectionRect), DrawSetByRef), value); }
            remove { HookEndpointManager.Remove<hook_DrawPlayer_DrawSelectionRect>(Target(nameof(DrawPlayer_DrawSelectionRect), DrawSetByRef), value); }
        }

        /// <summary>
        /// The other target with no draw set. The lookup passes a single int by value, and the
        /// handler returns the target's bool.
        /// </summary>
        public static event hook_IsArmorDrawnWhenInvisible IsArmorDrawnWhenInvisible
        {
            add { HookEndpointManager.Add<hook_IsArmorDrawnWhenInvisible>(Target(nameof(IsArmorDrawnWhenInvisible), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_IsArmorDrawnWhenInvisible>(Target(nameof(IsArmorDrawnWhenInvisible), typeof(int)), value); }
        }

        /// <summary>
        /// Takes a Vector2 and a Color by value after the ref draw set, and returns an array of
        /// DrawData. The handler's returned array is what the caller receives.
        /// </summary>
        public static event hook_GetFlatColoredCloneData GetFlatColoredCloneData
        {
            add { HookEndpointManager.Add<hook_GetFlatColoredCloneData>(Target(nameof(GetFlatColoredCloneData), DrawSetByRef, typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color)), value); }
            remove { HookEndpointManager.Remove<hook_GetFlatColoredCloneData>(Target(nameof(GetFlatColoredCloneData), DrawSetByRef, typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color)), value); }
        }

        /// <summary>
        /// Handler shape for DrawCompositeArmorPiece: orig first, then the target's parameters in
        /// order. EditorBrowsable(Never) only hides these types from completion lists; they remain
        /// fully usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawCompositeArmorPiece(orig_DrawCompositeArmorPiece orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, global::Terraria.DataStructures.CompositePlayerDrawContext context, global::Terraria.DataStructures.DrawData data, int bodyIndex);
        /// <summary>
        /// Handler shape for DrawHeldProj. Its drawinfo has no ref, matching the by-value DrawSet
        /// lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawHeldProj(orig_DrawHeldProj orig, global::Terraria.DataStructures.PlayerDrawSet drawinfo, global::Terraria.Projectile proj);
        /// <summary>
        /// Both drawinfo and cdd are ref, so a handler sees and can change the caller's own
        /// DrawData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawLongCoat(orig_DrawLongCoat orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, ref global::Terraria.DataStructures.DrawData cdd, int specialLegCoat);
        /// <summary>
        /// A lambda of this type needs explicit parameter types, because drawinfo carries the ref
        /// modifier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawMeowcartTrail(orig_DrawMeowcartTrail orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        /// <summary>
        /// A static method with the same parameters, including ref on drawinfo, can be passed as a
        /// method group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_01_2_JimsCloak(orig_DrawPlayer_01_2_JimsCloak orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_01_3_BackHead(orig_DrawPlayer_01_3_BackHead orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        /// <summary>
        /// Void handler. Whether the target's code runs depends only on whether the handler calls
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_01_BackHair(orig_DrawPlayer_01_BackHair orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_02_MountBehindPlayer(orig_DrawPlayer_02_MountBehindPlayer orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_03_Carpet(orig_DrawPlayer_03_Carpet orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_03_PortableStool(orig_DrawPlayer_03_PortableStool orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_04_ElectrifiedDebuffBack(orig_DrawPlayer_04_ElectrifiedDebuffBack orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_05_2_SafemanSun(orig_DrawPlayer_05_2_SafemanSun orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_05_ForbiddenSetRing(orig_DrawPlayer_05_ForbiddenSetRing orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_06_WebbedDebuffBack(orig_DrawPlayer_06_WebbedDebuffBack orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_07_LeinforsHairShampoo(orig_DrawPlayer_07_LeinforsHairShampoo orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_08_1_Tails(orig_DrawPlayer_08_1_Tails orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_08_Backpacks(orig_DrawPlayer_08_Backpacks orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        /// <summary>
        /// Returns bool and takes drawinfo by value plus three ints. It matches the by-value
        /// DrawSet lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawPlayer_08_PlayerVisuallyHasFullArmorSet(orig_DrawPlayer_08_PlayerVisuallyHasFullArmorSet orig, global::Terraria.DataStructures.PlayerDrawSet drawinfo, int head, int body, int legs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_09_Wings(orig_DrawPlayer_09_Wings orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_10_BackAcc(orig_DrawPlayer_10_BackAcc orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_11_Balloons(orig_DrawPlayer_11_Balloons orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_12_1_BalloonFronts(orig_DrawPlayer_12_1_BalloonFronts orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_12_Skin(orig_DrawPlayer_12_Skin orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_12_SkinComposite_BackArmShirt(orig_DrawPlayer_12_SkinComposite_BackArmShirt orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_12_Skin_Composite(orig_DrawPlayer_12_Skin_Composite orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_13_ArmorBackCoat(orig_DrawPlayer_13_ArmorBackCoat orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_13_Leggings(orig_DrawPlayer_13_Leggings orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_14_Shoes(orig_DrawPlayer_14_Shoes orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_15_SkinLongCoat(orig_DrawPlayer_15_SkinLongCoat orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_16_ArmorLongCoat(orig_DrawPlayer_16_ArmorLongCoat orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_17_Torso(orig_DrawPlayer_17_Torso orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_17_TorsoComposite(orig_DrawPlayer_17_TorsoComposite orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_18_OffhandAcc(orig_DrawPlayer_18_OffhandAcc orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_19_WaistAcc(orig_DrawPlayer_19_WaistAcc orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_20_NeckAcc(orig_DrawPlayer_20_NeckAcc orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_21_1_Magiluminescence(orig_DrawPlayer_21_1_Magiluminescence orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_21_Head(orig_DrawPlayer_21_Head orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        /// <summary>
        /// Returns a Vector2. helmetOffset is ref, so a handler can set it for the caller as well
        /// as returning a position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawPlayer_21_Head_GetSpecialHatDrawPosition(orig_DrawPlayer_21_Head_GetSpecialHatDrawPosition orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, ref global::Microsoft.Xna.Framework.Vector2 helmetOffset, global::Microsoft.Xna.Framework.Vector2 hatOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_21_Head_TheFace(orig_DrawPlayer_21_Head_TheFace orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_21_Head_TheFace_Eyelid(orig_DrawPlayer_21_Head_TheFace_Eyelid orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_22_FaceAcc(orig_DrawPlayer_22_FaceAcc orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_23_MountFront(orig_DrawPlayer_23_MountFront orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_24_Pulley(orig_DrawPlayer_24_Pulley orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_25_Shield(orig_DrawPlayer_25_Shield orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_26_SolarShield(orig_DrawPlayer_26_SolarShield orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_27_HeldItem(orig_DrawPlayer_27_HeldItem orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        /// <summary>
        /// Void, but color is ref, so a handler changes the caller's color by assigning to it,
        /// before or after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_27_HeldItem_ApplyStealthToColor(orig_DrawPlayer_27_HeldItem_ApplyStealthToColor orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, global::Terraria.Item playerItem, bool drawUseStyle, bool drawHoldStyle, ref global::Microsoft.Xna.Framework.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_28_ArmOverItem(orig_DrawPlayer_28_ArmOverItem orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_28_ArmOverItemComposite(orig_DrawPlayer_28_ArmOverItemComposite orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_29_OnhandAcc(orig_DrawPlayer_29_OnhandAcc orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_30_BladedGlove(orig_DrawPlayer_30_BladedGlove orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_31_ProjectileOverArm(orig_DrawPlayer_31_ProjectileOverArm orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_32_FrontAcc(orig_DrawPlayer_32_FrontAcc orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_32_FrontAcc_BackPart(orig_DrawPlayer_32_FrontAcc_BackPart orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_32_FrontAcc_FrontPart(orig_DrawPlayer_32_FrontAcc_FrontPart orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_33_FrozenOrWebbedDebuff(orig_DrawPlayer_33_FrozenOrWebbedDebuff orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_34_ElectrifiedDebuffFront(orig_DrawPlayer_34_ElectrifiedDebuffFront orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_35_IceBarrier(orig_DrawPlayer_35_IceBarrier orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_36_CTG(orig_DrawPlayer_36_CTG orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_37_BeetleBuff(orig_DrawPlayer_37_BeetleBuff orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_38_EyebrellaCloud(orig_DrawPlayer_38_EyebrellaCloud orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_AddSelectionGlow(orig_DrawPlayer_AddSelectionGlow orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_ChippysHeadband(orig_DrawPlayer_ChippysHeadband orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_DrawSelectionRect(orig_DrawPlayer_DrawSelectionRect orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        /// <summary>
        /// Returns a Vector2, with two ref bools that a handler can set for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawPlayer_GetMountOffsetForFaceAcc(orig_DrawPlayer_GetMountOffsetForFaceAcc orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, ref bool isVelociraptor, ref bool hasRockGolemHead);
        /// <summary>
        /// No draw set: takes orig and a Player, and returns int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_DrawPlayer_Head_GetTVScreen(orig_DrawPlayer_Head_GetTVScreen orig, global::Terraria.Player plr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_JimsDroneRadio(orig_DrawPlayer_JimsDroneRadio orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_MakeIntoFirstFractalAfterImage(orig_DrawPlayer_MakeIntoFirstFractalAfterImage orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_RenderAllLayers(orig_DrawPlayer_RenderAllLayers orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_RenderAllLayersSlow(orig_DrawPlayer_RenderAllLayersSlow orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        /// <summary>
        /// The scale parameter is a float by value, passed to orig as the handler chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_ScaleDrawData(orig_DrawPlayer_ScaleDrawData orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, float scale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_TransformDrawData(orig_DrawPlayer_TransformDrawData orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_extra_MountMinus(orig_DrawPlayer_extra_MountMinus orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_extra_MountPlus(orig_DrawPlayer_extra_MountPlus orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_extra_TorsoMinus(orig_DrawPlayer_extra_TorsoMinus orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer_extra_TorsoPlus(orig_DrawPlayer_extra_TorsoPlus orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        /// <summary>
        /// Seven target parameters after orig. Only drawinfo is ref; the rest are values the
        /// handler may change before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSittingLegs(orig_DrawSittingLegs orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, global::Microsoft.Xna.Framework.Graphics.Texture2D textureToDraw, global::Microsoft.Xna.Framework.Color matchingColor, int shaderIndex, int legIndex, global::Microsoft.Xna.Framework.Vector2 offset, bool skin);
        /// <summary>
        /// Two Vector2 values by value after the ref draw set; no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawStarboardRainbowTrail(orig_DrawStarboardRainbowTrail orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, global::Microsoft.Xna.Framework.Vector2 commonWingPosPreFloor, global::Microsoft.Xna.Framework.Vector2 dirsVec);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawTiedBalloons(orig_DrawTiedBalloons orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        /// <summary>
        /// Returns Color, so every path through the handler must produce one, for example orig's
        /// own result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetChickenBonesGlowColor(orig_GetChickenBonesGlowColor orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, bool scaleByShadow, bool wings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetCompositeOffset_BackArm(orig_GetCompositeOffset_BackArm orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetCompositeOffset_FrontArm(orig_GetCompositeOffset_FrontArm orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        /// <summary>
        /// Returns an array of DrawData. The handler may return orig's array or a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.DrawData[] hook_GetFlatColoredCloneData(orig_GetFlatColoredCloneData orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, global::Microsoft.Xna.Framework.Vector2 offset, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Takes and returns int. Returning orig(ref drawinfo, hatItemId) keeps the original
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHatStacks(orig_GetHatStacks orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, int hatItemId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetLunaGlowColor(orig_GetLunaGlowColor orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, bool scaleByShadow);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMatchingBodyExtension(orig_GetMatchingBodyExtension orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, int bodyValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMatchingBodyExtensionBack(orig_GetMatchingBodyExtensionBack orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, int bodyValue);
        /// <summary>
        /// Takes only an int and returns bool; no draw set is involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsArmorDrawnWhenInvisible(orig_IsArmorDrawnWhenInvisible orig, int torsoID);
        /// <summary>
        /// Returns bool. A constant return value here makes the hooked method give that answer on
        /// every call while the hook is on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBottomOverridden(orig_IsBottomOverridden orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldOverrideLegs_CheckPants(orig_ShouldOverrideLegs_CheckPants orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldOverrideLegs_CheckShoes(orig_ShouldOverrideLegs_CheckShoes orig, ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);

        /// <summary>
        /// Calling this orig runs the hooked method's remaining chain with the arguments given. It
        /// has the target's exact parameter list, so the handler forwards its own parameters after
        /// dropping orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawCompositeArmorPiece(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, global::Terraria.DataStructures.CompositePlayerDrawContext context, global::Terraria.DataStructures.DrawData data, int bodyIndex);
        /// <summary>
        /// By-value drawinfo, matching DrawHeldProj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawHeldProj(global::Terraria.DataStructures.PlayerDrawSet drawinfo, global::Terraria.Projectile proj);
        /// <summary>
        /// Two ref parameters: changes made by the original code to drawinfo or cdd come back to
        /// the handler after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawLongCoat(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, ref global::Terraria.DataStructures.DrawData cdd, int specialLegCoat);
        /// <summary>
        /// Passing drawinfo with ref hands the original code the caller's own variable, so its
        /// changes flow back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawMeowcartTrail(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_01_2_JimsCloak(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_01_3_BackHead(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_01_BackHair(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_02_MountBehindPlayer(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_03_Carpet(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_03_PortableStool(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_04_ElectrifiedDebuffBack(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_05_2_SafemanSun(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_05_ForbiddenSetRing(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_06_WebbedDebuffBack(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_07_LeinforsHairShampoo(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_08_1_Tails(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_08_Backpacks(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        /// <summary>
        /// By-value drawinfo and three ints, returning the original bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DrawPlayer_08_PlayerVisuallyHasFullArmorSet(global::Terraria.DataStructures.PlayerDrawSet drawinfo, int head, int body, int legs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_09_Wings(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_10_BackAcc(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_11_Balloons(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_12_1_BalloonFronts(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_12_Skin(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_12_SkinComposite_BackArmShirt(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_12_Skin_Composite(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_13_ArmorBackCoat(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_13_Leggings(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_14_Shoes(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_15_SkinLongCoat(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_16_ArmorLongCoat(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_17_Torso(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_17_TorsoComposite(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_18_OffhandAcc(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_19_WaistAcc(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_20_NeckAcc(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_21_1_Magiluminescence(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_21_Head(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        /// <summary>
        /// Returns the original Vector2 and may also change helmetOffset through its ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawPlayer_21_Head_GetSpecialHatDrawPosition(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, ref global::Microsoft.Xna.Framework.Vector2 helmetOffset, global::Microsoft.Xna.Framework.Vector2 hatOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_21_Head_TheFace(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_21_Head_TheFace_Eyelid(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_22_FaceAcc(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_23_MountFront(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_24_Pulley(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_25_Shield(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_26_SolarShield(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_27_HeldItem(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        /// <summary>
        /// The original code's color change arrives through the ref color, since the method returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_27_HeldItem_ApplyStealthToColor(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, global::Terraria.Item playerItem, bool drawUseStyle, bool drawHoldStyle, ref global::Microsoft.Xna.Framework.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_28_ArmOverItem(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_28_ArmOverItemComposite(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_29_OnhandAcc(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_30_BladedGlove(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_31_ProjectileOverArm(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_32_FrontAcc(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_32_FrontAcc_BackPart(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_32_FrontAcc_FrontPart(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_33_FrozenOrWebbedDebuff(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_34_ElectrifiedDebuffFront(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_35_IceBarrier(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_36_CTG(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_37_BeetleBuff(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_38_EyebrellaCloud(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_AddSelectionGlow(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_ChippysHeadband(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_DrawSelectionRect(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        /// <summary>
        /// Original returns a Vector2 and may set both ref bools.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawPlayer_GetMountOffsetForFaceAcc(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, ref bool isVelociraptor, ref bool hasRockGolemHead);
        /// <summary>
        /// Original takes only a Player and returns int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_DrawPlayer_Head_GetTVScreen(global::Terraria.Player plr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_JimsDroneRadio(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_MakeIntoFirstFractalAfterImage(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_RenderAllLayers(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_RenderAllLayersSlow(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_ScaleDrawData(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, float scale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_TransformDrawData(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_extra_MountMinus(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_extra_MountPlus(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_extra_TorsoMinus(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer_extra_TorsoPlus(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        /// <summary>
        /// Mirrors the seven-parameter target; the handler chooses which values to forward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSittingLegs(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, global::Microsoft.Xna.Framework.Graphics.Texture2D textureToDraw, global::Microsoft.Xna.Framework.Color matchingColor, int shaderIndex, int legIndex, global::Microsoft.Xna.Framework.Vector2 offset, bool skin);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawStarboardRainbowTrail(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, global::Microsoft.Xna.Framework.Vector2 commonWingPosPreFloor, global::Microsoft.Xna.Framework.Vector2 dirsVec);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawTiedBalloons(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        /// <summary>
        /// Returns the original Color for the given pair of bools.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetChickenBonesGlowColor(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, bool scaleByShadow, bool wings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetCompositeOffset_BackArm(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetCompositeOffset_FrontArm(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        /// <summary>
        /// Returns the original array of DrawData for the given offset and color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.DrawData[] orig_GetFlatColoredCloneData(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, global::Microsoft.Xna.Framework.Vector2 offset, global::Microsoft.Xna.Framework.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHatStacks(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, int hatItemId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetLunaGlowColor(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, bool scaleByShadow);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetMatchingBodyExtension(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, int bodyValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetMatchingBodyExtensionBack(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, int bodyValue);
        /// <summary>
        /// Original takes only the int and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsArmorDrawnWhenInvisible(int torsoID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBottomOverridden(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldOverrideLegs_CheckPants(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
        /// <summary>
        /// The last orig type; like every orig_ delegate it repeats the target's signature without
        /// a leading orig parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldOverrideLegs_CheckShoes(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo);
    }
}
