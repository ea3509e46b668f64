using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs {
            /// <summary>
            /// Hooks on the members of the nested OriginalMethodDelegate delegate type: its
            /// constructor, Invoke, BeginInvoke and EndInvoke. Every delegate type has these
            /// members, so the signatures below follow the delegate's own parameter list.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// This only hides the type from IntelliSense. It stays public and callable.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                /// <summary>
                /// Runs when an OriginalMethodDelegate is created, with the target object and
                /// method pointer that every delegate constructor takes. If a handler never calls
                /// orig, the constructor body that binds them does not run.
                /// </summary>
                public static event hook_ctor ctor {
                    add
                    {
                        // The constructor is looked up again on every add and remove. This
                        // parameter list must stay identical to the one in remove, or removal
                        // targets a different member.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Object), typeof(System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Object), typeof(System.IntPtr)}, null), value);
                    }
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate self, int ignoreNPC, int npcTypeAsking);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate self, int ignoreNPC, int npcTypeAsking);
                /// <summary>
                /// Callers of the delegate get the handler's return value. The handler may call
                /// orig with altered ignoreNPC or npcTypeAsking, or not call it at all.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add
                    {
                        // The type array lists only the explicit parameters. self is the instance
                        // and is not part of it.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32), typeof(System.Int32)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32), typeof(System.Int32)}, null), value);
                    }
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate self, int ignoreNPC, int npcTypeAsking, System.AsyncCallback callback, System.Object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate self, int ignoreNPC, int npcTypeAsking, System.AsyncCallback callback, System.Object @object);
                /// <summary>
                /// On .NET 9, calling BeginInvoke or EndInvoke on a delegate throws
                /// PlatformNotSupportedException.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32), typeof(System.Int32), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32), typeof(System.Int32), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
                    }
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// EndInvoke yields the same bool Invoke would return, taken from the IAsyncResult
                /// that BeginInvoke produced.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.IAsyncResult)}, null), value);
                    }
                }
            }
            /// <summary>
            /// Shape of the parameterless constructor of the event args type. orig runs that
            /// constructor on self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs self);
            /// <summary>
            /// A hook_ctor handler receives orig first and must call it with self for the
            /// constructor body to run.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs self);
        }
    }
}
