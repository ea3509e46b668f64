/*
 * Lets callers edit the IL of methods on Terraria.GameContent.LeashedEntities.LeashedKite by
 * subscribing a MonoMod ILContext.Manipulator to a static event. The add accessor finds the target
 * method or constructor by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the pair to
 * Unmodify. The generic argument of each call is the hook delegate type of the same name in the On
 * class, not Manipulator. No state is kept here, and the lookup runs again on every add and
 * remove.
 */
namespace IL.Terraria.GameContent.LeashedEntities
{
    /// <summary>
    /// Holds only events, so it is used as LeashedKite.Name += manipulator or -= manipulator and is
    /// never instantiated.
    /// </summary>
    public static class LeashedKite
    {
        /// <summary>
        /// Targets SetDefaults(int). The one-element Type array holding typeof(int) selects that
        /// overload, so a SetDefaults with any other parameter list is not the one edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDefaults
        {
            // The flags combine Public and NonPublic with Instance, so a private or public
            // instance method matches but a static one does not. The manipulator is cast to
            // Delegate for the call, and hook_SetDefaults in the type argument names the hook
            // kind.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LeashedEntities.LeashedKite.hook_SetDefaults>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)(object)value);
            // Repeats the add accessor's lookup and generic argument exactly. If one accessor is
            // edited without the other, unsubscribing would address a different method or key than
            // subscribing did.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LeashedEntities.LeashedKite.hook_SetDefaults>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Targets NetSend(BinaryWriter, bool). GetMethod matches parameter types in order, so
        /// listing bool before BinaryWriter would match no overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NetSend
        {
            // The Type array must stay in step with the real signature. If a parameter is added to
            // NetSend, this lookup stops matching until the array is updated here and in the
            // remove accessor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LeashedEntities.LeashedKite.hook_NetSend>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("NetSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(bool) }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LeashedEntities.LeashedKite.hook_NetSend>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("NetSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(bool) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Targets NetReceive(BinaryReader, bool). It mirrors NetSend, with a BinaryReader in place
        /// of the BinaryWriter, and is resolved by the same exact-order parameter match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NetReceive
        {
            // Uses the On hook_NetReceive type as the key, so the NetSend and NetReceive edits
            // stay distinct even though both methods take a stream and a bool.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LeashedEntities.LeashedKite.hook_NetReceive>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("NetReceive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(bool) }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LeashedEntities.LeashedKite.hook_NetReceive>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("NetReceive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(bool) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// The empty Type array means only a parameterless FixFirstTimeAppearance matches. An
        /// overload that takes arguments is not reached through this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixFirstTimeAppearance
        {
            // An IL manipulator edits the method body itself rather than one object. A change made
            // here applies to every LeashedKite instance that runs FixFirstTimeAppearance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LeashedEntities.LeashedKite.hook_FixFirstTimeAppearance>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("FixFirstTimeAppearance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LeashedEntities.LeashedKite.hook_FixFirstTimeAppearance>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("FixFirstTimeAppearance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Targets the parameterless Draw, found among public and nonpublic instance methods
        /// declared or visible on LeashedKite.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw
        {
            // Same Modify call shape as the other events. Only the method name string and the
            // hook_Draw type argument differ.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LeashedEntities.LeashedKite.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LeashedEntities.LeashedKite.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Update and Update_bool both look up a method named "Update", and only the parameter
        /// array tells them apart. Here the array is empty, so this event edits Update().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // With an empty Type array, GetMethod does not report the name "Update" as ambiguous,
            // because the exact signature picks one overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LeashedEntities.LeashedKite.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LeashedEntities.LeashedKite.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Looks up the same name, "Update", but with typeof(bool), so the target is Update(bool).
        /// The _bool suffix keeps this event's name distinct from the Update event, since a class
        /// cannot declare two events with one name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update_bool
        {
            // The type argument is hook_Update_bool, not hook_Update. The two overloads are keyed
            // separately, so adding or removing a manipulator on one leaves the other untouched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LeashedEntities.LeashedKite.hook_Update_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)(object)value);
            // Must keep typeof(bool) to match the add accessor. Dropping it would make removal
            // resolve Update() instead of the overload that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LeashedEntities.LeashedKite.hook_Update_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Targets MoveKite(bool). The single bool in the Type array is the only thing
        /// distinguishing it from any other MoveKite overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveKite
        {
            // Passes the reflected MoveKite and the manipulator to Modify with hook_MoveKite as
            // the key type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LeashedEntities.LeashedKite.hook_MoveKite>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("MoveKite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LeashedEntities.LeashedKite.hook_MoveKite>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("MoveKite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Targets Spawn(bool), resolved among instance methods, so a static Spawn would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn
        {
            // Same lookup-then-Modify pattern, keyed by hook_Spawn.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LeashedEntities.LeashedKite.hook_Spawn>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LeashedEntities.LeashedKite.hook_Spawn>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Targets the parameterless CopyToDummy. The empty Type array rules out overloads that
        /// take arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CopyToDummy
        {
            // Registers the manipulator against CopyToDummy, keyed by hook_CopyToDummy.
            // CopyFromDummy has its own event and key.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LeashedEntities.LeashedKite.hook_CopyToDummy>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("CopyToDummy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LeashedEntities.LeashedKite.hook_CopyToDummy>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("CopyToDummy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Targets the parameterless CopyFromDummy, looked up the same way as CopyToDummy but under
        /// its own name and hook type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CopyFromDummy
        {
            // Keyed by hook_CopyFromDummy, so removing an edit here does not affect a manipulator
            // added through CopyToDummy.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LeashedEntities.LeashedKite.hook_CopyFromDummy>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("CopyFromDummy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LeashedEntities.LeashedKite.hook_CopyFromDummy>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("CopyFromDummy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Uses GetConstructor with Instance and an empty Type array, so the target is the
        /// parameterless instance constructor. A static initializer is outside these flags and
        /// cannot be reached through this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor yields a ConstructorInfo, which is cast to MethodBase so it fits the
            // same Modify call used for ordinary methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LeashedEntities.LeashedKite.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
            // Repeats the GetConstructor lookup and hook_ctor key so that Unmodify addresses the
            // same constructor that Modify did.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LeashedEntities.LeashedKite.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
        }
    }
}
