/*
 * Exposes one static event for each of ten members of Terraria.Audio.LegacySoundPlayer, for
 * attaching hook delegates of the matching hook_* type to that member. Subscribing looks up the
 * constructor or method by reflection and passes it, with the delegate, to
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove. Each lookup uses the
 * same names, flags and parameter types as the IL manipulator events for that member, so both
 * kinds of hook target the same member. The class keeps no fields; the manager holds every
 * registration.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Audio {
    public static partial class LegacySoundPlayer {
        /// <summary>
        /// Attaches to the instance constructor taking exactly one IServiceProvider; hook_ctor is
        /// the delegate type accepted for it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Reflection runs on every subscription rather than being cached; with Public,
                // NonPublic and Instance, visibility does not matter, but static members are
                // excluded.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IServiceProvider) }, null), value);
            }
            remove {
                // Remove resolves the target again with identical arguments, so it reaches the
                // constructor registered by Add; changing one of the two lookups alone would send
                // Remove to a different target or to none.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IServiceProvider) }, null), value);
            }
        }
        /// <summary>
        /// Reload is matched as a parameterless instance method; the empty Type array rules out any
        /// overload that takes arguments.
        /// </summary>
        public static event hook_Reload Reload {
            add {
                HookEndpointManager.Add<hook_Reload>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("Reload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reload>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("Reload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// LoadAll uses the same parameterless lookup, found by its exact, case-sensitive name.
        /// </summary>
        public static event hook_LoadAll LoadAll {
            add {
                HookEndpointManager.Add<hook_LoadAll>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("LoadAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LoadAll>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("LoadAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// CreateAllSoundInstances is another parameterless instance target.
        /// </summary>
        public static event hook_CreateAllSoundInstances CreateAllSoundInstances {
            add {
                HookEndpointManager.Add<hook_CreateAllSoundInstances>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("CreateAllSoundInstances", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateAllSoundInstances>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("CreateAllSoundInstances", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Registers against the CreateInstance overload taking one Asset of SoundEffect. The
        /// generic argument is part of the match, so an overload taking another Asset type is not
        /// chosen.
        /// </summary>
        public static event hook_CreateInstance CreateInstance {
            add {
                HookEndpointManager.Add<hook_CreateInstance>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Audio.SoundEffect>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Audio.SoundEffect>) }, null), value);
            }
        }
        /// <summary>
        /// Load is resolved by a single string parameter, so other overloads named Load are
        /// ignored.
        /// </summary>
        public static event hook_Load Load {
            add {
                HookEndpointManager.Add<hook_Load>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Load>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        public static event hook_PlaySound PlaySound {
            add {
                // The lookup requires four ints followed by two floats, in that order. Reordering
                // or dropping a type makes GetMethod return null instead of choosing a close
                // overload.
                HookEndpointManager.Add<hook_PlaySound>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("PlaySound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlaySound>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("PlaySound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method taking a single int; Add and Remove both specify that one
        /// parameter type.
        /// </summary>
        public static event hook_GetTrackableSoundByStyleId GetTrackableSoundByStyleId {
            add {
                HookEndpointManager.Add<hook_GetTrackableSoundByStyleId>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("GetTrackableSoundByStyleId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTrackableSoundByStyleId>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("GetTrackableSoundByStyleId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// StopAmbientSounds is resolved with an empty parameter list, like Reload and LoadAll.
        /// </summary>
        public static event hook_StopAmbientSounds StopAmbientSounds {
            add {
                HookEndpointManager.Add<hook_StopAmbientSounds>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("StopAmbientSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StopAmbientSounds>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("StopAmbientSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The last event targets DoesSoundScaleWithAmbientVolume with one int parameter, mirroring
        /// the IL event of the same name.
        /// </summary>
        public static event hook_DoesSoundScaleWithAmbientVolume DoesSoundScaleWithAmbientVolume {
            add {
                HookEndpointManager.Add<hook_DoesSoundScaleWithAmbientVolume>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("DoesSoundScaleWithAmbientVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                // Removing with the delegate instance that was added lets the manager find the
                // registration to drop, since both accessors resolve to the same method.
                HookEndpointManager.Remove<hook_DoesSoundScaleWithAmbientVolume>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("DoesSoundScaleWithAmbientVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
    }
}
