/*
 * Exposes events that let a caller rewrite the IL body of five instance methods of
 * Terraria.GameContent.WellFedHelper through MonoMod. Adding an ILContext.Manipulator to an event
 * finds the target method by reflection, using its name and exact parameter types. It then passes
 * that method and the manipulator to HookEndpointManager.Modify, and removing the manipulator
 * repeats the lookup and calls Unmodify. The generic argument of each call is the matching hook_
 * delegate type from On.Terraria.GameContent.WellFedHelper, so both classes name the same
 * endpoints. No state is kept here; the manager holds every registration.
 */
namespace IL.Terraria.GameContent
{
    /// <summary>
    /// Holds only events. Each one resolves its target fresh on every add or remove rather than
    /// caching a MethodInfo.
    /// </summary>
    public static class WellFedHelper
    {
        /// <summary>
        /// Manipulators added here receive the IL of Eat(int, int). The binding flags take both
        /// public and non-public instance methods, so access level does not matter. The two int
        /// parameter types must match exactly, or GetMethod returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Eat
        {
            add
            {
                // Modify registers the manipulator against the resolved method. The value is
                // handed over as a plain Delegate, the form the manager takes for any endpoint,
                // while the hook_Eat type argument tells it which endpoint kind this is.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.WellFedHelper.hook_Eat>(typeof(global::Terraria.GameContent.WellFedHelper).GetMethod("Eat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                // Unmodify resolves Eat the same way as the add accessor; pass the same
                // manipulator that was added so the manager can match and drop it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.WellFedHelper.hook_Eat>(typeof(global::Terraria.GameContent.WellFedHelper).GetMethod("Eat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// An empty Type array limits the match to the overload of Update that takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Same Modify path as Eat, keyed by hook_Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.WellFedHelper.hook_Update>(typeof(global::Terraria.GameContent.WellFedHelper).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.WellFedHelper.hook_Update>(typeof(global::Terraria.GameContent.WellFedHelper).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Clear is also matched as a parameterless instance method; an overload with parameters
        /// would not be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.WellFedHelper.hook_Clear>(typeof(global::Terraria.GameContent.WellFedHelper).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.WellFedHelper.hook_Clear>(typeof(global::Terraria.GameContent.WellFedHelper).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// AddTimeTo takes two ref int parameters followed by a by-value int. MakeByRefType builds
        /// the int&amp; type that reflection uses for a ref parameter. With plain typeof(int) in
        /// those slots, the lookup would seek by-value ints and find nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddTimeTo
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.WellFedHelper.hook_AddTimeTo>(typeof(global::Terraria.GameContent.WellFedHelper).GetMethod("AddTimeTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int)
            }, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                // The removal lookup must list the same three parameter types in the same order as
                // the add lookup, or it resolves a different method or null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.WellFedHelper.hook_AddTimeTo>(typeof(global::Terraria.GameContent.WellFedHelper).GetMethod("AddTimeTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int)
            }, null), (global::System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// ReduceTimeLeft, like Update and Clear, is looked up with no parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReduceTimeLeft
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.WellFedHelper.hook_ReduceTimeLeft>(typeof(global::Terraria.GameContent.WellFedHelper).GetMethod("ReduceTimeLeft", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.WellFedHelper.hook_ReduceTimeLeft>(typeof(global::Terraria.GameContent.WellFedHelper).GetMethod("ReduceTimeLeft", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
        }
    }
}
