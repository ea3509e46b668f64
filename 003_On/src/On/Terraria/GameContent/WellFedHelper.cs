/*
 * Lets callers detour five instance methods of Terraria.GameContent.WellFedHelper through MonoMod.
 * Each orig_ and hook_ delegate takes self by ref, so changes to self made by orig or by the hook
 * reach the value the caller holds. The events use the same names and parameter-type lookups as
 * IL.Terraria.GameContent.WellFedHelper, but call HookEndpointManager.Add and Remove, which wrap
 * the call instead of rewriting the method body.
 */
namespace On.Terraria.GameContent
{
    /// <summary>
    /// Holds orig_/hook_ delegate pairs and events only, one group per target method.
    /// </summary>
    public static class WellFedHelper
    {
        /// <summary>
        /// orig_Eat runs the original Eat on self with foodRank and foodBuffTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Eat(ref global::Terraria.GameContent.WellFedHelper self, int foodRank, int foodBuffTime);
        /// <summary>
        /// A hook may change foodRank or foodBuffTime before calling orig, or skip orig. It should
        /// pass self on with ref, so the original's changes land on the same value rather than on a
        /// copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Eat(orig_Eat orig, ref global::Terraria.GameContent.WellFedHelper self, int foodRank, int foodBuffTime);

        public static event hook_Eat Eat
        {
            // The lookup lists only the two ints; the ref self in the delegates is the instance
            // and is not part of the parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Eat>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.WellFedHelper).GetMethod("Eat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Eat>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.WellFedHelper).GetMethod("Eat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// orig_Update takes nothing but self, by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(ref global::Terraria.GameContent.WellFedHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, ref global::Terraria.GameContent.WellFedHelper self);

        /// <summary>
        /// Update is matched as a parameterless instance method.
        /// </summary>
        public static event hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.WellFedHelper).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.WellFedHelper).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// orig_Clear also takes only self by ref; whatever it changes on self is visible to the
        /// caller once it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Terraria.GameContent.WellFedHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Terraria.GameContent.WellFedHelper self);

        public static event hook_Clear Clear
        {
            // Clear is resolved with an empty parameter list, like Update.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.WellFedHelper).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.WellFedHelper).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// foodTimeCounter and timeLeftToAdd are ref, so orig can change the caller's variables,
        /// while counterMaximumTime is passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTimeTo(ref global::Terraria.GameContent.WellFedHelper self, ref int foodTimeCounter, ref int timeLeftToAdd, int counterMaximumTime);
        /// <summary>
        /// A hook sees the two ref values before orig runs and, after calling orig, the values orig
        /// left in them. For example, setting timeLeftToAdd to 0 after orig returns changes what
        /// the caller gets back, whatever orig computed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTimeTo(orig_AddTimeTo orig, ref global::Terraria.GameContent.WellFedHelper self, ref int foodTimeCounter, ref int timeLeftToAdd, int counterMaximumTime);

        public static event hook_AddTimeTo AddTimeTo
        {
            // MakeByRefType gives the int& type for each ref parameter. Without it, the lookup
            // would seek by-value ints and return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddTimeTo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.WellFedHelper).GetMethod("AddTimeTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int)
            }, null), (global::System.Delegate)(object)value);
            // Remove must list exactly the same three types as add to resolve the same AddTimeTo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddTimeTo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.WellFedHelper).GetMethod("AddTimeTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int)
            }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// orig_ReduceTimeLeft takes only self by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReduceTimeLeft(ref global::Terraria.GameContent.WellFedHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReduceTimeLeft(orig_ReduceTimeLeft orig, ref global::Terraria.GameContent.WellFedHelper self);

        public static event hook_ReduceTimeLeft ReduceTimeLeft
        {
            // ReduceTimeLeft is matched with no parameter types, like Update and Clear.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReduceTimeLeft>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.WellFedHelper).GetMethod("ReduceTimeLeft", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReduceTimeLeft>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.WellFedHelper).GetMethod("ReduceTimeLeft", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
        }
    }
}
