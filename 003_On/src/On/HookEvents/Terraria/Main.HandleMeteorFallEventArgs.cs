/*
 * Lets callers attach and detach MonoMod detours on the HandleMeteorFallEventArgs type and its
 * nested OriginalMethodDelegate type using ordinary C# event syntax. Each add accessor finds the
 * target constructor or method by reflection and passes it, with the subscriber's delegate, to
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls Remove. No state
 * is kept here, so unsubscribing only undoes a hook when it passes the same delegate instance that
 * was subscribed.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class HandleMeteorFallEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor; Instance with DeclaredOnly keeps static
        /// and inherited members out of the match.
        /// </summary>
        public static event hook_ctor ctor 
        {
            // The global:: prefix is needed because, inside namespace On.HookEvents.Terraria, a
            // bare HookEvents.Terraria.Main would resolve to this wrapper class instead of the
            // hooked type.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
                null,
                new Type[] { },
                null), value);
            // Must build exactly the same lookup as the add accessor, or the detour registered
            // there is not matched and stays in place.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
                null,
                new Type[] { },
                null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            public static event hook_ctor ctor 
			{
				// The (object, nint) signature is the shape every delegate constructor has: the
				// target instance and a pointer to the bound method.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(object), typeof(nint) },
					null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(object), typeof(nint) },
					null), value);
			}

			/// <summary>
			/// Invoke is matched with an empty parameter array, so this hook applies only to a
			/// no-argument Invoke.
			/// </summary>
			public static event hook_Invoke Invoke 
			{
				add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate).GetMethod(
					"Invoke",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { },
					null), value);
				remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate).GetMethod(
					"Invoke",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { },
					null), value);
			}

			public static event hook_BeginInvoke BeginInvoke 
			{
				// Parameter types must match exactly and in order: an AsyncCallback, then the
				// state object.
				add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate).GetMethod(
					"BeginInvoke",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(global::System.AsyncCallback), typeof(object) },
					null), value);
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate).GetMethod(
					"BeginInvoke",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(global::System.AsyncCallback), typeof(object) },
					null), value);
			}
        }
    }
}
