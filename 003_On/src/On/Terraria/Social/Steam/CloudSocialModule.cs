/*
 * Lets other code wrap or rewrite the instance methods and the parameterless constructor of
 * Terraria.Social.Steam.CloudSocialModule at run time through MonoMod. Each event in the On
 * namespace finds its target by reflection and registers a detour delegate with
 * HookEndpointManager on +=, then removes it on -=. Each event in the IL namespace does the same
 * for IL manipulators on the same targets. The orig_ delegates describe the original method with
 * the instance passed first. The hook_ delegates receive that orig plus the same arguments, so a
 * handler decides whether and when the original body runs.
 */
namespace On.Terraria.Social.Steam {
    public static partial class CloudSocialModule {

        /// <summary>
        /// Describes the original GetFiles as a hook sees it. The instance comes in explicitly as
        /// self because the hooked method is an instance method with no parameters of its own.
        /// EditorBrowsable Never hides it from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> orig_GetFiles(global::Terraria.Social.Steam.CloudSocialModule self);

        /// <summary>
        /// A handler for GetFiles gets a sequence of file names by calling orig(self), which runs
        /// the next hook or the original body. It may return that sequence as is, filter or extend
        /// it, or return its own without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> hook_GetFiles(orig_GetFiles orig, global::Terraria.Social.Steam.CloudSocialModule self);

        /// <summary>
        /// Matches the original OpenRead: the instance first, then the path string the method was
        /// called with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.Stream orig_OpenRead(global::Terraria.Social.Steam.CloudSocialModule self, string path);

        /// <summary>
        /// A handler for OpenRead may pass the received path to orig unchanged, pass a different
        /// path, or return a Stream of its own without calling orig. The caller gets whatever the
        /// outermost handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.Stream hook_OpenRead(orig_OpenRead orig, global::Terraria.Social.Steam.CloudSocialModule self, string path);

        /// <summary>
        /// Subscribing with += attaches a handler around CloudSocialModule.Initialize, and -=
        /// detaches it. The method is looked up again by reflection on every add and every remove;
        /// the result is not stored.
        /// </summary>
        public static event hook_Initialize Initialize {
            // Instance with Public and NonPublic lets the lookup find Initialize whatever its
            // access level. The empty Type array limits the match to the overload that takes no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            // Removal repeats the exact lookup used by add, so both reach the same method. The
            // delegate passed to -= identifies the hook to drop, so it should be the same delegate
            // that was passed to +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Attaches handlers around the parameterless Shutdown method, with the same lookup rules
        /// as Initialize.
        /// </summary>
        public static event hook_Shutdown Shutdown {
            // The empty type array again selects only a Shutdown overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shutdown>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Handlers added here use the hook_GetFiles shape above, so they receive the orig delegate
        /// and the instance and must return a string sequence.
        /// </summary>
        public static event hook_GetFiles GetFiles {
            // GetFiles takes no parameters, so the empty type array is the exact signature to
            // match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFiles>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("GetFiles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFiles>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("GetFiles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Handlers wrap Write, which takes a string, a byte array and an int, in that order.
        /// </summary>
        public static event hook_Write Write {
            // The three-entry type array must match Write's parameter list exactly: string, then
            // byte[], then int. For example, an overload Write(string, byte[]) would not be
            // selected, and when nothing matches, GetMethod returns null rather than a close
            // match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("Write", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string),
            typeof(byte[]),
            typeof(int)
        }, null),
        value);
            // The remove lookup repeats the same three types, so the two arrays have to stay
            // identical whenever either one is edited.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("Write", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string),
            typeof(byte[]),
            typeof(int)
        }, null),
        value);
        }

        /// <summary>
        /// Handlers wrap GetFileSize, found by a single string parameter.
        /// </summary>
        public static event hook_GetFileSize GetFileSize {
            // A one-element array holding typeof(string) selects the GetFileSize overload that
            // takes only a string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFileSize>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("GetFileSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string)
        }, null),
        value);
            // Removal uses the same one-string signature as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFileSize>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("GetFileSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string)
        }, null),
        value);
        }

        /// <summary>
        /// Read has the same parameter list as Write (string, byte[], int), so only the name string
        /// tells the two lookups apart.
        /// </summary>
        public static event hook_Read Read {
            // The parameter types must match Read's declared order exactly, as with Write.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Read>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("Read", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string),
            typeof(byte[]),
            typeof(int)
        }, null),
        value);
            // Removal repeats the three-type signature used when adding.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Read>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("Read", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string),
            typeof(byte[]),
            typeof(int)
        }, null),
        value);
        }

        /// <summary>
        /// Handlers wrap OpenRead and use the hook_OpenRead shape above, receiving the path and
        /// returning a Stream.
        /// </summary>
        public static event hook_OpenRead OpenRead {
            // Selects the OpenRead overload whose only parameter is a string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenRead>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("OpenRead", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string)
        }, null),
        value);
            // Removal matches the same one-string OpenRead overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenRead>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("OpenRead", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string)
        }, null),
        value);
        }

        /// <summary>
        /// Handlers wrap HasFile, found by a single string parameter. The handler delegate type
        /// hook_HasFile sets the arguments and return value each handler must follow.
        /// </summary>
        public static event hook_HasFile HasFile {
            // A single typeof(string) entry selects the HasFile overload that takes only a string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasFile>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("HasFile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string)
        }, null),
        value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasFile>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("HasFile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string)
        }, null),
        value);
        }

        /// <summary>
        /// Handlers wrap Delete, found by a single string parameter.
        /// </summary>
        public static event hook_Delete Delete {
            // Public and NonPublic are both included, so Delete is found whether or not it is
            // public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Delete>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("Delete", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string)
        }, null),
        value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Delete>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("Delete", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string)
        }, null),
        value);
        }

        /// <summary>
        /// Handlers wrap Forget, found by a single string parameter, with the same lookup as
        /// Delete.
        /// </summary>
        public static event hook_Forget Forget {
            // The one-string array selects the Forget overload that takes only a string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Forget>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("Forget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string)
        }, null),
        value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Forget>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("Forget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string)
        }, null),
        value);
        }

        /// <summary>
        /// Hooks the instance constructor that takes no arguments. GetConstructor is used here
        /// because constructors are not returned by GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            // The same instance, public and non-public flags let a non-public parameterless
            // constructor match. The empty type array rules out constructors that take arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            // Removal looks up the same parameterless constructor as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
        }
    }
}

