/*
 * Exposes static events that attach handlers to methods of Terraria.Player through MonoMod's
 * HookEndpointManager: subscribing with += installs a hook on the target method and -= takes it
 * out. Each add accessor finds the target by reflection, using its name, binding flags and exact
 * parameter types, then passes that MethodInfo and the subscribed delegate to
 * HookEndpointManager.Add. The matching remove accessor repeats the same lookup and calls Remove.
 * Nothing is cached, so every subscribe and unsubscribe runs a fresh reflection search. Removal
 * only lines up with an earlier add when both accessors resolve the same method.
 */
using System;
using System.Collections.Generic;
using Terraria;
using Microsoft.Xna.Framework;

namespace On.Terraria
{
    public static partial class Player
    {

        /// <summary>
        /// Static event for the instance method Player.GetHelmetOffsetAddonFromFaceHead. The
        /// handler's shape is fixed by hook_GetHelmetOffsetAddonFromFaceHead, so a delegate of any
        /// other type will not compile against this event. Subscribers write
        /// On.Terraria.Player.GetHelmetOffsetAddonFromFaceHead += handler, and no Player instance
        /// is needed to do so.
        /// </summary>
        public static event global::On.Terraria.Player.hook_GetHelmetOffsetAddonFromFaceHead GetHelmetOffsetAddonFromFaceHead
        {
            // Public|NonPublic|Instance finds the method whether it is public or private but
            // ignores static methods. The empty Type array lets only a parameterless overload
            // match, and null for binder and modifiers selects the default binder. The resulting
            // MethodInfo and the handler go to HookEndpointManager.Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_GetHelmetOffsetAddonFromFaceHead>(typeof(global::Terraria.Player).GetMethod("GetHelmetOffsetAddonFromFaceHead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Must repeat the add accessor's name, flags and parameter types exactly. Remove is
            // handed the MethodInfo found here, and a lookup that differs would point it at
            // another method or at none, leaving the hook installed by += in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_GetHelmetOffsetAddonFromFaceHead>(typeof(global::Terraria.Player).GetMethod("GetHelmetOffsetAddonFromFaceHead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Same pattern, aimed at the parameterless instance method GetHelmetOffsetAddonFromMount.
        /// Because the lookup runs on every += and -=, code that attaches and detaches often pays
        /// for a reflection search each time.
        /// </summary>
        public static event global::On.Terraria.Player.hook_GetHelmetOffsetAddonFromMount GetHelmetOffsetAddonFromMount
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_GetHelmetOffsetAddonFromMount>(typeof(global::Terraria.Player).GetMethod("GetHelmetOffsetAddonFromMount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_GetHelmetOffsetAddonFromMount>(typeof(global::Terraria.Player).GetMethod("GetHelmetOffsetAddonFromMount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Targets the GetBeardDrawOffset overload that takes a single bool. The parameter list is
        /// part of the lookup, so a same-named overload with no parameters or with other parameter
        /// types would not be bound by this event.
        /// </summary>
        public static event global::On.Terraria.Player.hook_GetBeardDrawOffset GetBeardDrawOffset
        {
            // The one-element array { bool } is what separates this lookup from a parameterless
            // lookup of the same name. The remove accessor carries the identical array so both
            // accessors resolve one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_GetBeardDrawOffset>(typeof(global::Terraria.Player).GetMethod("GetBeardDrawOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_GetBeardDrawOffset>(typeof(global::Terraria.Player).GetMethod("GetBeardDrawOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
        }

        /// <summary>
        /// Targets the instance method GetBeardOffsetAddonFromHelmet taking one
        /// Microsoft.Xna.Framework.Vector2. Every type in these accessors is written fully
        /// qualified with global::, so none of them depends on the using directives at the top of
        /// the file.
        /// </summary>
        public static event global::On.Terraria.Player.hook_GetBeardOffsetAddonFromHelmet GetBeardOffsetAddonFromHelmet
        {
            // Vector2 is matched here as a by-value parameter. A ref or out Vector2 parameter
            // would need typeof(Vector2).MakeByRefType(), as the two-argument DropSelectedItem
            // lookup further down does.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_GetBeardOffsetAddonFromHelmet>(typeof(global::Terraria.Player).GetMethod("GetBeardOffsetAddonFromHelmet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_GetBeardOffsetAddonFromHelmet>(typeof(global::Terraria.Player).GetMethod("GetBeardOffsetAddonFromHelmet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Same parameter shape as GetBeardOffsetAddonFromHelmet: one Vector2, instance binding. It
        /// has its own method name and its own delegate type hook_GetBeardOffsetAddonFromMount, so
        /// a handler written for one of these events cannot be attached to the other.
        /// </summary>
        public static event global::On.Terraria.Player.hook_GetBeardOffsetAddonFromMount GetBeardOffsetAddonFromMount
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_GetBeardOffsetAddonFromMount>(typeof(global::Terraria.Player).GetMethod("GetBeardOffsetAddonFromMount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_GetBeardOffsetAddonFromMount>(typeof(global::Terraria.Player).GetMethod("GetBeardOffsetAddonFromMount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance method GetFaceHeadOffsetFromHelmet. The empty Type
        /// array in both accessors keeps any same-named overload that takes arguments out of the
        /// match.
        /// </summary>
        public static event global::On.Terraria.Player.hook_GetFaceHeadOffsetFromHelmet GetFaceHeadOffsetFromHelmet
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_GetFaceHeadOffsetFromHelmet>(typeof(global::Terraria.Player).GetMethod("GetFaceHeadOffsetFromHelmet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_GetFaceHeadOffsetFromHelmet>(typeof(global::Terraria.Player).GetMethod("GetFaceHeadOffsetFromHelmet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance method GetFrontDrawOffset. Each handler attached here
        /// applies to that one method only and does not reach any other draw-offset method in this
        /// class.
        /// </summary>
        public static event global::On.Terraria.Player.hook_GetFrontDrawOffset GetFrontDrawOffset
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_GetFrontDrawOffset>(typeof(global::Terraria.Player).GetMethod("GetFrontDrawOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_GetFrontDrawOffset>(typeof(global::Terraria.Player).GetMethod("GetFrontDrawOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance method GetLegsDrawOffset, resolved with the same flags
        /// and empty parameter list as the other offset events.
        /// </summary>
        public static event global::On.Terraria.Player.hook_GetLegsDrawOffset GetLegsDrawOffset
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_GetLegsDrawOffset>(typeof(global::Terraria.Player).GetMethod("GetLegsDrawOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_GetLegsDrawOffset>(typeof(global::Terraria.Player).GetMethod("GetLegsDrawOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance method GetShoeDrawOffset. Detaching needs -= with the
        /// handler delegate that was attached, since that delegate is what Remove receives
        /// alongside the MethodInfo.
        /// </summary>
        public static event global::On.Terraria.Player.hook_GetShoeDrawOffset GetShoeDrawOffset
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_GetShoeDrawOffset>(typeof(global::Terraria.Player).GetMethod("GetShoeDrawOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_GetShoeDrawOffset>(typeof(global::Terraria.Player).GetMethod("GetShoeDrawOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Hooks the instance method AccumulateGolfingScore taking one int. An overload taking a
        /// long or two ints would not be resolved by the { int } array used in both accessors.
        /// </summary>
        public static event global::On.Terraria.Player.hook_AccumulateGolfingScore AccumulateGolfingScore
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_AccumulateGolfingScore>(typeof(global::Terraria.Player).GetMethod("AccumulateGolfingScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_AccumulateGolfingScore>(typeof(global::Terraria.Player).GetMethod("AccumulateGolfingScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Unlike the events above, these lookups use BindingFlags.Static, because FindClosest is
        /// bound as a static method of Player. A search limited to Instance does not see static
        /// methods, so swapping the flag would change which method, if any, is resolved.
        /// </summary>
        public static event global::On.Terraria.Player.hook_FindClosest FindClosest
        {
            // Order inside the Type array matters. { Vector2, int, int } matches a method declared
            // with parameters (Vector2, int, int) but not one declared (int, int, Vector2).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_FindClosest>(typeof(global::Terraria.Player).GetMethod("FindClosest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_FindClosest>(typeof(global::Terraria.Player).GetMethod("FindClosest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance method ToggleInv. The string passed to GetMethod is the
        /// method name itself, so renaming the target in Player would make this lookup stop
        /// resolving it.
        /// </summary>
        public static event global::On.Terraria.Player.hook_ToggleInv ToggleInv
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_ToggleInv>(typeof(global::Terraria.Player).GetMethod("ToggleInv", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_ToggleInv>(typeof(global::Terraria.Player).GetMethod("ToggleInv", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Another static target: OpenInventory is resolved with BindingFlags.Static and a single
        /// bool parameter. The event itself is static like every event here; the Static flag
        /// describes the target method, not the event.
        /// </summary>
        public static event global::On.Terraria.Player.hook_OpenInventory OpenInventory
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_OpenInventory>(typeof(global::Terraria.Player).GetMethod("OpenInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_OpenInventory>(typeof(global::Terraria.Player).GetMethod("OpenInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance method ToggleCreativeMenu with the usual Instance
        /// lookup.
        /// </summary>
        public static event global::On.Terraria.Player.hook_ToggleCreativeMenu ToggleCreativeMenu
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_ToggleCreativeMenu>(typeof(global::Terraria.Player).GetMethod("ToggleCreativeMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_ToggleCreativeMenu>(typeof(global::Terraria.Player).GetMethod("ToggleCreativeMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// The target name starts with a lowercase letter and is passed as-is. Without
        /// BindingFlags.IgnoreCase, GetMethod matches names case-sensitively, so "DropItemCheck"
        /// would not find this method.
        /// </summary>
        public static event global::On.Terraria.Player.hook_dropItemCheck dropItemCheck
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_dropItemCheck>(typeof(global::Terraria.Player).GetMethod("dropItemCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_dropItemCheck>(typeof(global::Terraria.Player).GetMethod("dropItemCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Binds the parameterless DropSelectedItem overload. The same method name is also resolved
        /// by DropSelectedItem_int_refItem below, and only the parameter arrays keep the two events
        /// on different overloads.
        /// </summary>
        public static event global::On.Terraria.Player.hook_DropSelectedItem DropSelectedItem
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_DropSelectedItem>(typeof(global::Terraria.Player).GetMethod("DropSelectedItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_DropSelectedItem>(typeof(global::Terraria.Player).GetMethod("DropSelectedItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// The event name adds a suffix describing the signature, but GetMethod is still given the
        /// plain name "DropSelectedItem". The Type array picks the overload declared (int, ref
        /// Item), so hooking this event leaves the parameterless overload above untouched.
        /// </summary>
        public static event global::On.Terraria.Player.hook_DropSelectedItem_int_refItem DropSelectedItem_int_refItem
        {
            // MakeByRefType turns Item into the by-reference type Item&, the type reflection
            // reports for a ref or out Item parameter. With plain typeof(Item) the array would
            // describe a by-value parameter, and the ref overload would not be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_DropSelectedItem_int_refItem>(typeof(global::Terraria.Player).GetMethod("DropSelectedItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Terraria.Item).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_DropSelectedItem_int_refItem>(typeof(global::Terraria.Player).GetMethod("DropSelectedItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Terraria.Item).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hooks the instance method PlayDroppedItemAnimation taking one int, resolved with
        /// Public|NonPublic so it is found even when the method is private.
        /// </summary>
        public static event global::On.Terraria.Player.hook_PlayDroppedItemAnimation PlayDroppedItemAnimation
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_PlayDroppedItemAnimation>(typeof(global::Terraria.Player).GetMethod("PlayDroppedItemAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_PlayDroppedItemAnimation>(typeof(global::Terraria.Player).GetMethod("PlayDroppedItemAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Here the underscore is part of the real method name passed to GetMethod, unlike
        /// DropSelectedItem_int_refItem, whose suffix exists only in the event name. The target is
        /// parameterless and bound as an instance method.
        /// </summary>
        public static event global::On.Terraria.Player.hook_DropSelectedItem_InterruptActionsThatUseAnimations DropSelectedItem_InterruptActionsThatUseAnimations
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_DropSelectedItem_InterruptActionsThatUseAnimations>(typeof(global::Terraria.Player).GetMethod("DropSelectedItem_InterruptActionsThatUseAnimations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_DropSelectedItem_InterruptActionsThatUseAnimations>(typeof(global::Terraria.Player).GetMethod("DropSelectedItem_InterruptActionsThatUseAnimations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Hooks the instance method FindBuffIndex taking one int.
        /// </summary>
        public static event global::On.Terraria.Player.hook_FindBuffIndex FindBuffIndex
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_FindBuffIndex>(typeof(global::Terraria.Player).GetMethod("FindBuffIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_FindBuffIndex>(typeof(global::Terraria.Player).GetMethod("FindBuffIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Resolves AddBuff(int, int, bool) on instance methods. Example: += runs the add accessor
        /// with { Int32, Int32, Boolean }, so only an AddBuff declared with exactly those three
        /// parameters in that order is bound. An AddBuff(int, int) overload would not match.
        /// </summary>
        public static event global::On.Terraria.Player.hook_AddBuff AddBuff
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_AddBuff>(typeof(global::Terraria.Player).GetMethod("AddBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_AddBuff>(typeof(global::Terraria.Player).GetMethod("AddBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
        }

        /// <summary>
        /// AddBuff_ReduceTimeOfRelatedBuffs is a separate method with its own MethodInfo. Attaching
        /// a handler to AddBuff does not attach it here, and the reverse also holds, so each hook
        /// covers only the method whose name its event carries.
        /// </summary>
        public static event global::On.Terraria.Player.hook_AddBuff_ReduceTimeOfRelatedBuffs AddBuff_ReduceTimeOfRelatedBuffs
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_AddBuff_ReduceTimeOfRelatedBuffs>(typeof(global::Terraria.Player).GetMethod("AddBuff_ReduceTimeOfRelatedBuffs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_AddBuff_ReduceTimeOfRelatedBuffs>(typeof(global::Terraria.Player).GetMethod("AddBuff_ReduceTimeOfRelatedBuffs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Hooks AddBuff_ActuallyTryToAddTheBuff, an instance method taking two ints in the order
        /// given by the Type array.
        /// </summary>
        public static event global::On.Terraria.Player.hook_AddBuff_ActuallyTryToAddTheBuff AddBuff_ActuallyTryToAddTheBuff
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_AddBuff_ActuallyTryToAddTheBuff>(typeof(global::Terraria.Player).GetMethod("AddBuff_ActuallyTryToAddTheBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_AddBuff_ActuallyTryToAddTheBuff>(typeof(global::Terraria.Player).GetMethod("AddBuff_ActuallyTryToAddTheBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Hooks AddBuff_RemoveOldMeleeBuffsOfMatchingType, an instance method taking a single int.
        /// </summary>
        public static event global::On.Terraria.Player.hook_AddBuff_RemoveOldMeleeBuffsOfMatchingType AddBuff_RemoveOldMeleeBuffsOfMatchingType
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_AddBuff_RemoveOldMeleeBuffsOfMatchingType>(typeof(global::Terraria.Player).GetMethod("AddBuff_RemoveOldMeleeBuffsOfMatchingType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_AddBuff_RemoveOldMeleeBuffsOfMatchingType>(typeof(global::Terraria.Player).GetMethod("AddBuff_RemoveOldMeleeBuffsOfMatchingType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Hooks AddBuff_RemoveOldPetBuffsOfMatchingType with the same lookup shape as the melee
        /// variant above: one int, instance binding. Only the name string differs.
        /// </summary>
        public static event global::On.Terraria.Player.hook_AddBuff_RemoveOldPetBuffsOfMatchingType AddBuff_RemoveOldPetBuffsOfMatchingType
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_AddBuff_RemoveOldPetBuffsOfMatchingType>(typeof(global::Terraria.Player).GetMethod("AddBuff_RemoveOldPetBuffsOfMatchingType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_AddBuff_RemoveOldPetBuffsOfMatchingType>(typeof(global::Terraria.Player).GetMethod("AddBuff_RemoveOldPetBuffsOfMatchingType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Hooks AddBuff_TryUpdatingExistingBuffTime, an instance method with two int parameters.
        /// </summary>
        public static event global::On.Terraria.Player.hook_AddBuff_TryUpdatingExistingBuffTime AddBuff_TryUpdatingExistingBuffTime
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_AddBuff_TryUpdatingExistingBuffTime>(typeof(global::Terraria.Player).GetMethod("AddBuff_TryUpdatingExistingBuffTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_AddBuff_TryUpdatingExistingBuffTime>(typeof(global::Terraria.Player).GetMethod("AddBuff_TryUpdatingExistingBuffTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Hooks AddBuff_DetermineBuffTimeToAdd, resolved by name with an { int, int } parameter
        /// list under instance binding.
        /// </summary>
        public static event global::On.Terraria.Player.hook_AddBuff_DetermineBuffTimeToAdd AddBuff_DetermineBuffTimeToAdd
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_AddBuff_DetermineBuffTimeToAdd>(typeof(global::Terraria.Player).GetMethod("AddBuff_DetermineBuffTimeToAdd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_AddBuff_DetermineBuffTimeToAdd>(typeof(global::Terraria.Player).GetMethod("AddBuff_DetermineBuffTimeToAdd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Hooks the instance method DelBuff taking one int. The remove accessor repeats the lookup
        /// so -= targets the same overload += did.
        /// </summary>
        public static event global::On.Terraria.Player.hook_DelBuff DelBuff
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_DelBuff>(typeof(global::Terraria.Player).GetMethod("DelBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_DelBuff>(typeof(global::Terraria.Player).GetMethod("DelBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Hooks the instance method ClearBuff taking one int. It is resolved independently of
        /// DelBuff, so each needs its own subscription.
        /// </summary>
        public static event global::On.Terraria.Player.hook_ClearBuff ClearBuff
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_ClearBuff>(typeof(global::Terraria.Player).GetMethod("ClearBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_ClearBuff>(typeof(global::Terraria.Player).GetMethod("ClearBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance method CountBuffs, using the empty Type array to
        /// exclude any same-named overload that takes arguments.
        /// </summary>
        public static event global::On.Terraria.Player.hook_CountBuffs CountBuffs
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_CountBuffs>(typeof(global::Terraria.Player).GetMethod("CountBuffs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_CountBuffs>(typeof(global::Terraria.Player).GetMethod("CountBuffs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

    }

}
