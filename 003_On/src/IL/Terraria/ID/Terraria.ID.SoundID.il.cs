/*
 * Exposes IL hooks on static methods and constructors of Terraria.ID.SoundID and its nested
 * SoundStyleDefaults. Each += finds its target by reflection and passes it with the
 * ILContext.Manipulator to HookEndpointManager.Modify; each -= repeats the lookup and calls
 * Unmodify. CreateTrackable has four overloads, and C# event names must be unique, so each of its
 * events carries the parameter types in its name and selects its overload through an exact Type
 * array. No state is kept between calls.
 */
namespace IL.Terraria.ID
{
    public static class SoundID
    {
        /// <summary>
        /// Targets the static GetTrackableLegacySoundPath(int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetTrackableLegacySoundPath
        {
            // Static binding with a single int in the Type array; a method of this name taking
            // anything else is not selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.SoundID.hook_GetTrackableLegacySoundPath>(typeof(global::Terraria.ID.SoundID).GetMethod("GetTrackableLegacySoundPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.SoundID.hook_GetTrackableLegacySoundPath>(typeof(global::Terraria.ID.SoundID).GetMethod("GetTrackableLegacySoundPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The name suffix spells the parameter list string, SoundStyleDefaults, int, matching the
        /// Type array used in the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? CreateTrackable_string_SoundStyleDefaults_int
        {
            // GetMethod with an explicit Type array avoids the ambiguity that a lookup by name
            // alone would hit among the CreateTrackable overloads; here it matches only the
            // three-parameter overload whose middle argument is SoundStyleDefaults.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.SoundID.hook_CreateTrackable_string_SoundStyleDefaults_int>(typeof(global::Terraria.ID.SoundID).GetMethod("CreateTrackable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.ID.SoundID.SoundStyleDefaults), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.SoundID.hook_CreateTrackable_string_SoundStyleDefaults_int>(typeof(global::Terraria.ID.SoundID).GetMethod("CreateTrackable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.ID.SoundID.SoundStyleDefaults), typeof(int) }, null), value);
        }

        /// <summary>
        /// Differs from the previous event by an extra int after the string, so its Type array has
        /// four entries: string, int, SoundStyleDefaults, int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? CreateTrackable_string_int_SoundStyleDefaults_int
        {
            // Given the four-entry array, the lookup skips the three-parameter overload even
            // though both share the name CreateTrackable.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.SoundID.hook_CreateTrackable_string_int_SoundStyleDefaults_int>(typeof(global::Terraria.ID.SoundID).GetMethod("CreateTrackable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::Terraria.ID.SoundID.SoundStyleDefaults), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.SoundID.hook_CreateTrackable_string_int_SoundStyleDefaults_int>(typeof(global::Terraria.ID.SoundID).GetMethod("CreateTrackable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::Terraria.ID.SoundID.SoundStyleDefaults), typeof(int) }, null), value);
        }

        /// <summary>
        /// Selects the CreateTrackable overload taking Terraria.Audio.SoundType in place of
        /// SoundStyleDefaults.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? CreateTrackable_string_SoundType_int
        {
            // Matching is by exact parameter types, so this resolves to (string, SoundType, int)
            // and never to (string, SoundStyleDefaults, int).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.SoundID.hook_CreateTrackable_string_SoundType_int>(typeof(global::Terraria.ID.SoundID).GetMethod("CreateTrackable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.Audio.SoundType), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.SoundID.hook_CreateTrackable_string_SoundType_int>(typeof(global::Terraria.ID.SoundID).GetMethod("CreateTrackable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.Audio.SoundType), typeof(int) }, null), value);
        }

        /// <summary>
        /// The four-parameter SoundType form: string, int, SoundType, int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? CreateTrackable_string_int_SoundType_int
        {
            // Order in the Type array matters; swapping the two int entries would match nothing
            // and yield null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.SoundID.hook_CreateTrackable_string_int_SoundType_int>(typeof(global::Terraria.ID.SoundID).GetMethod("CreateTrackable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::Terraria.Audio.SoundType), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.SoundID.hook_CreateTrackable_string_int_SoundType_int>(typeof(global::Terraria.ID.SoundID).GetMethod("CreateTrackable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::Terraria.Audio.SoundType), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the static, parameterless FillAccessMap; the empty Type array rules out any
        /// overload that takes parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? FillAccessMap
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.SoundID.hook_FillAccessMap>(typeof(global::Terraria.ID.SoundID).GetMethod("FillAccessMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.SoundID.hook_FillAccessMap>(typeof(global::Terraria.ID.SoundID).GetMethod("FillAccessMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Hooks SoundID's parameterless instance constructor, found with BindingFlags.Instance and
        /// an empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.SoundID.hook_ctor>(typeof(global::Terraria.ID.SoundID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.SoundID.hook_ctor>(typeof(global::Terraria.ID.SoundID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Nested to mirror SoundID.SoundStyleDefaults, so its constructor hook sits at
        /// IL.Terraria.ID.SoundID.SoundStyleDefaults.ctor.
        /// </summary>
        public static class SoundStyleDefaults
        {
            /// <summary>
            /// Unlike the other constructor hooks, this one targets a constructor with parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                // The Type array float, float, SoundType selects that three-argument instance
                // constructor; a constructor with another parameter list would not match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.SoundID.SoundStyleDefaults.hook_ctor>(typeof(global::Terraria.ID.SoundID.SoundStyleDefaults).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Terraria.Audio.SoundType) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.SoundID.SoundStyleDefaults.hook_ctor>(typeof(global::Terraria.ID.SoundID.SoundStyleDefaults).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Terraria.Audio.SoundType) }, null), value);
            }
        }
    }
}
