using System;
using System.Reflection;
using System.Runtime.CompilerServices;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


#nullable enable
#pragma warning disable CS0067

namespace IL.HookEvents.Terraria
{
    /// <summary>
    ///     Contains IL Hook Events for HookEvents.Terraria.WorldGen .
    /// </summary>
    public static partial class WorldGen
    {
        /// <summary>
        ///     Contains IL Hook Events for
        ///     <see cref="PlantCheck_TryGetNewTypeEventArgs" /> .
        ///
        ///     <br></br>
        ///     Provides MonoMod IL Hooks:
        ///     <br></br>
        ///     <see cref="OriginalMethodDelegate.Invoke" />
        ///     <br></br>
        ///     <see cref="OriginalMethodDelegate.BeginInvoke" />
        ///     <br></br>
        ///     <see cref="OriginalMethodDelegate.EndInvoke" />
        /// </summary>
        public static partial class 
            PlantCheck_TryGetNewTypeEventArgs
        {
            /// <summary>
            ///     Contains IL Hook Events for
            ///     <see cref="PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate" /> .
            /// </summary>
            public static partial class
                OriginalMethodDelegate
            {
                /// <summary>
                ///     Applies an IL manipulator to the Invoke method of <see cref="OriginalMethodDelegate" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke                { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(short).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(short).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);  }
                /// <summary>
                ///     Applies an IL manipulator to the BeginInvoke method of <see cref="OriginalMethodDelegate" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke           { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(short).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(short).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);  }
                /// <summary>
                ///     Applies an IL manipulator to the EndInvoke method of <see cref="OriginalMethodDelegate" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke             { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(short).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(short).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);  }
            }
        }
        /// <summary>
        ///     Contains IL Hook Events for
        ///     <see cref="PlantCheck_IsBadTypeMatchEventArgs" /> .
        /// </summary>
        public static class 
            PlantCheck_IsBadTypeMatchEventArgs
        {
            /// <summary>
            ///     Applies an IL manipulator to the constructor of <see cref="PlantCheck_IsBadTypeMatchEventArgs" />.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor                      { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);  }

            /// <summary>
            ///     Contains IL Hook Events for
            ///     <see cref="PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate" /> .
            /// </summary>
            public static class
                OriginalMethodDelegate
            {
                /// <summary>
                ///     Applies an IL manipulator to the constructor of <see cref="OriginalMethodDelegate" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor                  { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);  }
                /// <summary>
                ///     Applies an IL manipulator to the Invoke method of <see cref="OriginalMethodDelegate" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke                { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);  }
                /// <summary>
                ///     Applies an IL manipulator to the BeginInvoke method of <see cref="OriginalMethodDelegate" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke           { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);  }
                /// <summary>
                ///     Applies an IL manipulator to the EndInvoke method of <see cref="OriginalMethodDelegate" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke             { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);  }
            }
        }
        /// <summary>
        ///     Contains IL Hook Events for
        ///     <see cref="CanPoundTileEventArgs" /> .
        /// </summary>
        public static class 
            CanPoundTileEventArgs
        {
            /// <summary>
            ///     Applies an IL manipulator to the constructor of <see cref="CanPoundTileEventArgs" />.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor                      { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);  }

            /// <summary>
            ///     Contains IL Hook Events for
            ///     <see cref="CanPoundTileEventArgs.OriginalMethodDelegate" /> .
            /// </summary>
            public static class
                OriginalMethodDelegate
            {
                /// <summary>
                ///     Applies an IL manipulator to the constructor of <see cref="OriginalMethodDelegate" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor                  { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);  }
                /// <summary>
                ///     Applies an IL manipulator to the Invoke method of <see cref="OriginalMethodDelegate" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke                { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);  }
                /// <summary>
                ///     Applies an IL manipulator to the BeginInvoke method of <see cref="OriginalMethodDelegate" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke           { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);  }
                /// <summary>
                ///     Applies an IL manipulator to the EndInvoke method of <see cref="OriginalMethodDelegate" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke             { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);  }
            }
        }
        /// <summary>
        ///     Contains IL Hook Events for
        ///     <see cref="ForbidsSlopingEventArgs" /> .
        /// </summary>
        public static class 
            ForbidsSlopingEventArgs
        {
            /// <summary>
            ///     Applies an IL manipulator to the constructor of <see cref="ForbidsSlopingEventArgs" />.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor                      { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);  }

            /// <summary>
            ///     Contains IL Hook Events for
            ///     <see cref="ForbidsSlopingEventArgs.OriginalMethodDelegate" /> .
            /// </summary>
            public static class
                OriginalMethodDelegate
            {
                /// <summary>
                ///     Applies an IL manipulator to the constructor of <see cref="OriginalMethodDelegate" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor                  { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);  }
                /// <summary>
                ///     Applies an IL manipulator to the Invoke method of <see cref="OriginalMethodDelegate" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke                { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);  }
                /// <summary>
                ///     Applies an IL manipulator to the BeginInvoke method of <see cref="OriginalMethodDelegate" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke           { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);  }
                /// <summary>
                ///     Applies an IL manipulator to the EndInvoke method of <see cref="OriginalMethodDelegate" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke             { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);  }
            }
        }
        /// <summary>
        ///     Contains IL Hook Events for
        ///     <see cref="SlopeTileEventArgs" /> .
        /// </summary>
        public static partial class 
            SlopeTileEventArgs
        {
            /// <summary>
            ///     Applies an IL manipulator to the constructor of <see cref="SlopeTileEventArgs" />.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor                      { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SlopeTileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SlopeTileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);  }

            /// <summary>
            ///     Contains IL Hook Events for
            ///     <see cref="SlopeTileEventArgs.OriginalMethodDelegate" /> .
            /// </summary>
            public static partial class
                OriginalMethodDelegate
            {
                /// <summary>
                ///     Applies an IL manipulator to the constructor of <see cref="OriginalMethodDelegate" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor                  { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);  }
                /// <summary>
                ///     Applies an IL manipulator to the Invoke method of <see cref="OriginalMethodDelegate" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke                { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);  }
                /// <summary>
                ///     Applies an IL manipulator to the BeginInvoke method of <see cref="OriginalMethodDelegate" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke           { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);  }
            }
        }
    }
}
