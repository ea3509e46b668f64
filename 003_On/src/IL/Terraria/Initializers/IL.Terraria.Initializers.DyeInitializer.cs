/*
 * Lets callers attach IL manipulators to the loading routines of
 * Terraria.Initializers.DyeInitializer: two LoadBasicColorDye overloads, LoadBasicColorDyes,
 * LoadArmorDyes, LoadHairDyes, LoadLegacyHairdyes, LoadMisc, LoadMiscVertexShaders and Load. Every
 * event resolves its static target by name and exact parameter types, then calls
 * HookEndpointManager.Modify on add and Unmodify on remove. Two of the events point at methods
 * that share the name LoadBasicColorDye, so the parameter types in their event names are what keep
 * them apart, since C# events cannot be overloaded.
 */
namespace IL.Terraria.Initializers
{
    /// <summary>
    /// Provides IL access to the dye loading methods in <see cref="T:Terraria.Initializers.DyeInitializer" />.
    /// </summary>
    public static class DyeInitializer
    {
        /// <inheritdoc cref="M:Terraria.Initializers.DyeInitializer.LoadBasicColorDye(System.Int32,System.Int32,System.Int32,System.Int32,System.Single,System.Single,System.Single,System.Single,System.Int32)" />.
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadBasicColorDye_int_int_int_int_float_float_float_float_int
        {
            // Subscribing attaches the manipulator to the nine-parameter LoadBasicColorDye.
            add
            {
                // The Type array lists the parameters in declared order: four int, then four
                // float, then one int. GetMethod matches these types exactly and positionally, so
                // reordering or dropping an entry fails to find this overload and can match the
                // other one instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.DyeInitializer.hook_LoadBasicColorDye_int_int_int_int_float_float_float_float_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.DyeInitializer).GetMethod("LoadBasicColorDye", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[9]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscribing detaches the manipulator from the nine-parameter overload.
            remove
            {
                // This nine-element array must stay identical to the one in add, or Unmodify would
                // address a different method than Modify did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.DyeInitializer.hook_LoadBasicColorDye_int_int_int_int_float_float_float_float_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.DyeInitializer).GetMethod("LoadBasicColorDye", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[9]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <inheritdoc cref="M:Terraria.Initializers.DyeInitializer.LoadBasicColorDye(System.Int32,System.Single,System.Single,System.Single,System.Single,System.Int32)" />.
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadBasicColorDye_int_float_float_float_float_int
        {
            // Subscribing attaches the manipulator to the six-parameter LoadBasicColorDye.
            add
            {
                // Here the array is one int, four float and one int. It is its length and order,
                // six entries against nine, that separate this overload from the other one with
                // the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.DyeInitializer.hook_LoadBasicColorDye_int_float_float_float_float_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.DyeInitializer).GetMethod("LoadBasicColorDye", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
                {
                    typeof(int),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscribing detaches the manipulator from the six-parameter overload.
            remove
            {
                // This uses the same six-type signature as add, so it resolves the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.DyeInitializer.hook_LoadBasicColorDye_int_float_float_float_float_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.DyeInitializer).GetMethod("LoadBasicColorDye", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
                {
                    typeof(int),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <inheritdoc cref="M:Terraria.Initializers.DyeInitializer.LoadBasicColorDyes" />.
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadBasicColorDyes
        {
            // Subscribing attaches the manipulator to LoadBasicColorDyes, which is a separate
            // method from the singular LoadBasicColorDye overloads above.
            add
            {
                // The static, any-visibility flags with an empty Type array match
                // LoadBasicColorDyes only in its parameterless form.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.DyeInitializer.hook_LoadBasicColorDyes>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.DyeInitializer).GetMethod("LoadBasicColorDyes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            // Unsubscribing detaches the manipulator from LoadBasicColorDyes.
            remove
            {
                // This is the same parameterless lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.DyeInitializer.hook_LoadBasicColorDyes>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.DyeInitializer).GetMethod("LoadBasicColorDyes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <inheritdoc cref="M:Terraria.Initializers.DyeInitializer.LoadArmorDyes" />.
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadArmorDyes
        {
            // Subscribing attaches the manipulator to LoadArmorDyes.
            add
            {
                // The empty Type array means only a parameterless static LoadArmorDyes is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.DyeInitializer.hook_LoadArmorDyes>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.DyeInitializer).GetMethod("LoadArmorDyes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            // Unsubscribing detaches the manipulator from LoadArmorDyes.
            remove
            {
                // This lookup mirrors add, so Unmodify targets the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.DyeInitializer.hook_LoadArmorDyes>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.DyeInitializer).GetMethod("LoadArmorDyes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <inheritdoc cref="M:Terraria.Initializers.DyeInitializer.LoadHairDyes" />.
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadHairDyes
        {
            // Subscribing attaches the manipulator to LoadHairDyes.
            add
            {
                // This resolves the parameterless static LoadHairDyes at any visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.DyeInitializer.hook_LoadHairDyes>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.DyeInitializer).GetMethod("LoadHairDyes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            // Unsubscribing detaches the manipulator from LoadHairDyes.
            remove
            {
                // This is the same lookup as add for LoadHairDyes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.DyeInitializer.hook_LoadHairDyes>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.DyeInitializer).GetMethod("LoadHairDyes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <inheritdoc cref="M:Terraria.Initializers.DyeInitializer.LoadLegacyHairdyes" />.
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadLegacyHairdyes
        {
            // Subscribing attaches the manipulator to LoadLegacyHairdyes; the name string must
            // keep this exact casing, because the lookup is case-sensitive without
            // BindingFlags.IgnoreCase.
            add
            {
                // Only the parameterless static LoadLegacyHairdyes is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.DyeInitializer.hook_LoadLegacyHairdyes>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.DyeInitializer).GetMethod("LoadLegacyHairdyes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            // Unsubscribing detaches the manipulator from LoadLegacyHairdyes.
            remove
            {
                // This uses the same name string and flags as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.DyeInitializer.hook_LoadLegacyHairdyes>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.DyeInitializer).GetMethod("LoadLegacyHairdyes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <inheritdoc cref="M:Terraria.Initializers.DyeInitializer.LoadMisc" />.
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadMisc
        {
            // Subscribing attaches the manipulator to LoadMisc.
            add
            {
                // The empty Type array matches LoadMisc only in its parameterless static form.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.DyeInitializer.hook_LoadMisc>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.DyeInitializer).GetMethod("LoadMisc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            // Unsubscribing detaches the manipulator from LoadMisc.
            remove
            {
                // This mirrors the add lookup for LoadMisc.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.DyeInitializer.hook_LoadMisc>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.DyeInitializer).GetMethod("LoadMisc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <inheritdoc cref="M:Terraria.Initializers.DyeInitializer.LoadMiscVertexShaders" />.
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadMiscVertexShaders
        {
            // Subscribing attaches the manipulator to LoadMiscVertexShaders.
            add
            {
                // This resolves the parameterless static LoadMiscVertexShaders at any visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.DyeInitializer.hook_LoadMiscVertexShaders>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.DyeInitializer).GetMethod("LoadMiscVertexShaders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            // Unsubscribing detaches the manipulator from LoadMiscVertexShaders.
            remove
            {
                // This is the same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.DyeInitializer.hook_LoadMiscVertexShaders>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.DyeInitializer).GetMethod("LoadMiscVertexShaders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <inheritdoc cref="M:Terraria.Initializers.DyeInitializer.Load" />.
        public static event global::MonoMod.Cil.ILContext.Manipulator Load
        {
            // Subscribing attaches the manipulator to DyeInitializer.Load, which is unrelated to
            // the Load events of the other initializer classes despite the shared name.
            add
            {
                // The typeof(DyeInitializer) receiver is what ties this lookup to this class's
                // Load and not another initializer's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.DyeInitializer.hook_Load>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.DyeInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            // Unsubscribing detaches the manipulator from DyeInitializer.Load.
            remove
            {
                // This uses the same receiver type, name and empty signature as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.DyeInitializer.hook_Load>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.DyeInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
    }
}