namespace IL.Terraria.Social.Steam {
    /// <summary>
    /// Targets the same methods and constructor as the On class. Here, though, subscribers supply
    /// ILContext.Manipulator callbacks that edit the target's IL body instead of wrapping calls to
    /// it.
    /// </summary>
    public static class CloudSocialModule {
        /// <summary>
        /// Adding a manipulator rewrites the IL of Initialize; removing it takes that edit away.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize {
            // Modify takes the On hook_Initialize type as its type argument, so the IL edit uses
            // the same delegate shape as the detour events for Initialize.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.CloudSocialModule.hook_Initialize>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            // Unmodify takes the same type argument and the same method lookup as Modify, so it
            // reaches the same target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.CloudSocialModule.hook_Initialize>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// IL manipulators for Shutdown, found with the same flags and empty type array as the On
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Shutdown {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.CloudSocialModule.hook_Shutdown>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.CloudSocialModule.hook_Shutdown>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// IL manipulators for GetFiles; the type argument is hook_GetFiles from the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFiles {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.CloudSocialModule.hook_GetFiles>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("GetFiles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.CloudSocialModule.hook_GetFiles>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("GetFiles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// IL manipulators for Write; the parameter types have to match the On Write lookup
        /// exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Write {
            // The string, byte[], int array picks the same Write overload that the On event
            // detours.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.CloudSocialModule.hook_Write>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("Write", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string),
            typeof(byte[]),
            typeof(int)
        }, null),
        value);
            // Unmodify repeats that three-type signature, so both arrays must be edited together.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.CloudSocialModule.hook_Write>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("Write", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string),
            typeof(byte[]),
            typeof(int)
        }, null),
        value);
        }

        /// <summary>
        /// IL manipulators for GetFileSize, found by its single string parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFileSize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.CloudSocialModule.hook_GetFileSize>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("GetFileSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string)
        }, null),
        value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.CloudSocialModule.hook_GetFileSize>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("GetFileSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string)
        }, null),
        value);
        }

        /// <summary>
        /// IL manipulators for Read. The name string is the only thing telling Read apart from
        /// Write, since the parameter arrays are the same.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Read {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.CloudSocialModule.hook_Read>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("Read", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string),
            typeof(byte[]),
            typeof(int)
        }, null),
        value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.CloudSocialModule.hook_Read>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("Read", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string),
            typeof(byte[]),
            typeof(int)
        }, null),
        value);
        }

        /// <summary>
        /// IL manipulators for OpenRead, found by its single string parameter and paired with
        /// hook_OpenRead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenRead {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.CloudSocialModule.hook_OpenRead>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("OpenRead", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string)
        }, null),
        value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.CloudSocialModule.hook_OpenRead>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("OpenRead", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string)
        }, null),
        value);
        }

        /// <summary>
        /// IL manipulators for HasFile, found by its single string parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasFile {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.CloudSocialModule.hook_HasFile>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("HasFile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string)
        }, null),
        value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.CloudSocialModule.hook_HasFile>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("HasFile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string)
        }, null),
        value);
        }

        /// <summary>
        /// IL manipulators for Delete, found by its single string parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Delete {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.CloudSocialModule.hook_Delete>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("Delete", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string)
        }, null),
        value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.CloudSocialModule.hook_Delete>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("Delete", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string)
        }, null),
        value);
        }

        /// <summary>
        /// IL manipulators for Forget, found by its single string parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Forget {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.CloudSocialModule.hook_Forget>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("Forget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string)
        }, null),
        value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.CloudSocialModule.hook_Forget>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetMethod("Forget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
            typeof(string)
        }, null),
        value);
        }

        /// <summary>
        /// IL manipulators for the parameterless instance constructor, found with GetConstructor as
        /// in the On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The type argument hook_ctor ties this edit to the constructor's hook delegate shape
            // rather than to any method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.CloudSocialModule.hook_ctor>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.CloudSocialModule.hook_ctor>(typeof(global::Terraria.Social.Steam.CloudSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
        }
    }
}
