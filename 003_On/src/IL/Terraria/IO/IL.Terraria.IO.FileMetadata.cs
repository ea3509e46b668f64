/*
 * Exposes IL-editing events for members of Terraria.IO.FileMetadata. Attaching an
 * ILContext.Manipulator to one of these events finds the target constructor or method through
 * reflection and hands both the member and the manipulator to HookEndpointManager.Modify, which
 * lets the manipulator rewrite that member's instruction body. Detaching repeats the same lookup
 * and calls Unmodify. No state is kept here, so every add and remove redoes the reflection lookup,
 * and the manipulator is passed on as a plain Delegate. The hook delegate types from
 * On.Terraria.IO.FileMetadata are used as the generic argument of each call.
 */
namespace IL.Terraria.IO {
    public static class FileMetadata {
        /// <summary>
        /// Targets the parameterless instance constructor. The empty Type array makes
        /// GetConstructor match only a constructor with no parameters, and Public|NonPublic lets it
        /// match whatever that constructor's visibility is.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add
            {
                // The member is resolved again on every add, so each attach and each detach pays
                // for one reflection lookup; nothing is cached between them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.FileMetadata.hook_ctor>(
                    typeof(global::Terraria.IO.FileMetadata).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                    , (global::System.Delegate)value);
            }

            remove
            {
                // Removal repeats the exact lookup used when adding and passes on the manipulator
                // it receives, so detaching relies on being handed the same delegate that was
                // attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.FileMetadata.hook_ctor>(
                    typeof(global::Terraria.IO.FileMetadata).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                    , (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches the instance Write whose single parameter is a BinaryWriter; an overload with a
        /// different parameter list would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Write {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.FileMetadata.hook_Write>(
                    typeof(global::Terraria.IO.FileMetadata).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IO.BinaryWriter)
                        }, null)
                    , (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.FileMetadata.hook_Write>(
                    typeof(global::Terraria.IO.FileMetadata).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IO.BinaryWriter)
                        }, null)
                    , (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IncrementAndWrite is looked up with the same instance flags and BinaryWriter signature
        /// as Write, and differs only by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IncrementAndWrite {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.FileMetadata.hook_IncrementAndWrite>(
                    typeof(global::Terraria.IO.FileMetadata).GetMethod("IncrementAndWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IO.BinaryWriter)
                        }, null)
                    , (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.FileMetadata.hook_IncrementAndWrite>(
                    typeof(global::Terraria.IO.FileMetadata).GetMethod("IncrementAndWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IO.BinaryWriter)
                        }, null)
                    , (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// FromCurrentSettings is looked up with BindingFlags.Static instead of Instance; with
        /// Instance alone, a static method would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FromCurrentSettings {
            add
            {
                // FileType in the type array is the parameter's type used to pick the overload,
                // not an argument value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.FileMetadata.hook_FromCurrentSettings>(
                    typeof(global::Terraria.IO.FileMetadata).GetMethod("FromCurrentSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Terraria.IO.FileType)
                        }, null)
                    , (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.FileMetadata.hook_FromCurrentSettings>(
                    typeof(global::Terraria.IO.FileMetadata).GetMethod("FromCurrentSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Terraria.IO.FileType)
                        }, null)
                    , (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Read is looked up twice in this class. This event selects the static overload taking a
        /// BinaryReader and a FileType, and the suffix of the event name spells out that parameter
        /// list so each overload gets its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Read_BinaryReader_FileType {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.FileMetadata.hook_Read_BinaryReader_FileType>(
                    typeof(global::Terraria.IO.FileMetadata).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::System.IO.BinaryReader),
                        typeof(global::Terraria.IO.FileType)
                        }, null)
                    , (global::System.Delegate)value);
            }

            remove
            {
                // Uses the same static flags and two-type array as the add accessor; if the two
                // drifted apart, removal would target a different member from the one that was
                // modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.FileMetadata.hook_Read_BinaryReader_FileType>(
                    typeof(global::Terraria.IO.FileMetadata).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::System.IO.BinaryReader),
                        typeof(global::Terraria.IO.FileType)
                        }, null)
                    , (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Selects the instance Read taking only a BinaryReader. Both the Instance flag and the
        /// one-element type array are needed to tell it apart from the static overload above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Read_BinaryReader {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.FileMetadata.hook_Read_BinaryReader>(
                    typeof(global::Terraria.IO.FileMetadata).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IO.BinaryReader)
                        }, null)
                    , (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.FileMetadata.hook_Read_BinaryReader>(
                    typeof(global::Terraria.IO.FileMetadata).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IO.BinaryReader)
                        }, null)
                    , (global::System.Delegate)value);
            }
        }
    }
}
