/*
 * Exposes hook points on three bestiary collection-info provider classes as static events, so
 * other code can attach to their constructors and methods with += and detach with -=. Each event
 * accessor finds the target constructor or method by reflection, using its name, public and
 * non-public binding flags, an instance or static flag, and the exact parameter types. It then
 * passes that MethodBase and the subscribed delegate to MonoMod's HookEndpointManager. Classes in
 * the On namespace take wrapping hook delegates, installed by Add and taken off by Remove. Classes
 * in the IL namespace take ILContext.Manipulator delegates that edit the method's instructions,
 * applied by Modify and withdrawn by Unmodify.
 */
using Terraria.GameContent.Bestiary;
using System;
using System.Reflection;
using System.Collections.Generic;
using MonoMod.Cil;

namespace IL.Terraria.GameContent.Bestiary{
    /// <summary>
    /// Each event here takes an ILContext.Manipulator and hands it to the instruction-editing side
    /// of HookEndpointManager. The generic argument of Modify and Unmodify is the On-namespace hook
    /// delegate type for the same member, while the value passed is the manipulator itself.
    /// </summary>
    public static class CommonEnemyUICollectionInfoProvider{
        /// <summary>
        /// The lookup asks for the constructor whose parameters are exactly (string, bool), with
        /// Instance set because constructors belong to instances. A constructor with any other
        /// parameter list would not match this request.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
            // Subscribing resolves the constructor afresh through GetConstructor and calls Modify
            // with it. Because nothing is cached, each += repeats the reflection lookup before the
            // manipulator is registered.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), (global::System.Delegate) value); }
            // Unsubscribing repeats the identical lookup so that Unmodify receives the same member
            // as Modify did. It passes the delegate being removed, so the same manipulator
            // instance that was added is the one to pass here.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), (global::System.Delegate) value); }
        }
        /// <summary>
        /// GetKillCountNeeded is looked up with BindingFlags.Static and a single string parameter.
        /// An instance method of that name with the same signature would not match this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetKillCountNeeded{
            // The cast to MethodBase lets the constructor and method events share one form of call
            // into HookEndpointManager.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider.hook_GetKillCountNeeded>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider).GetMethod("GetKillCountNeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), (global::System.Delegate) value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider.hook_GetKillCountNeeded>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider).GetMethod("GetKillCountNeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), (global::System.Delegate) value); }
        }
        /// <summary>
        /// An empty Type array matches only a GetEntryUICollectionInfo that takes no parameters.
        /// Because the lookup sets Instance, a static method with that name would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEntryUICollectionInfo{
            // Modify attaches the manipulator to the parameterless instance method that was just
            // resolved. The remove accessor below performs the same lookup for Unmodify.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider.hook_GetEntryUICollectionInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider).GetMethod("GetEntryUICollectionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider.hook_GetEntryUICollectionInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider).GetMethod("GetEntryUICollectionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value); }
        }
        /// <summary>
        /// Two methods share the name GetUnlockStateByKillCount. The event name's suffix records
        /// which overload is meant. This one targets the instance overload taking (int, bool),
        /// selected by the Instance flag and a two-element type list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUnlockStateByKillCount_int_bool{
            // For example, the lookup here asks for Instance members named
            // GetUnlockStateByKillCount with parameter types {int, bool}. Only the two-argument
            // instance overload fits, so the three-argument static one is never picked here.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider.hook_GetUnlockStateByKillCount_int_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider).GetMethod("GetUnlockStateByKillCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), (global::System.Delegate) value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider.hook_GetUnlockStateByKillCount_int_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider).GetMethod("GetUnlockStateByKillCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), (global::System.Delegate) value); }
        }
        /// <summary>
        /// This event targets the other overload: the static GetUnlockStateByKillCount taking (int,
        /// bool, int). Both BindingFlags.Static and the three-element type list must match for the
        /// lookup to resolve it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUnlockStateByKillCount_int_bool_int{
            // Attaching to one overload leaves the other untouched, because each event resolves
            // its own MethodBase.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider.hook_GetUnlockStateByKillCount_int_bool_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider).GetMethod("GetUnlockStateByKillCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(bool), typeof(int)}, null), (global::System.Delegate) value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider.hook_GetUnlockStateByKillCount_int_bool_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider).GetMethod("GetUnlockStateByKillCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(bool), typeof(int)}, null), (global::System.Delegate) value); }
        }
        /// <summary>
        /// ProvideUIElement is matched as an instance method taking a single
        /// BestiaryUICollectionInfo argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProvideUIElement{
            // The parameter type is written fully qualified under global::, so names in the IL or
            // On namespaces cannot shadow the Terraria type.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider.hook_ProvideUIElement>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)}, null), (global::System.Delegate) value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider.hook_ProvideUIElement>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)}, null), (global::System.Delegate) value); }
        }
    }
}

