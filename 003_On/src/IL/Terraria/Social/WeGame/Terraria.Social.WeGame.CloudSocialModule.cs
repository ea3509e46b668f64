/*
 * Lets callers rewrite the IL of each member of the WeGame CloudSocialModule type through one
 * static event per member. Adding an ILContext.Manipulator passes it to HookEndpointManager.Modify
 * for the reflected target, and removing it passes it to Unmodify. Each accessor looks up its
 * target with reflection, using the Public, NonPublic and Instance flags and an exact
 * parameter-type array, so it selects one specific instance overload whatever its visibility. The
 * generic argument on each call is the matching delegate type from the On namespace, so an IL
 * change and a detour of the same member share one hook signature.
 */
namespace IL.Terraria.Social.WeGame {
    /// <summary>
    /// Has no fields: every subscription goes straight to HookEndpointManager, so the class keeps
    /// nothing between add and remove calls.
    /// </summary>
    public static class CloudSocialModule {
        /// <summary>
        /// The empty Type array limits the lookup to a parameterless Initialize, so an overload
        /// that takes arguments would not be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize {
            // Modify receives the resolved MethodBase and the manipulator, and its type argument
            // is the On delegate type for the same member, not the type of value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.CloudSocialModule.hook_Initialize>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Remove runs the same reflection lookup again instead of reusing a stored MethodBase,
            // so each add and each remove costs one GetMethod call.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.CloudSocialModule.hook_Initialize>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Shutdown is looked up the same way as Initialize: parameterless, instance, any
        /// visibility.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Shutdown {
            // Subscribing the same manipulator twice calls Modify twice, because this class does
            // not check for duplicates.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.CloudSocialModule.hook_Shutdown>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.CloudSocialModule.hook_Shutdown>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// GetFiles also takes no arguments, so its lookup also uses an empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFiles {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.CloudSocialModule.hook_GetFiles>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("GetFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.CloudSocialModule.hook_GetFiles>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("GetFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The array string, byte[], int must match Write's parameters in count, type and order; if
        /// the declared signature differed, GetMethod would return null rather than a near match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Write {
            // Passing hook_Write as the type argument ties this IL change to the same delegate
            // shape that the On-side Write event uses for detours.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.CloudSocialModule.hook_Write>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(byte[]), typeof(int) }, null), value);
            // Unmodify gets a freshly resolved MethodBase equal to the one given to Modify, since
            // both calls pass identical lookup arguments.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.CloudSocialModule.hook_Write>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(byte[]), typeof(int) }, null), value);
        }

        /// <summary>
        /// GetFileSize takes a single string, so one typeof(string) entry identifies it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFileSize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.CloudSocialModule.hook_GetFileSize>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("GetFileSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.CloudSocialModule.hook_GetFileSize>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("GetFileSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Read has the same parameter list as Write, string, byte[], int, so only the name string
        /// tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Read {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.CloudSocialModule.hook_Read>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(byte[]), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.CloudSocialModule.hook_Read>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(byte[]), typeof(int) }, null), value);
        }

        /// <summary>
        /// OpenRead, HasFile, Delete and Forget below all take one string, the same single-entry
        /// array that GetFileSize uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenRead {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.CloudSocialModule.hook_OpenRead>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("OpenRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.CloudSocialModule.hook_OpenRead>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("OpenRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator HasFile {
            // Like the other single-string members, HasFile is found only by its exact name plus
            // the one typeof(string) entry.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.CloudSocialModule.hook_HasFile>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("HasFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.CloudSocialModule.hook_HasFile>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("HasFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Delete {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.CloudSocialModule.hook_Delete>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Delete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.CloudSocialModule.hook_Delete>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Delete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Forget and Delete have identical signatures, so the name passed to GetMethod is the only
        /// thing that selects one over the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Forget {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.CloudSocialModule.hook_Forget>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Forget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.CloudSocialModule.hook_Forget>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Forget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// A constructor has no callable name, so this event is called ctor and finds its target
        /// with GetConstructor; the Instance flag with an empty array selects the parameterless
        /// instance constructor and leaves out any static constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The type argument is hook_ctor, the same delegate type that the On-side ctor event
            // passes to Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.CloudSocialModule.hook_ctor>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.CloudSocialModule.hook_ctor>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
