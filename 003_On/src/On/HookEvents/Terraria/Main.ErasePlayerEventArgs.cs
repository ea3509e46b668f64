/*
 * Exposes C# events that attach or detach a MonoMod hook when they are subscribed or unsubscribed.
 * The hooked members all sit on nested types under global::HookEvents.Terraria.Main: the
 * parameterless constructors of several EventArgs classes, and the constructor, Invoke,
 * BeginInvoke and EndInvoke of their nested OriginalMethodDelegate types. Each add or remove
 * accessor finds its target by reflection at that moment, giving the member name and its exact
 * parameter types, then passes the result and the subscriber's delegate to HookEndpointManager.Add
 * or Remove. No state is kept in these classes. The partial classes nest the same way as the
 * target types, so a hook is reached by a path such as
 * Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate.Invoke.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

using Terraria;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Social;
using Terraria.Chat;
using Terraria.GameContent.NetModules;
using Terraria.DataStructures;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Drawing;
using Terraria.ID;
using Terraria.Initializers;
using Terraria.Testing;
using Terraria.GameContent.ObjectInteractions;
using Terraria.Localization;
using Terraria.IO;
using Terraria.GameContent;
using Terraria.GameContent.UI;
using Terraria.GameContent.Creative.Browsers;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Events;
using Terraria.GameContent.Shaders;
using Terraria.GameContent.Skies;
using Terraria.GameContent.UI.BigProgressBar;
using Terraria.GameInput;
using Terraria.Graphics;
using Terraria.Graphics.Capture;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Light;
using Terraria.Graphics.Renderers;
using Terraria.Graphics.Shaders;
using Terraria.GameContent.Liquid;
using Terraria.Graphics.Light.ColorProviders;
using Terraria.Audio;
using Terraria.GameContent.Map;
using Terraria.GameContent.UI.States;
using Terraria.GameContent.UI.Chat;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.UI.Gamepad;
using Terraria.Utilities;
using Terraria.GameContent.Tile_Entities;
using Terraria.Graphics.Effects.Canvas;
using System.Security.Cryptography;
using System.Buffers;
using Steamworks;
using System.Buffers.Binary;
using System.CodeDom.Compiler;
using System.Collections.Concurrent;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using ReLogic.Content;
using ReLogic.Content.Sources;
using ReLogic.Graphics;
using ReLogic.IO;
using ReLogic.Localization.IME;
using ReLogic.Localization.Tooltips;
using ReLogic.OS;
using ReLogic.Utilities;
namespace On.HookEvents.Terraria{
  public static partial class Main {
    public static partial class ErasePlayerEventArgs{

      public static partial class OriginalMethodDelegate{
        /// <summary>
        /// Resolves the instance BeginInvoke taking (int, AsyncCallback, object). By the runtime's
        /// delegate convention, BeginInvoke takes the Invoke arguments followed by a callback and a
        /// state object, so the int is the delegate's single call argument.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
          // The binding flags include Instance but not Static, so only instance members are
          // searched, which fits delegate methods. The null binder and null modifiers leave
          // overload choice to the default exact-type match on the Type array.
          add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
          // Remove repeats the same lookup instead of reusing a stored result, so the resolved
          // method and the subscriber's delegate must both match what Add received for the hook to
          // be found and detached.
          remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
        }
        /// <summary>
        /// EndInvoke is matched on its lone IAsyncResult parameter, which is the handle returned by
        /// the BeginInvoke call hooked just above.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
          // The member is looked up again on every add, so each subscription costs one reflection
          // search.
          add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value);
          // Whatever delegate is passed to -= goes to HookEndpointManager.Remove unchanged; these
          // accessors do no matching of their own.
          remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value);
        }
      }
    }
    public static partial class EraseWorldEventArgs{
      /// <summary>
      /// Hooks the parameterless instance constructor of EraseWorldEventArgs itself, which the
      /// empty Type array selects. GetConstructor is used because constructors cannot be looked up
      /// by name through GetMethod.
      /// </summary>
      public static event hook_ctor ctor {
        // The global:: prefix is required here. Inside namespace On.HookEvents.Terraria, an
        // unqualified HookEvents.Terraria.Main would bind to this On-side class instead of the
        // type whose members are being hooked.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.EraseWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.EraseWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
      }

      public static partial class OriginalMethodDelegate{
        /// <summary>
        /// The (object, nint) signature is the runtime's delegate constructor shape: a target
        /// object and a native function pointer. This event therefore hooks the creation of
        /// OriginalMethodDelegate instances, not their calls.
        /// </summary>
        public static event hook_ctor ctor {
          add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
          remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        }
        /// <summary>
        /// Invoke is matched on a single int, the same leading parameter that the BeginInvoke
        /// lookup below places before its AsyncCallback and state object.
        /// </summary>
        public static event hook_Invoke Invoke {
          add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value);
          remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// Has the same parameter list as the ErasePlayerEventArgs BeginInvoke lookup but a
        /// different declaring type. Each event therefore hooks its own delegate type even though
        /// the signatures agree.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
          add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
          remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
        }
        /// <summary>
        /// This EndInvoke lookup is the same across every OriginalMethodDelegate here, because it
        /// depends only on IAsyncResult and not on the Invoke parameters. Only the typeof target
        /// tells the events apart.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
          add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value);
          remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value);
        }
      }
    }
    public static partial class GetPlayerPathFromNameEventArgs{
      /// <summary>
      /// As with EraseWorldEventArgs, the empty Type array picks the parameterless instance
      /// constructor. Reflection returns null from GetConstructor when a type has no such
      /// constructor.
      /// </summary>
      public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
      }

      public static partial class OriginalMethodDelegate{
        /// <summary>
        /// Resolves the delegate constructor of this class's OriginalMethodDelegate. Apart from the
        /// declaring type, it is identical to the EraseWorldEventArgs one.
        /// </summary>
        public static event hook_ctor ctor {
          add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
          remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        }
        /// <summary>
        /// Invoke takes (string, bool) in that order. Reflection matches parameter types by
        /// position, so listing them in another order would find no method.
        /// </summary>
        public static event hook_Invoke Invoke {
          add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
          remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
        }
        /// <summary>
        /// BeginInvoke lists the Invoke parameters (string, bool) and then AsyncCallback and
        /// object, four types in all. A change to the Invoke signature must be made in this lookup
        /// as well as in the Invoke one.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
          add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string), typeof(bool), typeof(AsyncCallback), typeof(object)}, null), value);
          remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string), typeof(bool), typeof(AsyncCallback), typeof(object)}, null), value);
        }
        /// <summary>
        /// Add and Remove use the same lookup expression. They must stay identical so that Remove
        /// resolves the same method Add registered the hook against.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
          add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value);
          remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value);
        }
      }
    }
    public static partial class GetWorldPathFromNameEventArgs{
      /// <summary>
      /// Mirrors GetPlayerPathFromNameEventArgs member for member, and only the typeof targets
      /// differ. When copying a block between the two classes, every typeof must be changed.
      /// </summary>
      public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
      }

      public static partial class OriginalMethodDelegate{
        /// <summary>
        /// Resolves the (object, nint) constructor of this class's OriginalMethodDelegate, the same
        /// shape used by the delegate constructors above.
        /// </summary>
        public static event hook_ctor ctor {
          add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
          remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        }

        /// <summary>
        /// Uses the same (string, bool) signature as the player-path delegate's Invoke, so
        /// parameter types alone cannot tell the two hooks apart. The declaring type passed to
        /// typeof does.
        /// </summary>
        public static event hook_Invoke Invoke {
          add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
          remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Four-parameter BeginInvoke lookup: the two Invoke arguments, then the callback invoked
        /// on completion and the caller's state object.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
          add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string), typeof(bool), typeof(AsyncCallback), typeof(object)}, null), value);
          remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string), typeof(bool), typeof(AsyncCallback), typeof(object)}, null), value);
        }

        /// <summary>
        /// Like the other EndInvoke hooks, this one is resolved anew on each add and remove and
        /// keeps no stored reference. All registration records stay inside HookEndpointManager.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
          add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value);
          remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value);
        }
      }
    }
  }
}