namespace On.Terraria.GameContent.Bestiary{
    /// <summary>
    /// Hook events for HighestOfMultipleUICollectionInfoProvider. A handler added here wraps the
    /// target member and receives the original as a delegate. The nested delegate types below give
    /// the exact signature each handler must have.
    /// </summary>
    public static class HighestOfMultipleUICollectionInfoProvider{
        /// <summary>
        /// Attaches a wrapper around the constructor that takes an
        /// IBestiaryUICollectionInfoProvider array. Handlers must match hook_ctor, so they receive
        /// orig, the instance being built, and the providers array.
        /// </summary>
        public static event hook_ctor ctor{
            // HookEndpointManager.Add installs the handler on the constructor resolved by the
            // array parameter type. A constructor with any other parameter list would not match.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( global::Terraria.GameContent.Bestiary.IBestiaryUICollectionInfoProvider[])}, null), (global::System.Delegate) value); }
            // Remove is given the same resolved constructor and delegate, so unsubscribing needs
            // the delegate instance that was subscribed.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( global::Terraria.GameContent.Bestiary.IBestiaryUICollectionInfoProvider[])}, null), (global::System.Delegate) value); }
        }
        /// <summary>
        /// Wraps the parameterless instance GetEntryUICollectionInfo. The handler's return value
        /// becomes the method's result, whether it calls orig or not.
        /// </summary>
        public static event hook_GetEntryUICollectionInfo GetEntryUICollectionInfo{
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEntryUICollectionInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider).GetMethod("GetEntryUICollectionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEntryUICollectionInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider).GetMethod("GetEntryUICollectionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value); }
        }
        /// <summary>
        /// Wraps ProvideUIElement. The handler receives the BestiaryUICollectionInfo argument and
        /// may inspect or replace it before passing it to orig.
        /// </summary>
        public static event hook_ProvideUIElement ProvideUIElement{
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProvideUIElement>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)}, null), (global::System.Delegate) value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProvideUIElement>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)}, null), (global::System.Delegate) value); }
        }
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate type from editor completion lists; it can
        /// still be named and used. A handler of this shape gets orig and self. Calling orig(self)
        /// runs the original method, or the next hook in line, and yields its
        /// BestiaryUICollectionInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo hook_GetEntryUICollectionInfo(global::On.Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider.orig_GetEntryUICollectionInfo orig, global::Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider self);

        /// <summary>
        /// Handler shape for ProvideUIElement. It must return a UIElement, either the one produced
        /// by orig(self, info) or a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(global::On.Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider.orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);

        /// <summary>
        /// Handler shape for the constructor. It returns void, and whether it calls orig(self,
        /// providers) decides whether the original constructor body runs for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider.orig_ctor orig, global::Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider self, global::Terraria.GameContent.Bestiary.IBestiaryUICollectionInfoProvider[] providers);

        /// <summary>
        /// Signature of the original GetEntryUICollectionInfo as handed to hooks. The instance
        /// appears explicitly as self because the call goes through a delegate rather than a member
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo orig_GetEntryUICollectionInfo(global::Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider self);

        /// <summary>
        /// Original ProvideUIElement as a callable delegate, taking the instance first and then the
        /// info argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);

        /// <summary>
        /// Original constructor as a delegate. It takes the already allocated instance and the
        /// providers array, and it returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider self, global::Terraria.GameContent.Bestiary.IBestiaryUICollectionInfoProvider[] providers);

    }
}

namespace IL.Terraria.GameContent.Bestiary{
    /// <summary>
    /// The instruction-editing counterpart of the On class above, covering the same three members.
    /// Each event resolves its member the same way, so both kinds of hook land on one constructor
    /// or method.
    /// </summary>
    public static class HighestOfMultipleUICollectionInfoProvider{
        /// <summary>
        /// Modify and Unmodify are typed with the On-namespace hook_ctor for this class, while the
        /// value passed is an ILContext.Manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( global::Terraria.GameContent.Bestiary.IBestiaryUICollectionInfoProvider[])}, null), (global::System.Delegate) value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( global::Terraria.GameContent.Bestiary.IBestiaryUICollectionInfoProvider[])}, null), (global::System.Delegate) value); }
        }
        /// <summary>
        /// The same empty-parameter Instance lookup as the On event for GetEntryUICollectionInfo,
        /// so both kinds of hook target one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEntryUICollectionInfo{
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider.hook_GetEntryUICollectionInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider).GetMethod("GetEntryUICollectionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider.hook_GetEntryUICollectionInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider).GetMethod("GetEntryUICollectionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value); }
        }
        /// <summary>
        /// Resolves ProvideUIElement(BestiaryUICollectionInfo) for instruction editing, using the
        /// same flags as the wrapping event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProvideUIElement{
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider.hook_ProvideUIElement>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)}, null), (global::System.Delegate) value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider.hook_ProvideUIElement>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.HighestOfMultipleUICollectionInfoProvider).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)}, null), (global::System.Delegate) value); }
        }
    }
}

