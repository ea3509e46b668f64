#pragma warning disable CS1591
namespace IL.Terraria {
    public static partial class Main
    {
        /// <summary>
        /// Hooks the parameterless UpdateInvasion. The empty Type array limits GetMethod to an
        /// overload with no parameters, so an UpdateInvasion overload that took arguments would not
        /// be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateInvasion
        {
            // The flags combine Static with both Public and NonPublic, so the target is found
            // whatever its access modifier, but only if it is static. The hook_UpdateInvasion type
            // argument ties the edit to the On-side delegate of the same name, and value is the
            // manipulator being subscribed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_UpdateInvasion>(typeof(global::Terraria.Main).GetMethod("UpdateInvasion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
            // Unsubscribing runs the same GetMethod call as the add accessor, so both resolve to
            // the same MethodInfo. Changing the name, flags or type array in only one of the two
            // accessors would make them point at different methods or at none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_UpdateInvasion>(typeof(global::Terraria.Main).GetMethod("UpdateInvasion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
        }
        
        /// <summary>
        /// Covers InvasionWarning, which takes no arguments, so the lookup again passes an empty
        /// Type array. The manipulator's changes apply to that method's body only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvasionWarning
        {
            // GetMethod returns null when no static method named InvasionWarning with zero
            // parameters exists; the result goes to Modify without a check here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_InvasionWarning>(typeof(global::Terraria.Main).GetMethod("InvasionWarning", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_InvasionWarning>(typeof(global::Terraria.Main).GetMethod("InvasionWarning", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
        }
        
        /// <summary>
        /// Targets CanStartInvasion(int, bool). The parameter array must list the types in
        /// declaration order, int then bool; reversing them would match nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanStartInvasion
        {
            // The Type array is the only thing that separates this overload from any other
            // CanStartInvasion, so it has to change if the target signature changes. For example,
            // adding a third parameter to the real method would make this lookup find nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_CanStartInvasion>(typeof(global::Terraria.Main).GetMethod("CanStartInvasion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(int),typeof(bool)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_CanStartInvasion>(typeof(global::Terraria.Main).GetMethod("CanStartInvasion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(int),typeof(bool)}), value);
        }
        
        /// <summary>
        /// Targets the StartInvasion overload that takes a single int. Because the Type array holds
        /// exactly one entry, a parameterless StartInvasion or one with extra parameters is not
        /// picked up.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartInvasion
        {
            // The lookup passes typeof(int) exactly. A method declared with a long or a nullable
            // int parameter would not match, since GetMethod compares parameter types exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_StartInvasion>(typeof(global::Terraria.Main).GetMethod("StartInvasion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(int)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_StartInvasion>(typeof(global::Terraria.Main).GetMethod("StartInvasion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(int)}), value);
        }
        
