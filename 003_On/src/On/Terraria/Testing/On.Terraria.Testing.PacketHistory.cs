/*
 * Declares, for each hooked PacketHistory member, a pair of delegate types and an event that let
 * callers wrap that member at run time. An orig_ delegate matches the member's own signature, with
 * the instance passed as an explicit first parameter. The hook_ delegate takes that orig delegate
 * first, so a handler decides whether, when and with what arguments the wrapped code runs, and it
 * returns whatever the member would. Adding a handler calls HookEndpointManager.Add with the
 * reflected target, and removing one calls Remove after the same lookup; the IL events name these
 * hook_ types as the generic key for their Modify calls.
 */
namespace On.Terraria.Testing {
    public static class PacketHistory {
        /// <summary>
        /// EditorBrowsable(Never) only hides the type from editor completion lists; it stays
        /// public. orig_InitializeBuffer mirrors InitializeBuffer(historySize, bufferSize), with
        /// self as the instance, and calling it from a handler continues into the wrapped code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeBuffer(global::Terraria.Testing.PacketHistory self, int historySize, int bufferSize);
        /// <summary>
        /// A handler gets orig plus the original arguments. If it never invokes orig, the wrapped
        /// InitializeBuffer does not run for that call, and it may pass different sizes than it
        /// received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeBuffer(orig_InitializeBuffer orig, global::Terraria.Testing.PacketHistory self, int historySize, int bufferSize);
        /// <summary>
        /// Uses the same name, flags and (int, int) types as the IL event, so On handlers and IL
        /// manipulators attach to one and the same method.
        /// </summary>
        public static event hook_InitializeBuffer InitializeBuffer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeBuffer>(typeof(global::Terraria.Testing.PacketHistory).GetMethod("InitializeBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeBuffer>(typeof(global::Terraria.Testing.PacketHistory).GetMethod("InitializeBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int)}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// AppendPacket returns a PacketView, so orig returns one as well, and a handler can return
        /// orig's result, an altered value or one it builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Testing.PacketHistory.PacketView orig_AppendPacket(global::Terraria.Testing.PacketHistory self, int size);
        /// <summary>
        /// Because the hook's return type is PacketView, a handler must produce a value on every
        /// path, even when it skips orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Testing.PacketHistory.PacketView hook_AppendPacket(orig_AppendPacket orig, global::Terraria.Testing.PacketHistory self, int size);
        /// <summary>
        /// The single int argument in the lookup matches the size parameter passed through
        /// orig_AppendPacket.
        /// </summary>
        public static event hook_AppendPacket AppendPacket {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendPacket>(typeof(global::Terraria.Testing.PacketHistory).GetMethod("AppendPacket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendPacket>(typeof(global::Terraria.Testing.PacketHistory).GetMethod("AppendPacket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int)}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The constructor is treated as a void call on an already created self taking historySize
        /// and bufferSize. Fields the constructor sets are only in place after orig has been
        /// called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Testing.PacketHistory self, int historySize, int bufferSize);
        /// <summary>
        /// Code a handler runs before calling orig sees self before the constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.PacketHistory self, int historySize, int bufferSize);
        /// <summary>
        /// GetConstructor with (int, int) picks the same constructor the IL ctor event targets.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Testing.PacketHistory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Testing.PacketHistory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int)}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Returns the string CreateDumpFileName builds. A handler can return orig's result or
        /// substitute its own name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_CreateDumpFileName(global::Terraria.Testing.PacketHistory self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_CreateDumpFileName(orig_CreateDumpFileName orig, global::Terraria.Testing.PacketHistory self);
        /// <summary>
        /// An empty Type array restricts the match to the parameterless overload, as in the IL
        /// event.
        /// </summary>
        public static event hook_CreateDumpFileName CreateDumpFileName {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateDumpFileName>(typeof(global::Terraria.Testing.PacketHistory).GetMethod("CreateDumpFileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateDumpFileName>(typeof(global::Terraria.Testing.PacketHistory).GetMethod("CreateDumpFileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Nested to match PacketView's place inside PacketHistory, keeping its ctor delegates
        /// apart from the outer ctor delegates of the same name.
        /// </summary>
        public static class PacketView {
            /// <summary>
            /// Neither delegate has a self parameter, matching the shape of a static constructor,
            /// which runs without an instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// self is passed by ref, so writes the wrapped constructor or a handler makes through
            /// it land in the caller's PacketView rather than in a copy; offset, length and time
            /// follow in the constructor's order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.Testing.PacketHistory.PacketView self, int offset, int length, global::System.DateTime time);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Testing.PacketHistory.PacketView self, int offset, int length, global::System.DateTime time);
            /// <summary>
            /// Looks up the (int, int, DateTime) constructor, and the parameter order must stay in
            /// step with orig_ctor for the arguments to line up.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Testing.PacketHistory.PacketView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int), typeof(global::System.DateTime)}, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Testing.PacketHistory.PacketView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int), typeof(global::System.DateTime)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Dump takes a reason string, and a handler may pass a different reason to orig or skip
        /// the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dump(global::Terraria.Testing.PacketHistory self, string reason);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dump(orig_Dump orig, global::Terraria.Testing.PacketHistory self, string reason);
        /// <summary>
        /// The lookup uses the same string signature as the IL Dump event.
        /// </summary>
        public static event hook_Dump Dump {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dump>(typeof(global::Terraria.Testing.PacketHistory).GetMethod("Dump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(string)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dump>(typeof(global::Terraria.Testing.PacketHistory).GetMethod("Dump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(string)}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Record gets a buffer plus offset and length. A handler can inspect or change those
        /// values before forwarding them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Record(global::Terraria.Testing.PacketHistory self, byte[] buffer, int offset, int length);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Record(orig_Record orig, global::Terraria.Testing.PacketHistory self, byte[] buffer, int offset, int length);
        /// <summary>
        /// Matching on (byte[], int, int) ties this event to the same Record overload the IL Record
        /// event rewrites.
        /// </summary>
        public static event hook_Record Record {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Record>(typeof(global::Terraria.Testing.PacketHistory).GetMethod("Record", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(byte[]), typeof(int), typeof(int)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Record>(typeof(global::Terraria.Testing.PacketHistory).GetMethod("Record", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(byte[]), typeof(int), typeof(int)}, null), (global::System.Delegate)value);
        }


    }
}
