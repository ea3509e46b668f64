/*
 * Exposes On and IL events that attach MonoMod hooks to methods of three Terraria structs:
 * PlayerMovementAccsCache, PortableStoolUsage and ProjectileKey. Each event accessor finds its
 * target by reflection, by method name or as a constructor, using binding flags and a parameter
 * type array. It then hands that MethodBase and the subscriber's delegate to HookEndpointManager.
 * On events register hook_ delegates that wrap the original through orig. IL events register
 * ILContext.Manipulator callbacks that rewrite the target's IL and pass the matching On hook_ type
 * as a type argument. Subscribing with += installs a hook, and -= with the same delegate takes it
 * down.
 */
namespace On.Terraria.DataStructures
{
    /// <summary>
    /// This static class has the same name as the target struct. The target is therefore always
    /// written with a global:: prefix; otherwise Terraria here would resolve to the On.Terraria
    /// namespace.
    /// </summary>
    public static class PlayerMovementAccsCache
    {
        /// <summary>
        /// orig_CopyFrom mirrors CopyFrom(Player) with the struct by ref as self. hook_CopyFrom
        /// adds orig in front so a subscriber can call into the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(ref global::Terraria.DataStructures.PlayerMovementAccsCache self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, ref global::Terraria.DataStructures.PlayerMovementAccsCache self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PasteInto(ref global::Terraria.DataStructures.PlayerMovementAccsCache self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PasteInto(orig_PasteInto orig, ref global::Terraria.DataStructures.PlayerMovementAccsCache self, global::Terraria.Player player);

        /// <summary>
        /// Custom add and remove accessors install or take down an On hook on CopyFrom instead of
        /// storing delegates in a field. With no backing field, the event cannot be raised from
        /// here.
        /// </summary>
        public static event hook_CopyFrom CopyFrom
        {
            add
            {
                // Public, NonPublic and Instance find CopyFrom whatever its visibility, but static
                // members are skipped. The Type array holding only Player picks the overload with
                // one Player parameter. Passing null for the binder and modifiers uses the default
                // binder.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyFrom>(typeof(global::Terraria.DataStructures.PlayerMovementAccsCache).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Player), }, null), value);
            }
            remove
            {
                // Remove repeats the same lookup so it reaches the same MethodBase as the add. To
                // undo a subscription, pass the delegate instance that was added. A separate
                // lambda with the same body is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyFrom>(typeof(global::Terraria.DataStructures.PlayerMovementAccsCache).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Player), }, null), value);
            }
        }

        /// <summary>
        /// PasteInto's event mirrors CopyFrom's, with only the method name and delegate type
        /// changed. Both methods take a single Player, so the name string alone tells the two
        /// lookups apart.
        /// </summary>
        public static event hook_PasteInto PasteInto
        {
            add
            {
                // If no method named PasteInto with one Player parameter exists, GetMethod returns
                // null, and null is what reaches the manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PasteInto>(typeof(global::Terraria.DataStructures.PlayerMovementAccsCache).GetMethod("PasteInto", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Player), }, null), value);
            }
            remove
            {
                // The removal lookup must stay identical to the add lookup, or it would address a
                // different method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PasteInto>(typeof(global::Terraria.DataStructures.PlayerMovementAccsCache).GetMethod("PasteInto", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Player), }, null), value);
            }
        }
    }
}
namespace IL.Terraria.DataStructures
{
    /// <summary>
    /// The IL class of the same name offers IL manipulation events for the same two methods. It
    /// lives in a separate namespace so its events do not clash with the On events' names.
    /// </summary>
    public static class PlayerMovementAccsCache
    {
        /// <summary>
        /// An ILContext.Manipulator subscriber receives the method body to rewrite, rather than
        /// wrapping each call as an On hook does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CopyFrom
        {
            add
            {
                // Modify takes the On hook_CopyFrom type as its type argument, written with its
                // full name because this namespace has its own PlayerMovementAccsCache class. The
                // flags and the Player-only Type array match the On event's, so both reach one
                // MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.PlayerMovementAccsCache.hook_CopyFrom>(typeof(global::Terraria.DataStructures.PlayerMovementAccsCache).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Player), }, null), value);
            }
            remove
            {
                // Unmodify takes the manipulator off again. As with On hooks, the delegate passed
                // must be the one that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlayerMovementAccsCache.hook_CopyFrom>(typeof(global::Terraria.DataStructures.PlayerMovementAccsCache).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Player), }, null), value);
            }
        }