        /// <summary>
        /// Hooks the parameterless FakeLoadInvasionStart in the same way as the other no-argument
        /// targets: name plus an empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FakeLoadInvasionStart
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_FakeLoadInvasionStart>(typeof(global::Terraria.Main).GetMethod("FakeLoadInvasionStart", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_FakeLoadInvasionStart>(typeof(global::Terraria.Main).GetMethod("FakeLoadInvasionStart", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
        }
        
        /// <summary>
        /// Targets the parameterless UpdateClient. Only the static method is reachable through
        /// these flags, so an instance UpdateClient would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateClient
        {
            // Subscribing several manipulators to this event calls Modify once per manipulator,
            // each with a fresh reflection lookup of the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_UpdateClient>(typeof(global::Terraria.Main).GetMethod("UpdateClient", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_UpdateClient>(typeof(global::Terraria.Main).GetMethod("UpdateClient", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
        }
        
        /// <summary>
        /// Targets the parameterless UpdateServer. Its lookup mirrors UpdateClient except for the
        /// name string and hook type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateServer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_UpdateServer>(typeof(global::Terraria.Main).GetMethod("UpdateServer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_UpdateServer>(typeof(global::Terraria.Main).GetMethod("UpdateServer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
        }
        
        /// <summary>
        /// The suffix _string_Color tells apart two NewText overloads that share one method name.
        /// This event picks the overload taking a string and a Microsoft.Xna.Framework.Color.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NewText_string_Color
        {
            // Passing the parameter types is what avoids ambiguity here. Reflection lookup by name
            // alone throws AmbiguousMatchException when several overloads exist, while the array
            // (string, Color) picks exactly one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_NewText_string_Color>(typeof(global::Terraria.Main).GetMethod("NewText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(string),typeof(global::Microsoft.Xna.Framework.Color)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_NewText_string_Color>(typeof(global::Terraria.Main).GetMethod("NewText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(string),typeof(global::Microsoft.Xna.Framework.Color)}), value);
        }
        
        /// <summary>
        /// Selects the NewText overload that takes a string followed by three byte values, four
        /// parameters in all, as opposed to the string-and-Color one above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NewText_string_byte_byte_byte
        {
            // The array lists byte three times in a row, so it matches only a signature of exactly
            // (string, byte, byte, byte). A (string, int, int, int) overload would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_NewText_string_byte_byte_byte>(typeof(global::Terraria.Main).GetMethod("NewText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(string),typeof(byte),typeof(byte),typeof(byte)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_NewText_string_byte_byte_byte>(typeof(global::Terraria.Main).GetMethod("NewText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(string),typeof(byte),typeof(byte),typeof(byte)}), value);
        }
        
        /// <summary>
        /// Targets NewTextMultiline(string, bool, Color, int). Four parameter types must line up in
        /// order; for instance, swapping the bool and the Color entries would make GetMethod return
        /// null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NewTextMultiline
        {
            // Color here is the XNA framework struct named in full. A Color type from another
            // namespace would be a different Type and would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_NewTextMultiline>(typeof(global::Terraria.Main).GetMethod("NewTextMultiline", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(string),typeof(bool),typeof(global::Microsoft.Xna.Framework.Color),typeof(int)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_NewTextMultiline>(typeof(global::Terraria.Main).GetMethod("NewTextMultiline", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(string),typeof(bool),typeof(global::Microsoft.Xna.Framework.Color),typeof(int)}), value);
        }
        
        /// <summary>
        /// Targets StopRain, which takes one bool. The add and remove accessors both pass the
        /// single-entry array holding typeof(bool).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopRain
        {
            // The hook_StopRain type argument must belong to the same method as the name string.
            // Pairing it with a different method's hook type would mismatch the edit and its
            // delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_StopRain>(typeof(global::Terraria.Main).GetMethod("StopRain", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(bool)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_StopRain>(typeof(global::Terraria.Main).GetMethod("StopRain", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(bool)}), value);
        }
        
        /// <summary>
        /// Targets StartRain(bool, float?, bool). The middle entry is typeof(float?), which is
        /// Nullable&lt;float&gt;, a different Type from float. A StartRain declared with a plain
        /// float there would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartRain
        {
            // Parameter order matters. For example, the array (bool, float?, bool) does not match
            // a method declared as (float?, bool, bool), even though both contain the same types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_StartRain>(typeof(global::Terraria.Main).GetMethod("StartRain", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(bool),typeof(float?),typeof(bool)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_StartRain>(typeof(global::Terraria.Main).GetMethod("StartRain", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(bool),typeof(float?),typeof(bool)}), value);
        }
        
        /// <summary>
        /// Targets ChangeRain(bool, float?), which has the same first two parameter types as
        /// StartRain but no trailing bool. The arrays differ only in length, and that is enough to
        /// keep the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChangeRain
        {
            // typeof(float?) must stay nullable to match. Writing typeof(float) would make
            // GetMethod return null for this signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_ChangeRain>(typeof(global::Terraria.Main).GetMethod("ChangeRain", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(bool),typeof(float?)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_ChangeRain>(typeof(global::Terraria.Main).GetMethod("ChangeRain", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(bool),typeof(float?)}), value);
        }
        
        /// <summary>
        /// Targets StartSlimeRain with a single bool parameter. The lookup matches StopRain's in
        /// shape, differing only in the name and hook type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartSlimeRain
        {
            // The method name string is matched against the real member name, so a typo here turns
            // into a null MethodInfo rather than a compile error.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_StartSlimeRain>(typeof(global::Terraria.Main).GetMethod("StartSlimeRain", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(bool)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_StartSlimeRain>(typeof(global::Terraria.Main).GetMethod("StartSlimeRain", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(bool)}), value);
        }
        
        /// <summary>
        /// Targets StopSlimeRain(bool). It pairs with StartSlimeRain above; each event edits its
        /// own method, and hooking one has no effect on the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopSlimeRain
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_StopSlimeRain>(typeof(global::Terraria.Main).GetMethod("StopSlimeRain", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(bool)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_StopSlimeRain>(typeof(global::Terraria.Main).GetMethod("StopSlimeRain", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(bool)}), value);
        }
        
        /// <summary>
        /// Targets the parameterless UpdateTime. UpdateTime_StartNight, UpdateTime_StartDay and
        /// UpdateTime_SpawnTownNPCs are distinct methods with their own events below, so editing
        /// UpdateTime's IL does not reach their bodies.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateTime
        {
            // Matching is by exact name, so the string UpdateTime does not also match
            // UpdateTime_StartDay or any other name that merely begins with it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_UpdateTime>(typeof(global::Terraria.Main).GetMethod("UpdateTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_UpdateTime>(typeof(global::Terraria.Main).GetMethod("UpdateTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
        }
        
        /// <summary>
        /// Targets the parameterless AnyPlayerReadyToFightKingSlime. The lookup follows the common
        /// pattern: static flags, exact name and an empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AnyPlayerReadyToFightKingSlime
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_AnyPlayerReadyToFightKingSlime>(typeof(global::Terraria.Main).GetMethod("AnyPlayerReadyToFightKingSlime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_AnyPlayerReadyToFightKingSlime>(typeof(global::Terraria.Main).GetMethod("AnyPlayerReadyToFightKingSlime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
        }
        
        /// <summary>
        /// Targets SkipToTime(int, bool). This shares its parameter shape with CanStartInvasion,
        /// and only the name string keeps the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SkipToTime
        {
            // Both accessors pass typeof(int) then typeof(bool). As with every event here, any
            // change to the real signature must be copied into both arrays.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_SkipToTime>(typeof(global::Terraria.Main).GetMethod("SkipToTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(int),typeof(bool)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_SkipToTime>(typeof(global::Terraria.Main).GetMethod("SkipToTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(int),typeof(bool)}), value);
        }
        
        /// <summary>
        /// Targets the parameterless ShouldNormalEventsBeAbleToStart. The manipulator edits the
        /// body of that method, not its callers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShouldNormalEventsBeAbleToStart
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_ShouldNormalEventsBeAbleToStart>(typeof(global::Terraria.Main).GetMethod("ShouldNormalEventsBeAbleToStart", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_ShouldNormalEventsBeAbleToStart>(typeof(global::Terraria.Main).GetMethod("ShouldNormalEventsBeAbleToStart", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
        }
        
        /// <summary>
        /// Targets UpdateTime_StartNight, whose one parameter is declared by reference as a bool.
        /// The lookup must use the by-ref bool type to find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateTime_StartNight
        {
            // MakeByRefType turns bool into bool&, the type reflection reports for a ref or out
            // bool parameter. Passing plain typeof(bool) would not match, and GetMethod would
            // return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_UpdateTime_StartNight>(typeof(global::Terraria.Main).GetMethod("UpdateTime_StartNight", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(bool).MakeByRefType()}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_UpdateTime_StartNight>(typeof(global::Terraria.Main).GetMethod("UpdateTime_StartNight", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(bool).MakeByRefType()}), value);
        }
        
        /// <summary>
        /// Targets UpdateTime_StartDay, which, like UpdateTime_StartNight, takes a single bool by
        /// reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateTime_StartDay
        {
            // The by-ref type is built the same way as for UpdateTime_StartNight. It must appear
            // in both the add and remove accessors so that they resolve the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_UpdateTime_StartDay>(typeof(global::Terraria.Main).GetMethod("UpdateTime_StartDay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(bool).MakeByRefType()}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_UpdateTime_StartDay>(typeof(global::Terraria.Main).GetMethod("UpdateTime_StartDay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(bool).MakeByRefType()}), value);
        }
        
        /// <summary>
        /// Targets the parameterless HandleMeteorFall through the usual name, flag and empty-array
        /// lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleMeteorFall
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_HandleMeteorFall>(typeof(global::Terraria.Main).GetMethod("HandleMeteorFall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_HandleMeteorFall>(typeof(global::Terraria.Main).GetMethod("HandleMeteorFall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
        }
        
        /// <summary>
        /// Targets the parameterless UpdateSlimeRainWarning. This is a different method from
        /// StartSlimeRain and StopSlimeRain, each hooked by its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateSlimeRainWarning
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_UpdateSlimeRainWarning>(typeof(global::Terraria.Main).GetMethod("UpdateSlimeRainWarning", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_UpdateSlimeRainWarning>(typeof(global::Terraria.Main).GetMethod("UpdateSlimeRainWarning", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
        }
        
        /// <summary>
        /// Targets the parameterless GetBestiaryProgressReport. The manipulator rewrites how the
        /// method builds its return value, and the lookup ignores the return type entirely.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBestiaryProgressReport
        {
            // GetMethod selects on name and parameter types only, so a change to this method's
            // return type would not affect the lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_GetBestiaryProgressReport>(typeof(global::Terraria.Main).GetMethod("GetBestiaryProgressReport", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_GetBestiaryProgressReport>(typeof(global::Terraria.Main).GetMethod("GetBestiaryProgressReport", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
        }
        
        /// <summary>
        /// Targets the parameterless UpdateTime_SpawnTownNPCs, a method separate from UpdateTime.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateTime_SpawnTownNPCs
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_UpdateTime_SpawnTownNPCs>(typeof(global::Terraria.Main).GetMethod("UpdateTime_SpawnTownNPCs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_UpdateTime_SpawnTownNPCs>(typeof(global::Terraria.Main).GetMethod("UpdateTime_SpawnTownNPCs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
        }
        
        /// <summary>
        /// Targets DamageVar(float, float). Both entries are single-precision float, so an overload
        /// taking (double, double) or (int, float) would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DamageVar
        {
            // With two float parameters, the array length and both entries must match. If a
            // DamageVar overload with one float also exists, this array keeps the two-parameter
            // one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_DamageVar>(typeof(global::Terraria.Main).GetMethod("DamageVar", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(float),typeof(float)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DamageVar>(typeof(global::Terraria.Main).GetMethod("DamageVar", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(float),typeof(float)}), value);
        }
        
        /// <summary>
        /// Targets CalculateDamageNPCsTake(int, int). It shares its signature with the two player
        /// damage methods below, so only the name string tells the three lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateDamageNPCsTake
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_CalculateDamageNPCsTake>(typeof(global::Terraria.Main).GetMethod("CalculateDamageNPCsTake", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(int),typeof(int)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_CalculateDamageNPCsTake>(typeof(global::Terraria.Main).GetMethod("CalculateDamageNPCsTake", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(int),typeof(int)}), value);
        }
        
        /// <summary>
        /// Targets CalculateDamagePlayersTakeInPVP(int, int). The name must be matched in full, so
        /// this lookup never resolves to CalculateDamagePlayersTake, whose name is a shorter prefix
        /// of it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateDamagePlayersTakeInPVP
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_CalculateDamagePlayersTakeInPVP>(typeof(global::Terraria.Main).GetMethod("CalculateDamagePlayersTakeInPVP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(int),typeof(int)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_CalculateDamagePlayersTakeInPVP>(typeof(global::Terraria.Main).GetMethod("CalculateDamagePlayersTakeInPVP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(int),typeof(int)}), value);
        }
        
        /// <summary>
        /// Targets CalculateDamagePlayersTake(int, int), the last event. It follows the same
        /// add/Modify and remove/Unmodify pairing as every event in the class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateDamagePlayersTake
        {
            // The (int, int) array and the static flags are identical to the two neighbouring
            // damage lookups. Only the name string and the hook_CalculateDamagePlayersTake type
            // argument differ.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_CalculateDamagePlayersTake>(typeof(global::Terraria.Main).GetMethod("CalculateDamagePlayersTake", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(int),typeof(int)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_CalculateDamagePlayersTake>(typeof(global::Terraria.Main).GetMethod("CalculateDamagePlayersTake", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(int),typeof(int)}), value);
        }
    }
}
