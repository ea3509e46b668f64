/*
 * Exposes one event per hooked PacketHistory member, and its subscribers are IL manipulators.
 * Adding a manipulator hands it to HookEndpointManager.Modify for the method or constructor found
 * by reflection, and removing it calls Unmodify on that same target. Each target is found by name
 * plus an exact parameter-type array, searched among public and non-public instance members, so
 * static members and overloads with other signatures are not chosen. The generic argument to
 * Modify and Unmodify is the matching hook delegate type declared in
 * On.Terraria.Testing.PacketHistory, which ties these IL events to the On events for the same
 * members.
 */
namespace IL.Terraria.Testing {
    public static class PacketHistory {
        /// <summary>
        /// The (int, int) array selects the InitializeBuffer overload taking two ints. Add and
        /// remove repeat the identical lookup with the same flags, so an unsubscribe reaches the
        /// same method the subscribe changed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitializeBuffer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.PacketHistory.hook_InitializeBuffer>(typeof(global::Terraria.Testing.PacketHistory).GetMethod("InitializeBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.PacketHistory.hook_InitializeBuffer>(typeof(global::Terraria.Testing.PacketHistory).GetMethod("InitializeBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int)}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Only the AppendPacket overload with a single int parameter matches. The generic argument
        /// hook_AppendPacket is the delegate whose orig returns a PacketView, so the type key
        /// agrees with the method's return type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AppendPacket {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.PacketHistory.hook_AppendPacket>(typeof(global::Terraria.Testing.PacketHistory).GetMethod("AppendPacket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.PacketHistory.hook_AppendPacket>(typeof(global::Terraria.Testing.PacketHistory).GetMethod("AppendPacket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int)}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// GetConstructor takes no name, so the (int, int) array alone picks which instance
        /// constructor is changed. The event is called ctor because a constructor has no ordinary
        /// method name to reuse.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.PacketHistory.hook_ctor>(typeof(global::Terraria.Testing.PacketHistory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.PacketHistory.hook_ctor>(typeof(global::Terraria.Testing.PacketHistory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int)}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// An explicit empty Type array, rather than no type filter, means only a parameterless
        /// instance overload of CreateDumpFileName matches, even if other overloads share the name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateDumpFileName {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.PacketHistory.hook_CreateDumpFileName>(typeof(global::Terraria.Testing.PacketHistory).GetMethod("CreateDumpFileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.PacketHistory.hook_CreateDumpFileName>(typeof(global::Terraria.Testing.PacketHistory).GetMethod("CreateDumpFileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Mirrors the nesting of PacketView inside PacketHistory, so its hooks are reached as
        /// IL.Terraria.Testing.PacketHistory.PacketView.ctor and stay apart from the outer class's
        /// ctor event.
        /// </summary>
        public static class PacketView {
            /// <summary>
            /// Targets the PacketView constructor taking (int, int, DateTime). The generic argument
            /// is the nested PacketView.hook_ctor, not the outer PacketHistory.hook_ctor, because
            /// the two constructors have different signatures.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.PacketHistory.PacketView.hook_ctor>(typeof(global::Terraria.Testing.PacketHistory.PacketView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int), typeof(global::System.DateTime)}, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.PacketHistory.PacketView.hook_ctor>(typeof(global::Terraria.Testing.PacketHistory.PacketView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(int), typeof(int), typeof(global::System.DateTime)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches the Dump overload with exactly one string parameter; a Dump with any other
        /// parameter list is not affected by this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dump {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.PacketHistory.hook_Dump>(typeof(global::Terraria.Testing.PacketHistory).GetMethod("Dump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(string)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.PacketHistory.hook_Dump>(typeof(global::Terraria.Testing.PacketHistory).GetMethod("Dump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(string)}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Selects Record by its (byte[], int, int) signature. A manipulator added here rewrites
        /// the method body itself, unlike an On.Record handler, which only wraps the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Record {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.PacketHistory.hook_Record>(typeof(global::Terraria.Testing.PacketHistory).GetMethod("Record", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(byte[]), typeof(int), typeof(int)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.PacketHistory.hook_Record>(typeof(global::Terraria.Testing.PacketHistory).GetMethod("Record", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(byte[]), typeof(int), typeof(int)}, null), (global::System.Delegate)value);
        }


    }
}