        /// <summary>
        /// PasteInto's IL event differs from CopyFrom's only in the name string and the hook_ type
        /// argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PasteInto
        {
            add
            {
                // Same single-Player lookup as the On PasteInto event, so IL changes and On hooks
                // apply to one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.PlayerMovementAccsCache.hook_PasteInto>(typeof(global::Terraria.DataStructures.PlayerMovementAccsCache).GetMethod("PasteInto", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Player), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlayerMovementAccsCache.hook_PasteInto>(typeof(global::Terraria.DataStructures.PlayerMovementAccsCache).GetMethod("PasteInto", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Player), }, null), value);
            }
        }
    }
}
namespace On.Terraria.DataStructures
{
    /// <summary>
    /// PortableStoolUsage follows the same layout: its delegate pairs first, then On events that
    /// look up Reset and SetStats by name.
    /// </summary>
    public static class PortableStoolUsage
    {
        /// <summary>
        /// Both targets take the struct by ref, so anything the hook or the original writes through
        /// self persists in the caller's struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(ref global::Terraria.DataStructures.PortableStoolUsage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, ref global::Terraria.DataStructures.PortableStoolUsage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStats(ref global::Terraria.DataStructures.PortableStoolUsage self, int heightBoost, int visualYOffset, int mapYOffset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStats(orig_SetStats orig, ref global::Terraria.DataStructures.PortableStoolUsage self, int heightBoost, int visualYOffset, int mapYOffset);

