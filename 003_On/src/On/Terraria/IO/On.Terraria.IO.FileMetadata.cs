/*
 * Lets callers wrap members of Terraria.IO.FileMetadata with detour hooks. Adding a hook delegate
 * to an event resolves the target member through reflection and registers it with
 * HookEndpointManager.Add, and removing it calls Remove after the same lookup. Each target has a
 * pair of delegate types: orig_X has the member's own signature, with instance members taking the
 * object as a leading self parameter, and hook_X puts an orig_X in front of those parameters. A
 * hook therefore receives a callable for the original behavior alongside the arguments. The hook_X
 * types are also the generic arguments used by the IL-editing events.
 */
namespace On.Terraria.IO {
    public static class FileMetadata {
        /// <summary>
        /// A constructor hook sees the object under construction as self and returns nothing;
        /// calling orig runs the original parameterless constructor on that object.
        /// </summary>
        public static event global::On.Terraria.IO.FileMetadata.hook_ctor ctor {
            add
            {
                // The generic argument repeats the event's delegate type, while the value itself
                // travels as a plain Delegate; the reflection result decides which member the hook
                // is attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.IO.FileMetadata.hook_ctor>(
                    typeof(global::Terraria.IO.FileMetadata).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                    , (global::System.Delegate)value);
            }

            remove
            {
                // Remove uses the same lookup as Add together with the delegate it is given, so a
                // caller detaches by passing back the delegate it attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.IO.FileMetadata.hook_ctor>(
                    typeof(global::Terraria.IO.FileMetadata).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                    , (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Write and IncrementAndWrite share the shape (self, BinaryWriter), so their orig and hook
        /// delegates match and only the looked-up method name separates the two events.
        /// </summary>
        public static event global::On.Terraria.IO.FileMetadata.hook_Write Write {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.IO.FileMetadata.hook_Write>(
                    typeof(global::Terraria.IO.FileMetadata).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IO.BinaryWriter)
                        }, null)
                    , (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.IO.FileMetadata.hook_Write>(
                    typeof(global::Terraria.IO.FileMetadata).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IO.BinaryWriter)
                        }, null)
                    , (global::System.Delegate)value);
            }
        }

        public static event global::On.Terraria.IO.FileMetadata.hook_IncrementAndWrite IncrementAndWrite {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.IO.FileMetadata.hook_IncrementAndWrite>(
                    typeof(global::Terraria.IO.FileMetadata).GetMethod("IncrementAndWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IO.BinaryWriter)
                        }, null)
                    , (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.IO.FileMetadata.hook_IncrementAndWrite>(
                    typeof(global::Terraria.IO.FileMetadata).GetMethod("IncrementAndWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IO.BinaryWriter)
                        }, null)
                    , (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// FromCurrentSettings is static, so its orig delegate takes just the FileType with no
        /// self. Both orig and hook return a FileMetadata, so a hook can return orig's result or a
        /// different object of its own.
        /// </summary>
        public static event global::On.Terraria.IO.FileMetadata.hook_FromCurrentSettings FromCurrentSettings {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.IO.FileMetadata.hook_FromCurrentSettings>(
                    typeof(global::Terraria.IO.FileMetadata).GetMethod("FromCurrentSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Terraria.IO.FileType)
                        }, null)
                    , (global::System.Delegate)value);
            }

            remove
            {
                // Same static flags and FileType array as the add accessor; the two lookups must
                // agree for Remove to reach the registration that Add made.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.IO.FileMetadata.hook_FromCurrentSettings>(
                    typeof(global::Terraria.IO.FileMetadata).GetMethod("FromCurrentSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Terraria.IO.FileType)
                        }, null)
                    , (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This is the static Read with an expected FileType. A hook receives reader and
        /// expectedType and must return a FileMetadata, which it can obtain by calling orig with
        /// those arguments.
        /// </summary>
        public static event global::On.Terraria.IO.FileMetadata.hook_Read_BinaryReader_FileType Read_BinaryReader_FileType {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.IO.FileMetadata.hook_Read_BinaryReader_FileType>(
                    typeof(global::Terraria.IO.FileMetadata).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::System.IO.BinaryReader),
                        typeof(global::Terraria.IO.FileType)
                        }, null)
                    , (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.IO.FileMetadata.hook_Read_BinaryReader_FileType>(
                    typeof(global::Terraria.IO.FileMetadata).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::System.IO.BinaryReader),
                        typeof(global::Terraria.IO.FileType)
                        }, null)
                    , (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This instance Read takes self and a BinaryReader and returns void, unlike the static
        /// overload, which has no self and returns a FileMetadata. The event name suffix keeps the
        /// two apart.
        /// </summary>
        public static event global::On.Terraria.IO.FileMetadata.hook_Read_BinaryReader Read_BinaryReader {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.IO.FileMetadata.hook_Read_BinaryReader>(
                    typeof(global::Terraria.IO.FileMetadata).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IO.BinaryReader)
                        }, null)
                    , (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.IO.FileMetadata.hook_Read_BinaryReader>(
                    typeof(global::Terraria.IO.FileMetadata).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IO.BinaryReader)
                        }, null)
                    , (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists. They stay
        /// public because the events above expose them as their handler types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.IO.FileMetadata self);

        /// <summary>
        /// hook_ctor puts orig first, then the same self that orig takes. The hook decides whether
        /// and when orig runs, so skipping the call leaves the original constructor body
        /// unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.IO.FileMetadata self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write(global::Terraria.IO.FileMetadata self, global::System.IO.BinaryWriter writer);

        /// <summary>
        /// The hook gets the writer before orig does. Work placed before calling orig(self, writer)
        /// happens before the original output on that writer, and work placed after the call
        /// follows it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, global::Terraria.IO.FileMetadata self, global::System.IO.BinaryWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IncrementAndWrite(global::Terraria.IO.FileMetadata self, global::System.IO.BinaryWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IncrementAndWrite(orig_IncrementAndWrite orig, global::Terraria.IO.FileMetadata self, global::System.IO.BinaryWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.FileMetadata orig_FromCurrentSettings(global::Terraria.IO.FileType type);

        /// <summary>
        /// A hook may call orig(type) and return that object, or return a different FileMetadata
        /// without calling orig, which replaces the original result entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.FileMetadata hook_FromCurrentSettings(orig_FromCurrentSettings orig, global::Terraria.IO.FileType type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.FileMetadata orig_Read_BinaryReader_FileType(global::System.IO.BinaryReader reader, global::Terraria.IO.FileType expectedType);

        /// <summary>
        /// expectedType reaches the original unchanged unless the hook passes a different FileType
        /// when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.FileMetadata hook_Read_BinaryReader_FileType(orig_Read_BinaryReader_FileType orig, global::System.IO.BinaryReader reader, global::Terraria.IO.FileType expectedType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Read_BinaryReader(global::Terraria.IO.FileMetadata self, global::System.IO.BinaryReader reader);

        /// <summary>
        /// self is the instance on which Read was invoked, and reader is passed through to orig the
        /// same way the writer is for Write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Read_BinaryReader(orig_Read_BinaryReader orig, global::Terraria.IO.FileMetadata self, global::System.IO.BinaryReader reader);
    }
}
