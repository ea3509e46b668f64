/*
 * Exposes detour events for members of the game's SoundID type and its nested SoundStyleDefaults.
 * These are the instance constructors of both, the static GetTrackableLegacySoundPath and
 * FillAccessMap, and four CreateTrackable overloads. Each event's add and remove accessors look
 * the target up by reflection with an exact parameter-type list. They then hand the handler to
 * HookEndpointManager's Add or Remove. Each CreateTrackable overload gets its own event, and the
 * event name spells out that overload's parameter types.
 */
namespace On.Terraria.ID;

public static partial class SoundID
{
    public static partial class SoundStyleDefaults
    {

        /// <summary>
        /// This hooks the SoundStyleDefaults constructor taking (float, float, SoundType). The Type
        /// array must list the declared parameters in their exact order; otherwise GetConstructor
        /// finds no match and returns null.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Each add resolves the constructor anew by reflection rather than reusing an
                // earlier lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.SoundID.SoundStyleDefaults).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Terraria.Audio.SoundType) }, null), value);
            }
            remove
            {
                // Detaching needs the same delegate instance that was added, and the same
                // three-type lookup must still resolve to this constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.SoundID.SoundStyleDefaults).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Terraria.Audio.SoundType) }, null), value);
            }
        }
    }

    /// <summary>
    /// This targets the static GetTrackableLegacySoundPath taking one int. BindingFlags.Static
    /// means an instance method with the same name and signature would not be matched.
    /// </summary>
    public static event hook_GetTrackableLegacySoundPath GetTrackableLegacySoundPath {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTrackableLegacySoundPath>(typeof(global::Terraria.ID.SoundID).GetMethod("GetTrackableLegacySoundPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        remove {
            // Remove repeats the Static lookup with the single int parameter, so it resolves the
            // method the handler was added to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTrackableLegacySoundPath>(typeof(global::Terraria.ID.SoundID).GetMethod("GetTrackableLegacySoundPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// This is the first of four CreateTrackable overloads. Because they share a name, GetMethod is
    /// given the exact types (string, SoundStyleDefaults, int) to pick one of them. Passing the
    /// name alone would raise AmbiguousMatchException when several overloads exist.
    /// </summary>
    public static event hook_CreateTrackable_string_SoundStyleDefaults_int CreateTrackable_string_SoundStyleDefaults_int {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateTrackable_string_SoundStyleDefaults_int>(typeof(global::Terraria.ID.SoundID).GetMethod("CreateTrackable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.ID.SoundID.SoundStyleDefaults), typeof(int) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateTrackable_string_SoundStyleDefaults_int>(typeof(global::Terraria.ID.SoundID).GetMethod("CreateTrackable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.ID.SoundID.SoundStyleDefaults), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// This overload has an extra int right after the string: (string, int, SoundStyleDefaults,
    /// int). A handler added here is attached only to this overload, not to the three-parameter
    /// one.
    /// </summary>
    public static event hook_CreateTrackable_string_int_SoundStyleDefaults_int CreateTrackable_string_int_SoundStyleDefaults_int {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateTrackable_string_int_SoundStyleDefaults_int>(typeof(global::Terraria.ID.SoundID).GetMethod("CreateTrackable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::Terraria.ID.SoundID.SoundStyleDefaults), typeof(int) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateTrackable_string_int_SoundStyleDefaults_int>(typeof(global::Terraria.ID.SoundID).GetMethod("CreateTrackable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::Terraria.ID.SoundID.SoundStyleDefaults), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// This variant takes a SoundType instead of SoundStyleDefaults: (string, SoundType, int). Its
    /// Type array differs from the first CreateTrackable event only in its second entry, so
    /// changing that typeof would move the hook to another overload.
    /// </summary>
    public static event hook_CreateTrackable_string_SoundType_int CreateTrackable_string_SoundType_int {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateTrackable_string_SoundType_int>(typeof(global::Terraria.ID.SoundID).GetMethod("CreateTrackable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.Audio.SoundType), typeof(int) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateTrackable_string_SoundType_int>(typeof(global::Terraria.ID.SoundID).GetMethod("CreateTrackable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.Audio.SoundType), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// This is the (string, int, SoundType, int) overload. The four CreateTrackable events differ
    /// only in their Type arrays, and that difference alone keeps each hook on a single overload.
    /// </summary>
    public static event hook_CreateTrackable_string_int_SoundType_int CreateTrackable_string_int_SoundType_int {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateTrackable_string_int_SoundType_int>(typeof(global::Terraria.ID.SoundID).GetMethod("CreateTrackable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::Terraria.Audio.SoundType), typeof(int) }, null), value);
        }
        remove {
            // Unhooking uses the identical four-type list; with a different list, Remove would
            // target another overload or none.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateTrackable_string_int_SoundType_int>(typeof(global::Terraria.ID.SoundID).GetMethod("CreateTrackable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::Terraria.Audio.SoundType), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// This is the static FillAccessMap with no parameters. The empty Type array makes GetMethod
    /// match only a zero-argument overload of that name.
    /// </summary>
    public static event hook_FillAccessMap FillAccessMap {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FillAccessMap>(typeof(global::Terraria.ID.SoundID).GetMethod("FillAccessMap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FillAccessMap>(typeof(global::Terraria.ID.SoundID).GetMethod("FillAccessMap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// This is the outer SoundID's parameterless instance constructor. The nested
    /// SoundStyleDefaults event has the same name ctor, but this one reflects over SoundID itself
    /// and passes an empty Type array.
    /// </summary>
    public static event hook_ctor ctor {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.SoundID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        remove {
            // Removal resolves the same zero-argument SoundID constructor, so it does not touch
            // handlers on the nested type's constructor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.SoundID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
    }
}
