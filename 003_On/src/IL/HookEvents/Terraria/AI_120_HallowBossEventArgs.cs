/*
 * Exposes IL-editing hook points for HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs and its
 * nested OriginalMethodDelegate as static events whose value is an ILContext.Manipulator. Each add
 * accessor finds the target constructor or method by reflection and registers the manipulator with
 * HookEndpointManager.Modify. Each remove accessor performs the identical lookup and passes it to
 * Unmodify. These classes keep no fields, so a manipulator should be removed through the same
 * event it was added to, which makes both calls name the same member.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Only the ctor event sits directly here; hooks on the delegate's own methods are grouped
        /// under the nested OriginalMethodDelegate class below.
        /// </summary>
        public static class AI_120_HallowBossEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type array restricts the match to a constructor with no parameters;
                // including NonPublic lets a private or internal constructor match, while omitting
                // Static keeps the static type initializer out of the search.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
                // Repeats the add lookup exactly, so Unmodify is given the constructor that Modify
                // received.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
            }
            /// <summary>
            /// Groups hooks on the constructor, Invoke, BeginInvoke and EndInvoke members of the
            /// OriginalMethodDelegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The (object, nint) parameter list matches the constructor shape .NET
                    // delegates have: a target object plus a method pointer.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(object),typeof(nint)},null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(object),typeof(nint)},null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke is looked up with no parameters, so the manipulator edits the
                    // zero-argument Invoke; BeginInvoke below adds exactly two trailing parameters
                    // to this empty list.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{}, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The Type array is Invoke's empty parameter list followed by AsyncCallback
                    // and the object state, two entries in all; if Invoke gained parameters, they
                    // would have to be prepended here and in the matching remove.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)},null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult that BeginInvoke returns, whatever
                    // Invoke's parameters are.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.IAsyncResult)},null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
    }
}