        /// <summary>
        /// Reset's event targets a method with no parameters.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // GetMethod rejects a null types array, so the empty array is how zero parameters
                // is requested. An overload of Reset that took arguments would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.DataStructures.PortableStoolUsage).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Removal uses the same empty array so it resolves the same parameterless Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.DataStructures.PortableStoolUsage).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// SetStats' event targets the three-int overload, whose parameters are heightBoost,
        /// visualYOffset and mapYOffset in that order.
        /// </summary>
        public static event hook_SetStats SetStats
        {
            add
            {
                // The array {int, int, int} must agree with the parameters in count and types. A
                // SetStats with two ints, or with a long in any position, would not be found, and
                // GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStats>(typeof(global::Terraria.DataStructures.PortableStoolUsage).GetMethod("SetStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), }, null), value);
            }
            remove
            {
                // The same three-int lookup on removal reaches the method the add accessor used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStats>(typeof(global::Terraria.DataStructures.PortableStoolUsage).GetMethod("SetStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), }, null), value);
            }
        }
    }
}
namespace IL.Terraria.DataStructures
{
    /// <summary>
    /// IL events for PortableStoolUsage's Reset and SetStats, built the same way as the
    /// PlayerMovementAccsCache IL events.
    /// </summary>
    public static class PortableStoolUsage
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The lookup is identical to the On Reset event's, so IL manipulators and On hooks
                // attach to the same parameterless method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.PortableStoolUsage.hook_Reset>(typeof(global::Terraria.DataStructures.PortableStoolUsage).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unmodify resolves the method the same way, so it finds the manipulator added
                // above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.PortableStoolUsage.hook_Reset>(typeof(global::Terraria.DataStructures.PortableStoolUsage).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator SetStats
        {
            add
            {
                // Uses the On hook_SetStats type as the type argument and the same three-int
                // lookup as the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.PortableStoolUsage.hook_SetStats>(typeof(global::Terraria.DataStructures.PortableStoolUsage).GetMethod("SetStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), }, null), value);
            }
            remove
            {
                // Removal mirrors the add, with the same name and three-int array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.PortableStoolUsage.hook_SetStats>(typeof(global::Terraria.DataStructures.PortableStoolUsage).GetMethod("SetStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), }, null), value);
            }
        }
    }
}
namespace On.Terraria.DataStructures
{
    /// <summary>
    /// ProjectileKey's delegate pairs and On events cover instance methods and the static Pack. Its
    /// constructors are reached through GetConstructor rather than GetMethod.
    /// </summary>
    public static class ProjectileKey
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Terraria.DataStructures.ProjectileKey self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Terraria.DataStructures.ProjectileKey self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetActive_refProjectile(ref global::Terraria.DataStructures.ProjectileKey self, out global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetActive_refProjectile(orig_TryGetActive_refProjectile orig, ref global::Terraria.DataStructures.ProjectileKey self, out global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetActive_int_refProjectile(ref global::Terraria.DataStructures.ProjectileKey self, int expectedType, out global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetActive_int_refProjectile(orig_TryGetActive_int_refProjectile orig, ref global::Terraria.DataStructures.ProjectileKey self, int expectedType, out global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetActive_BooleanArray_refProjectile(ref global::Terraria.DataStructures.ProjectileKey self, bool[] expectedTypes, out global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetActive_BooleanArray_refProjectile(orig_TryGetActive_BooleanArray_refProjectile orig, ref global::Terraria.DataStructures.ProjectileKey self, bool[] expectedTypes, out global::Terraria.Projectile proj);
        /// <summary>
        /// orig_Pack has no self because Pack is looked up below as a static method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_Pack(int spawner, int index, int generation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_Pack(orig_Pack orig, int spawner, int index, int generation);
        /// <summary>
        /// The three constructor pairs take self by ref like the instance methods. Their hooks run
        /// around the constructor body on a struct that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int(ref global::Terraria.DataStructures.ProjectileKey self, int spawner, int index, int generation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int(orig_ctor_int_int_int orig, ref global::Terraria.DataStructures.ProjectileKey self, int spawner, int index, int generation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Terraria.DataStructures.ProjectileKey self, uint bits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Terraria.DataStructures.ProjectileKey self, uint bits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Terraria.DataStructures.ProjectileKey self, float bits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Terraria.DataStructures.ProjectileKey self, float bits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::Terraria.DataStructures.ProjectileKey self, global::Terraria.DataStructures.ProjectileKey other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::Terraria.DataStructures.ProjectileKey self, global::Terraria.DataStructures.ProjectileKey other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGet(ref global::Terraria.DataStructures.ProjectileKey self, out global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGet(orig_TryGet orig, ref global::Terraria.DataStructures.ProjectileKey self, out global::Terraria.Projectile proj);

        /// <summary>
        /// Subscribing attaches to ProjectileKey's ToString with no parameters. The empty Type
        /// array excludes any overload that takes arguments.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Within this class, Pack's event is the only one that passes BindingFlags.Static instead
        /// of Instance, because Pack has no self. With Instance, the lookup would miss it.
        /// </summary>
        public static event hook_Pack Pack
        {
            add
            {
                // The three-int array selects Pack(int spawner, int index, int generation).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Pack>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("Pack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Pack>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("Pack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), }, null), value);
            }
        }

        /// <summary>
        /// Constructor events use GetConstructor, which takes no name. The parameter array alone
        /// chooses among the uint, float and three-int constructors.
        /// </summary>
        public static event hook_ctor_uint ctor_uint
        {
            add
            {
                // {uint} selects the uint constructor, whose hook receives the bits value before
                // the constructor body sees it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Terraria.DataStructures.ProjectileKey).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(uint), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Terraria.DataStructures.ProjectileKey).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(uint), }, null), value);
            }
        }

        /// <summary>
        /// ctor_float targets the constructor whose single parameter is a float.
        /// </summary>
        public static event hook_ctor_float ctor_float
        {
            add
            {
                // {float} here selects a different constructor from the {uint} lookup above,
                // though both have one parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float>(typeof(global::Terraria.DataStructures.ProjectileKey).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Terraria.DataStructures.ProjectileKey).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// ctor_int_int_int targets the constructor taking spawner, index and generation. That is
        /// Pack's parameter list, but GetConstructor only searches constructors, so the two lookups
        /// never meet.
        /// </summary>
        public static event hook_ctor_int_int_int ctor_int_int_int
        {
            add
            {
                // The array must list the three ints in the constructor's order; a constructor
                // with a different count would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_int>(typeof(global::Terraria.DataStructures.ProjectileKey).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_int>(typeof(global::Terraria.DataStructures.ProjectileKey).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), }, null), value);
            }
        }

        /// <summary>
        /// Equals is looked up with a ProjectileKey parameter, so the hook attaches to the typed
        /// Equals and not to Equals(object).
        /// </summary>
        public static event hook_Equals Equals
        {
            add
            {
                // The typed lookup means comparisons that call Equals(object) directly are not
                // hooked through this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.ProjectileKey), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.ProjectileKey), }, null), value);
            }
        }

        /// <summary>
        /// Reflection represents out and ref parameters as by-ref types. TryGet's out Projectile is
        /// therefore matched with typeof(Projectile).MakeByRefType(); a plain typeof(Projectile)
        /// would not match.
        /// </summary>
        public static event hook_TryGet TryGet
        {
            add
            {
                // Only the by-ref Projectile is listed, which is the whole parameter list of
                // TryGet.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGet>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("TryGet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Projectile).MakeByRefType(), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGet>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("TryGet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Projectile).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// The three TryGetActive events share one method name and differ only in their Type
        /// arrays: by-ref Projectile alone, int then by-ref Projectile, and bool[] then by-ref
        /// Projectile.
        /// </summary>
        public static event hook_TryGetActive_refProjectile TryGetActive_refProjectile
        {
            add
            {
                // This array has only the by-ref Projectile, so it matches the TryGetActive
                // overload without a type argument. TryGet uses the same array under a different
                // name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetActive_refProjectile>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("TryGetActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Projectile).MakeByRefType(), }, null), value);
            }
            remove
            {
                // Removal uses the same one-element array so it resolves the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetActive_refProjectile>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("TryGetActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Projectile).MakeByRefType(), }, null), value);
            }
        }

        public static event hook_TryGetActive_int_refProjectile TryGetActive_int_refProjectile
        {
            add
            {
                // An int before the by-ref Projectile selects the overload taking a single
                // expectedType.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetActive_int_refProjectile>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("TryGetActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(global::Terraria.Projectile).MakeByRefType(), }, null), value);
            }
            remove
            {
                // The int-plus-by-ref array must be repeated here, or removal would resolve
                // another overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetActive_int_refProjectile>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("TryGetActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(global::Terraria.Projectile).MakeByRefType(), }, null), value);
            }
        }

        public static event hook_TryGetActive_BooleanArray_refProjectile TryGetActive_BooleanArray_refProjectile
        {
            add
            {
                // bool[] in first place selects the overload taking an array of expected types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetActive_BooleanArray_refProjectile>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("TryGetActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool[]), typeof(global::Terraria.Projectile).MakeByRefType(), }, null), value);
            }
            remove
            {
                // Removal repeats the bool[] lookup so it reaches the same overload as the add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetActive_BooleanArray_refProjectile>(typeof(global::Terraria.DataStructures.ProjectileKey).GetMethod("TryGetActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool[]), typeof(global::Terraria.Projectile).MakeByRefType(), }, null), value);
            }
        }
    }
}
