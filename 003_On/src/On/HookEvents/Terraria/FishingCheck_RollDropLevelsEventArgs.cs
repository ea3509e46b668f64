/*
 * Exposes static events for hooking a HookEvents type tied to rolling fishing drop levels: its
 * Invoke method, its (object, nint) constructor, and the parameterless constructor of the
 * enclosing event-args class. Each add accessor resolves its target by reflection and registers
 * the handler with MonoMod's HookEndpointManager; each remove accessor resolves the same member
 * and unregisters it. The Invoke lookup must list the seven parameters exactly as the original
 * method declares them.
 */
namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Contains HookEventArgs definitions for Projectile methods and properties
    /// </summary>
    public static partial class Projectile
    {
        /// <summary>
        /// Provides access to the HookEventArgs implementation of Terraria.Projectile.FishingCheck_RollDropLevels
        /// </summary>
        public static partial class FishingCheck_RollDropLevelsEventArgs
        {
            /// <summary>
            /// Provides access to the original FishingCheck_RollDropLevels(System.Int32,System.Boolean&,System.Boolean&,System.Boolean&,System.Boolean&,System.Boolean&,System.Boolean&)
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke's parameter list mirrors the original signature given in the doc comment:
                /// one int by value, then six bools by reference.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The array holds seven types, int followed by six bool& entries built
                        // with MakeByRefType. Dropping one, or using typeof(bool) where a ref is
                        // declared, gives GetMethod no match, and it returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() },
                                null),
                            value);
                    }
                    // Repeats the seven-type lookup so that Remove receives the same Invoke method
                    // the add accessor registered against.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() },
                                null),
                            value);
                    }
                }

                /// <summary>
                /// Hooks the constructor taking an object and an nint, the
                /// target-and-method-pointer pair used when a delegate is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // GetConstructor needs no member name; the flags plus the (object, nint)
                        // list pick the constructor with exactly that signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(object), typeof(nint) },
                                null),
                            value);
                    }
                    // Must name the same two parameter types as the add accessor so that both
                    // refer to one constructor.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(object), typeof(nint) },
                                null),
                            value);
                    }
                }
            }

            /// <summary>
            /// Hooks the event-args class's own parameterless constructor, found with
            /// Type.EmptyTypes.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Public and NonPublic are both set so the constructor is found whatever its
                    // access level; Instance keeps a static type initializer out of the search.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null),
                        value);
                }
                // Mirrors the add lookup so the same constructor is passed to Remove.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null),
                        value);
                }
            }
        }
    }
}
