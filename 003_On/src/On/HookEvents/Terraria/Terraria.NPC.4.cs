using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Newtonsoft.Json;
using ModFramework;
using Ionic.Zip;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.IO.Compression;
using Terraria.Map;
using Terraria.GameContent.ItemDropRules;
using Steamworks;

namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		public static partial class HitEffectEventArgs
		{
			/// <summary>
			/// orig_ctor presents the constructor as a static call. The instance being built
			/// arrives as self, because a detour on an instance member takes the receiver as its
			/// first argument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.HitEffectEventArgs self);
			
			/// <summary>
			/// A hook_ctor receives the original as orig plus the same arguments. Calling
			/// orig(self) runs the real constructor; leaving it out skips it, so the instance holds
			/// only what the hook sets.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.HitEffectEventArgs self);
			
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Every delegate type has a constructor taking the target object and a native
				/// function pointer. That is why this pair is (object, nint) rather than the
				/// parameters of Invoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				/// <summary>
				/// The parameter order here must match Invoke exactly, since the detour binds
				/// arguments by position.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate self, int hitDirection, double dmg);
				
				/// <summary>
				/// These delegate types are hidden from editor completion, so callers normally meet
				/// them only through the events below.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate self, int hitDirection, double dmg, AsyncCallback callback, object @object);
				
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				
				/// <summary>
				/// Inside this namespace a bare NPC binds to the static class declared here, so
				/// NPC....orig_ctor names the orig delegate of this file. The hooked type needs
				/// global:: because HookEvents alone would resolve to On.HookEvents.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(NPC.HitEffectEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				/// <summary>
				/// A hook must return the same type as the hooked method. Here that is void, so a
				/// hook can change only the arguments it passes to orig, or whether orig runs at
				/// all.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(NPC.HitEffectEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate self, int hitDirection, double dmg);
				
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(NPC.HitEffectEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate self, int hitDirection, double dmg, AsyncCallback callback, object @object);
				
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(NPC.HitEffectEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				
				/// <summary>
				/// Subscribing attaches a runtime detour to the Invoke method of the delegate type
				/// itself. It therefore fires for every instance of OriginalMethodDelegate, not for
				/// one object, and self is the only way to tell instances apart.
				/// </summary>
				public static event NPC.HitEffectEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					// Each add and remove performs the reflection lookup again, so attaching or
					// detaching in a hot path pays that cost every time.
					add {
						// The Type array picks the method by exact signature (int, then double).
						// If Invoke is renamed or its parameters change, GetMethod returns null
						// rather than failing at compile time.
						HookEndpointManager.Add<NPC.HitEffectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(double) }, null), value);
					}
					remove {
						// Detaching repeats the same lookup and must be given the same delegate
						// instance that was added. A new lambda with the same body is a different
						// object and will not detach the one already attached.
						HookEndpointManager.Remove<NPC.HitEffectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(double) }, null), value);
					}
				}
				
				public static event NPC.HitEffectEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					add {
						// The BeginInvoke signature is the Invoke parameters followed by
						// AsyncCallback and the state object, in that order, and the Type array
						// must list them the same way.
						HookEndpointManager.Add<NPC.HitEffectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(double), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<NPC.HitEffectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(double), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				
				public static event NPC.HitEffectEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					add {
						HookEndpointManager.Add<NPC.HitEffectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<NPC.HitEffectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}
		
		public static class CountNPCSEventArgs
		{
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CountNPCSEventArgs self);
			
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.CountNPCSEventArgs self);
			
			/// <summary>
			/// The empty Type array selects the parameterless constructor. Instance is required
			/// because GetConstructor finds nothing when only Public or NonPublic is given.
			/// </summary>
			public static event NPC.CountNPCSEventArgs.hook_ctor ctor {
				add {
					HookEndpointManager.Add<NPC.CountNPCSEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
				remove {
					HookEndpointManager.Remove<NPC.CountNPCSEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
			}
			
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				/// <summary>
				/// Invoke returns int here, so a hook_Invoke must produce a value. That can be the
				/// one orig returns or a replacement, and it is what the caller of the delegate
				/// receives.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate self, int Type);
				
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate self, int Type, AsyncCallback callback, object @object);
				
				/// <summary>
				/// EndInvoke returns the same int as Invoke, because it hands back the result of
				/// the call that BeginInvoke started.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(NPC.CountNPCSEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_Invoke(NPC.CountNPCSEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate self, int Type);
				
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(NPC.CountNPCSEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate self, int Type, AsyncCallback callback, object @object);
				
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_EndInvoke(NPC.CountNPCSEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				
				public static event NPC.CountNPCSEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					add {
						// This lookup must match the delegate constructor signature from orig_ctor
						// above. nint and IntPtr are the same type, so either spelling finds it.
						HookEndpointManager.Add<NPC.CountNPCSEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<NPC.CountNPCSEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				
				public static event NPC.CountNPCSEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					add {
						HookEndpointManager.Add<NPC.CountNPCSEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<NPC.CountNPCSEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
					}
				}
				
				public static event NPC.CountNPCSEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					add {
						HookEndpointManager.Add<NPC.CountNPCSEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<NPC.CountNPCSEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				
				public static event NPC.CountNPCSEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					add {
						HookEndpointManager.Add<NPC.CountNPCSEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<NPC.CountNPCSEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}
		
		public static class AnyHelpfulFairiesEventArgs
		{
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs self);
			
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs self);
			
			public static event NPC.AnyHelpfulFairiesEventArgs.hook_ctor ctor {
				add {
					HookEndpointManager.Add<NPC.AnyHelpfulFairiesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
				remove {
					HookEndpointManager.Remove<NPC.AnyHelpfulFairiesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
			}
			
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				/// <summary>
				/// With nothing besides self, the Invoke lookup below passes an empty Type array,
				/// not null, which that reflection overload rejects.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate self);
				
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				/// <summary>
				/// Because the result is bool, a hook_Invoke can force either answer without
				/// calling orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Invoke(NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate self);
				
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_EndInvoke(NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				
				public static event NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					add {
						HookEndpointManager.Add<NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				
				public static event NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					add {
						HookEndpointManager.Add<NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
					remove {
						HookEndpointManager.Remove<NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
				}
				
				public static event NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					add {
						HookEndpointManager.Add<NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				
				public static event NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					add {
						HookEndpointManager.Add<NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}
		
		public static partial class AnyLifeCrystalSlimesEventArgs
		{
			/// <summary>
			/// This uses the same lookup as the other constructors: parameterless, instance, public
			/// or not.
			/// </summary>
			public static event NPC.AnyLifeCrystalSlimesEventArgs.hook_ctor ctor {
				add {
					HookEndpointManager.Add<NPC.AnyLifeCrystalSlimesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
				remove {
					HookEndpointManager.Remove<NPC.AnyLifeCrystalSlimesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
			}
			
			public static partial class OriginalMethodDelegate
			{
				public static event NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					add {
						HookEndpointManager.Add<NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				
				/// <summary>
				/// An empty Type array here matches the parameterless Invoke; adding a parameter to
				/// Invoke requires updating both add and remove.
				/// </summary>
				public static event NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					add {
						HookEndpointManager.Add<NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
					remove {
						HookEndpointManager.Remove<NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
				}
				
				public static event NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					add {
						HookEndpointManager.Add<NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
			}
		}
	}
}
