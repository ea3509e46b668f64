/*
 * Declares the hook and original-call delegate types for the game-side
 * DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs class, together with the events
 * that attach them through MonoMod. The nested OriginalMethodDelegate's Invoke takes an NPC id, a
 * Vector2 position and a game NPC, and returns bool. Each hook delegate receives an orig delegate
 * first, which runs the original member, then the instance and arguments. A hook can therefore
 * inspect or change the arguments and decide what to return. Each event accessor finds its target
 * by reflection on every add and remove and forwards it to HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs
        {
            /// <summary>
            /// The event which hooks the constructor of <see cref="global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs" />.
            /// </summary>
            public static event NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.hook_ctor ctor
            {
                // The empty Type array selects the parameterless constructor, with Public,
                // NonPublic and Instance covering any access level. The ConstructorInfo is cast to
                // MethodBase, the parameter type Add accepts.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // Same lookup as add; unsubscribing uses the same delegate instance that was
                // subscribed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            
            /// <summary>
            /// Hooks for the members of <see cref="global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate" />.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Calls the original <c>Invoke</c> method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate self, int npcID, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.NPC npcInstance);
                /// <summary>
                /// Calls the original <c>BeginInvoke</c> method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate self, int npcID, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.NPC npcInstance, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// The method which intercepts calls to <c>Invoke</c>.
                /// </summary>
                /// <param name="orig">Calls the original method.</param>
                /// <param name="self">The self instance.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate self, int npcID, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.NPC npcInstance);
                
                /// <summary>
                /// The method which intercepts calls to <c>BeginInvoke</c>.
                /// </summary>
                /// <param name="orig">Calls the original method.</param>
                /// <param name="self">The self instance.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate self, int npcID, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.NPC npcInstance, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// The event which hooks the <c>Invoke</c> method.
                /// </summary>
                public static event NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The three types must match Invoke's parameters in order: int npcID, Vector2
                    // position, then NPC npcInstance. global::Terraria.NPC names the game's NPC
                    // class. Inside this namespace a bare Terraria.NPC would bind to
                    // On.HookEvents.Terraria, and NPC alone would bind to the static hook class
                    // that contains this code. The hook delegate returns bool, so the value a hook
                    // returns becomes Invoke's result.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.NPC) }, null), (global::System.Delegate)value);
                    // Uses the identical three-type array so Remove resolves the same Invoke that
                    // add hooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.NPC) }, null), (global::System.Delegate)value);
                }
                
                /// <summary>
                /// The event which hooks the <c>EndInvoke</c> method.
                /// </summary>
                public static event NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Invoke has no ref or out parameters, so EndInvoke takes only the
                    // IAsyncResult that BeginInvoke handed back.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    // Mirrors the add lookup for EndInvoke; the two arrays must stay in step.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
                
                /// <summary>
                /// The event which hooks the <c>BeginInvoke</c> method.
                /// </summary>
                public static event NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke repeats Invoke's three parameters and then appends AsyncCallback
                    // and a state object, which gives five types. For example, Invoke's (int,
                    // Vector2, NPC) becomes (int, Vector2, NPC, AsyncCallback, object). A change
                    // to Invoke's parameters has to be copied here and into the orig_BeginInvoke
                    // and hook_BeginInvoke signatures above.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.NPC), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    // Same five-type lookup as add, so the BeginInvoke hook can be detached.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.NPC), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
                
                /// <summary>
                /// The event which hooks the constructor.
                /// </summary>
                public static event NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Delegate constructors take the bound target object and a native method
                    // pointer, so the lookup uses object and nint. Hooking it intercepts creation
                    // of OriginalMethodDelegate instances.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    // Repeats the (object, nint) constructor lookup for Remove, matching the add
                    // accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
                
            }
            
        }
        
    }
}