namespace On.Terraria.GameContent.Bestiary{
    /// <summary>
    /// Hook events for GoldCritterUICollectionInfoProvider, covering its constructor and three
    /// instance methods. Every event here uses Add and Remove, and each delegate pair below fixes a
    /// handler's signature.
    /// </summary>
    public static class GoldCritterUICollectionInfoProvider{
        /// <summary>
        /// The constructor is matched by the parameter list (int[], string). These map to the
        /// normalCritterPersistentId and goldCritterPersistentId arguments that hook_ctor passes
        /// on.
        /// </summary>
        public static event hook_ctor ctor{
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( int[]), typeof(string)}, null), (global::System.Delegate) value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( int[]), typeof(string)}, null), (global::System.Delegate) value); }
        }
        /// <summary>
        /// Wraps the parameterless instance GetEntryUICollectionInfo of this class. It is a
        /// different member from the same-named method on the other providers, because the
        /// reflected type differs.
        /// </summary>
        public static event hook_GetEntryUICollectionInfo GetEntryUICollectionInfo{
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEntryUICollectionInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider).GetMethod("GetEntryUICollectionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEntryUICollectionInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider).GetMethod("GetEntryUICollectionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value); }
        }
        /// <summary>
        /// Wraps TryFindingOneGoldCritterThatIsAlreadyUnlocked, a parameterless instance method.
        /// The handler's bool return becomes the method's result.
        /// </summary>
        public static event hook_TryFindingOneGoldCritterThatIsAlreadyUnlocked TryFindingOneGoldCritterThatIsAlreadyUnlocked{
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryFindingOneGoldCritterThatIsAlreadyUnlocked>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider).GetMethod("TryFindingOneGoldCritterThatIsAlreadyUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryFindingOneGoldCritterThatIsAlreadyUnlocked>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider).GetMethod("TryFindingOneGoldCritterThatIsAlreadyUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value); }
        }
        /// <summary>
        /// Wraps GetUnlockStateForCritter, found as an instance method taking one string. A static
        /// method or one with another signature would not be matched.
        /// </summary>
        public static event hook_GetUnlockStateForCritter GetUnlockStateForCritter{
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUnlockStateForCritter>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider).GetMethod("GetUnlockStateForCritter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), (global::System.Delegate) value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUnlockStateForCritter>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider).GetMethod("GetUnlockStateForCritter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), (global::System.Delegate) value); }
        }
        /// <summary>
        /// Handler shape for GetEntryUICollectionInfo on this class. Calling orig(self) runs the
        /// original and yields its BestiaryUICollectionInfo, which the handler may return as is or
        /// replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo hook_GetEntryUICollectionInfo(global::On.Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider.orig_GetEntryUICollectionInfo orig, global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider self);

        /// <summary>
        /// Handler shape for GetUnlockStateForCritter. It receives the persistentId string and must
        /// return a BestiaryEntryUnlockState, either from orig(self, persistentId) or one it builds
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntryUnlockState hook_GetUnlockStateForCritter(global::On.Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider.orig_GetUnlockStateForCritter orig, global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider self, string persistentId);

        /// <summary>
        /// Handler shape for TryFindingOneGoldCritterThatIsAlreadyUnlocked. Returning without
        /// calling orig(self) means the original method body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryFindingOneGoldCritterThatIsAlreadyUnlocked(global::On.Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider.orig_TryFindingOneGoldCritterThatIsAlreadyUnlocked orig, global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider self);

        /// <summary>
        /// Handler shape for the constructor. It receives the int[] and string arguments and can
        /// pass them to orig unchanged or altered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider.orig_ctor orig, global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider self, int[] normalCritterPersistentId, string goldCritterPersistentId);

        /// <summary>
        /// Original GetEntryUICollectionInfo as a delegate, with the instance passed explicitly as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo orig_GetEntryUICollectionInfo(global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider self);

        /// <summary>
        /// Original GetUnlockStateForCritter as a delegate, taking self and the persistentId
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntryUnlockState orig_GetUnlockStateForCritter(global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider self, string persistentId);

        /// <summary>
        /// Original TryFindingOneGoldCritterThatIsAlreadyUnlocked as a delegate, taking only self
        /// and returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryFindingOneGoldCritterThatIsAlreadyUnlocked(global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider self);

        /// <summary>
        /// Original constructor as a delegate. It takes the instance and both constructor arguments
        /// in declaration order, int[] first and then string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider self, int[] normalCritterPersistentId, string goldCritterPersistentId);

    }
}
