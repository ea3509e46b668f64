/*
 * Declares static events that attach handlers to members of
 * global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs and its nested
 * OriginalMethodDelegate. Each add accessor resolves the target member by reflection, using the
 * Public, NonPublic and Instance flags and an exact parameter type list. It then registers the
 * handler through MonoMod's HookEndpointManager.Add, and each remove accessor repeats that lookup
 * for Remove. The classes are partial, and the hook_ delegate types these events use are members
 * of the same partial classes. A handler's signature therefore has to match those types, with orig
 * and the instance before the target's arguments.
 */
using System.Runtime.CompilerServices;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class SpiderWallRemoverEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the instance constructor whose parameter list is exactly (object, nint); a
            /// handler here runs when that constructor is invoked.
            /// </summary>
            public static event WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                // GetConstructor runs on every subscription; if no constructor matches, it returns
                // null and Add receives null as the member.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                // Same lookup as add, so Remove is given the member the handler was attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            }
            /// <summary>
            /// Selects Invoke by name and by an (int, int) parameter list, so only the two-int
            /// overload is hooked.
            /// </summary>
            public static event WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                // The handler is registered against the Invoke found here; it takes the place of a
                // direct call and runs the original only through orig.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            /// <summary>
            /// Its type list adds AsyncCallback and object after the two ints, matching the
            /// BeginInvoke shape in the same order.
            /// </summary>
            public static event WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // The handler for this event returns IAsyncResult, so whatever it returns becomes
                // the result of the hooked BeginInvoke call.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
            /// <summary>
            /// EndInvoke is found by its single IAsyncResult parameter.
            /// </summary>
            public static event WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                // Registration, like the other events, happens through HookEndpointManager.Add
                // with the resolved MethodInfo and the handler.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }
        
        /// <summary>
        /// Wraps the parameterless instance constructor of SpiderWallRemoverEventArgs itself, as
        /// opposed to the nested type's (object, nint) constructor.
        /// </summary>
        public static event WorldGen.SpiderWallRemoverEventArgs.hook_ctor ctor
        {
            // The empty Type array restricts the match to a constructor with no parameters, public
            // or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SpiderWallRemoverEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
            // Repeats the empty-array lookup so removal reaches the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SpiderWallRemoverEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
        }
    }
}
