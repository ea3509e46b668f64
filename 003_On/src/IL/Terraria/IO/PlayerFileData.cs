#pragma warning disable CS1591

namespace IL.Terraria.IO {
    /// <summary>
    /// A static class whose only members are events, one per target member. Overloads are told
    /// apart by a suffix that names their parameter types, as with ctor and ctor_string_bool.
    /// </summary>
    public static class PlayerFileData {
        /// <summary>
        /// Targets the parameterless constructor: the empty Type array passed to GetConstructor
        /// selects the overload with zero arguments. NonPublic is included so the constructor is
        /// found whatever its access level. Instance keeps the lookup to instance constructors, so
        /// a static type initializer cannot be picked instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor returns a ConstructorInfo, which is cast to MethodBase for Modify.
            // For example, a subscription such as IL.Terraria.IO.PlayerFileData.ctor += il => {
            // ... } arrives here with that lambda as value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.PlayerFileData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // This lookup must stay identical to the one in the add accessor. If the two resolved
            // different overloads, Unmodify would be called for a method the manipulator was never
            // applied to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.PlayerFileData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Selects the constructor whose parameters are exactly (string, bool), in that order. A
        /// constructor taking (bool, string) or (string, bool, int) does not match. When nothing
        /// matches, GetConstructor returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_bool {
            // The type argument hook_ctor_string_bool pairs this event with the On delegate type
            // that has the same suffix, just as the parameterless ctor event uses hook_ctor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.PlayerFileData.hook_ctor_string_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.PlayerFileData.hook_ctor_string_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
        }
        /// <summary>
        /// CreateAndSave is the only target in this class looked up with BindingFlags.Static
        /// instead of Instance. It therefore has to be a static method whose single parameter is a
        /// Terraria.Player. Swapping the flag to Instance would make GetMethod miss a static method
        /// and return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateAndSave {
            // The method is found by the literal string "CreateAndSave". If the target is renamed,
            // the code still compiles, and the failure only shows at run time when the lookup
            // finds nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.PlayerFileData.hook_CreateAndSave>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("CreateAndSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.PlayerFileData.hook_CreateAndSave>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("CreateAndSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
        }
        /// <summary>
        /// The empty Type array limits the match to a SetAsActive overload with no parameters. Any
        /// overload of the same name that takes arguments is ignored by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetAsActive {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.PlayerFileData.hook_SetAsActive>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("SetAsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.PlayerFileData.hook_SetAsActive>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("SetAsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The event name, the string passed to GetMethod and the hook_MarkAsServerSide type
        /// argument must all stay in step. The compiler checks that the type exists but never
        /// checks the string against it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MarkAsServerSide {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.PlayerFileData.hook_MarkAsServerSide>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("MarkAsServerSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.PlayerFileData.hook_MarkAsServerSide>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("MarkAsServerSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// MoveToCloud and MoveToLocal are looked up separately with different name strings. A
        /// manipulator subscribed here is applied only to MoveToCloud and has no effect on
        /// MoveToLocal.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveToCloud {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.PlayerFileData.hook_MoveToCloud>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("MoveToCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.PlayerFileData.hook_MoveToCloud>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("MoveToCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// This mirrors the MoveToCloud event, with the name string, the hook_MoveToLocal type and
        /// the flags all changed together. Both accessors resolve a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveToLocal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.PlayerFileData.hook_MoveToLocal>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("MoveToLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.PlayerFileData.hook_MoveToLocal>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("MoveToLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// MapBelongsToPath takes two parameters, so typeof(string) appears twice, once for each
        /// position. An overload with a single string, or with three, would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MapBelongsToPath {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.PlayerFileData.hook_MapBelongsToPath>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("MapBelongsToPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.PlayerFileData.hook_MapBelongsToPath>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("MapBelongsToPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
        }
        /// <summary>
        /// GetMethod matches the whole name. This event therefore reaches UpdatePlayTimer only and
        /// never UpdatePlayTimerAndKeepState, even though the two names share a prefix.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePlayTimer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.PlayerFileData.hook_UpdatePlayTimer>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("UpdatePlayTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.PlayerFileData.hook_UpdatePlayTimer>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("UpdatePlayTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// StartPlayTimer, PausePlayTimer and StopPlayTimer each have their own event. To edit all
        /// three, a caller must subscribe to each event in turn, because one subscription covers
        /// exactly one resolved method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartPlayTimer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.PlayerFileData.hook_StartPlayTimer>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("StartPlayTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.PlayerFileData.hook_StartPlayTimer>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("StartPlayTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The same pattern again: an instance method named PausePlayTimer that takes no
        /// parameters. The add and remove accessors build identical lookups, so a manipulator can
        /// be removed from the method it was added to.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PausePlayTimer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.PlayerFileData.hook_PausePlayTimer>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("PausePlayTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.PlayerFileData.hook_PausePlayTimer>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("PausePlayTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The handler for GetPlayTime, like every handler here, is an ILContext.Manipulator. That
        /// delegate returns void and takes an ILContext, so changes to the method body are made by
        /// changing that context, not by returning a value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPlayTime {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.PlayerFileData.hook_GetPlayTime>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("GetPlayTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.PlayerFileData.hook_GetPlayTime>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("GetPlayTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// UpdatePlayTimerAndKeepState has a separate event from UpdatePlayTimer. The longer name
        /// string and the hook_UpdatePlayTimerAndKeepState type argument keep the two targets
        /// apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePlayTimerAndKeepState {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.PlayerFileData.hook_UpdatePlayTimerAndKeepState>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("UpdatePlayTimerAndKeepState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.PlayerFileData.hook_UpdatePlayTimerAndKeepState>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("UpdatePlayTimerAndKeepState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// StopPlayTimer is resolved as a parameterless instance method. As with the other timer
        /// events, subscribing here has no effect on Start or Pause.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopPlayTimer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.PlayerFileData.hook_StopPlayTimer>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("StopPlayTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.PlayerFileData.hook_StopPlayTimer>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("StopPlayTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// SetPlayTime is matched on a single System.TimeSpan parameter. The match must be exact,
        /// so an overload taking Nullable&lt;TimeSpan&gt; or a long tick count would not be found
        /// by this Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPlayTime {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.PlayerFileData.hook_SetPlayTime>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("SetPlayTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.TimeSpan) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.PlayerFileData.hook_SetPlayTime>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("SetPlayTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.TimeSpan) }, null), value);
        }
        /// <summary>
        /// Rename is matched on a single string parameter. Its name string, its Type array and its
        /// hook_Rename type argument must change together if the target's signature changes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Rename {
            // As in every add accessor in this class, the reflected MethodBase and the subscribed
            // manipulator are passed to Modify together. The remove accessor below passes the same
            // pair to Unmodify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.PlayerFileData.hook_Rename>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("Rename", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.PlayerFileData.hook_Rename>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.PlayerFileData).GetMethod("Rename", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
    }
}
