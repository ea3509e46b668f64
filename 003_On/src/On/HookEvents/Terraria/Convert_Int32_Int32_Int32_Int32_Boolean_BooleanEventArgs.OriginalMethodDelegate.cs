/*
 * Declares hook events for the delegate-shaped OriginalMethodDelegate nested in
 * Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs, covering its (object, nint)
 * constructor, Invoke and BeginInvoke. Each add accessor finds its member by reflection with an
 * exact type list and registers the handler with HookEndpointManager.Add. Each remove accessor
 * repeats the lookup for HookEndpointManager.Remove. Invoke's signature, four Int32 values
 * followed by two Boolean values, matches the pattern in the type's name.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs
        {
            public static  partial class OriginalMethodDelegate {
                /// <summary>
                /// The constructor hook is matched by the two parameter types object and nint, as
                /// for a delegate constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }

                /// <summary>
                /// Invoke is matched on six parameter types in order, four Int32 then two Boolean;
                /// swapping any position would make GetMethod return null.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Handlers of type hook_Invoke are passed through unchanged; value is the
                    // delegate supplied by +=.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value); }
                }

                /// <summary>
                /// BeginInvoke's eight-entry array is Invoke's six types plus AsyncCallback and
                /// object. For example, a call Invoke(a, b, c, d, true, false) corresponds to
                /// BeginInvoke(a, b, c, d, true, false, callback, state).
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Instance is required in the binding flags because BeginInvoke is an instance
                    // member; with only Public | NonPublic, the lookup would find nothing.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    // Mirrors the add lookup so that -= releases the same BeginInvoke
                    // registration.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }
            }
        }
    }
}
