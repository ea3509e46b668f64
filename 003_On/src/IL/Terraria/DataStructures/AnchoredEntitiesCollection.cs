#pragma warning disable CS1591

using System;
using System.Collections.Concurrent;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Terraria.DataStructures;

namespace IL.Terraria.DataStructures {
	/// <summary>
	/// Each event here maps one name to one member of the game type, so a subscriber picks a method
	/// by event name rather than by a reflection lookup of its own.
	/// </summary>
	public static class AnchoredEntitiesCollection {
		/// <summary>
		/// An empty Type array makes GetConstructor match only the parameterless instance
		/// constructor. Because the flags include NonPublic, that constructor is found even if it
		/// is private.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		/// <summary>
		/// The flags combine Public, NonPublic and Instance, so the lookup finds instance methods
		/// of any visibility but never a static method.
		/// </summary>
		public static event ILContext.Manipulator ClearNPCAnchors {
			add => HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetMethod("ClearNPCAnchors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetMethod("ClearNPCAnchors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		public static event ILContext.Manipulator ClearPlayerAnchors {
			add => HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetMethod("ClearPlayerAnchors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetMethod("ClearPlayerAnchors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		/// <summary>
		/// The parameter list (int, Point) is given explicitly, so a different overload of AddNPC
		/// would not be matched.
		/// </summary>
		public static event ILContext.Manipulator AddNPC {
			add => HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetMethod("AddNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(Point)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetMethod("AddNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(Point)}, null), value);
		}
		/// <summary>
		/// Like GetEntitiesInCoords below, this method is looked up with a single Point parameter,
		/// and that signature is what selects it.
		/// </summary>
		public static event ILContext.Manipulator GetNextPlayerStackIndexInCoords {
			add => HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetMethod("GetNextPlayerStackIndexInCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(Point)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetMethod("GetNextPlayerStackIndexInCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(Point)}, null), value);
		}
		/// <summary>
		/// The third parameter is typeof(int).MakeByRefType(), so the lookup matches a ref or out
		/// int parameter. Reflection does not tell ref and out apart, and a plain int in that
		/// position would not match.
		/// </summary>
		public static event ILContext.Manipulator AddPlayerAndGetItsStackedIndexInCoords {
			add => HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetMethod("AddPlayerAndGetItsStackedIndexInCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(Point), typeof(int).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetMethod("AddPlayerAndGetItsStackedIndexInCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(Point), typeof(int).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// The lookup is repeated on every add and remove and never cached, so each subscription
		/// pays a reflection lookup.
		/// </summary>
		public static event ILContext.Manipulator GetEntitiesInCoords {
			add => HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetMethod("GetEntitiesInCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(Point)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetMethod("GetEntitiesInCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(Point)}, null), value);
		}
	}
}

namespace On.Terraria.DataStructures {
	public static partial class SpriteBatchBeginner {
		/// <summary>
		/// The constructor is selected by its full seven-parameter list, from SpriteSortMode
		/// through Matrix. Changing any of those types or their order would make the lookup miss.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add(typeof(global::Terraria.DataStructures.SpriteBatchBeginner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(SpriteSortMode), typeof(BlendState), typeof(SamplerState), typeof(DepthStencilState), typeof(RasterizerState), typeof(Effect), typeof(Matrix)}, null), value);
			remove => HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.SpriteBatchBeginner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(SpriteSortMode), typeof(BlendState), typeof(SamplerState), typeof(DepthStencilState), typeof(RasterizerState), typeof(Effect), typeof(Matrix)}, null), value);
		}
		/// <summary>
		/// Several methods share the name "Begin", so a lookup by name alone would be ambiguous.
		/// The explicit Type array picks the overload whose only parameter is a SpriteBatch, and
		/// the event name's suffix records which overload that is.
		/// </summary>
		public static event hook_Begin_SpriteBatch Begin_SpriteBatch {
			add => HookEndpointManager.Add(typeof(global::Terraria.DataStructures.SpriteBatchBeginner).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(SpriteBatch)}, null), value);
			remove => HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.SpriteBatchBeginner).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(SpriteBatch)}, null), value);
		}
		/// <summary>
		/// This event targets the Begin overload that takes a SpriteBatch and then a
		/// SpriteSortMode. The event name's suffix mirrors those parameter types to tell it apart
		/// from the single-parameter overload above.
		/// </summary>
		public static event hook_Begin_SpriteBatch_SpriteSortMode Begin_SpriteBatch_SpriteSortMode {
			add => HookEndpointManager.Add(typeof(global::Terraria.DataStructures.SpriteBatchBeginner).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(SpriteBatch), typeof(SpriteSortMode)}, null), value);
			remove => HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.SpriteBatchBeginner).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(SpriteBatch), typeof(SpriteSortMode)}, null), value);
		}
		/// <summary>
		/// A handler receives a delegate of this type as a way to call the original
		/// Begin(TileBatch). The instance is passed by ref, so changes the callee makes to it are
		/// visible to the caller. EditorBrowsable(Never) hides the delegate from editor completion
		/// lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Begin_TileBatch(ref global::Terraria.DataStructures.SpriteBatchBeginner self, global::Terraria.Graphics.TileBatch tileBatch);
		/// <summary>
		/// The handler receives the orig delegate first, then the instance by ref, then the
		/// TileBatch. It can therefore run code before or after calling orig, and any change it
		/// makes to self through the ref reaches the original caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Begin_TileBatch(orig_Begin_TileBatch orig, ref global::Terraria.DataStructures.SpriteBatchBeginner self, global::Terraria.Graphics.TileBatch tileBatch);
		/// <summary>
		/// The lookup is given the fully qualified Terraria.Graphics.TileBatch type, which
		/// separates this overload from the SpriteBatch-based Begin methods above.
		/// </summary>
		public static event hook_Begin_TileBatch Begin_TileBatch {
			add => HookEndpointManager.Add(typeof(global::Terraria.DataStructures.SpriteBatchBeginner).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Graphics.TileBatch)}, null), value);
			remove => HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.SpriteBatchBeginner).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Graphics.TileBatch)}, null), value);
		}
	}
}
namespace IL.Terraria.DataStructures {
	/// <summary>
	/// This class covers the same four members as the On class above, the constructor and three
	/// Begin overloads. Here they are exposed as ILContext.Manipulator events that go through
	/// Modify and Unmodify instead of Add and Remove.
	/// </summary>
	public static class SpriteBatchBeginner {
		/// <summary>
		/// The Type array must stay identical to the one used by the On constructor event.
		/// Otherwise the two event kinds would address different constructors.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.SpriteBatchBeginner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(SpriteSortMode), typeof(BlendState), typeof(SamplerState), typeof(DepthStencilState), typeof(RasterizerState), typeof(Effect), typeof(Matrix)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.SpriteBatchBeginner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(SpriteSortMode), typeof(BlendState), typeof(SamplerState), typeof(DepthStencilState), typeof(RasterizerState), typeof(Effect), typeof(Matrix)}, null), value);
		}
		/// <summary>
		/// Because the lookup is by exact parameter types, this manipulator applies to the
		/// SpriteBatch-only overload of Begin and to no other.
		/// </summary>
		public static event ILContext.Manipulator Begin_SpriteBatch {
			add => HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.SpriteBatchBeginner).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(SpriteBatch)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.SpriteBatchBeginner).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(SpriteBatch)}, null), value);
		}
		/// <summary>
		/// The two-parameter lookup (SpriteBatch, SpriteSortMode) selects the second Begin
		/// overload, so manipulators added here do not affect the single-parameter one.
		/// </summary>
		public static event ILContext.Manipulator Begin_SpriteBatch_SpriteSortMode {
			add => HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.SpriteBatchBeginner).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(SpriteBatch), typeof(SpriteSortMode)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.SpriteBatchBeginner).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(SpriteBatch), typeof(SpriteSortMode)}, null), value);
		}
		/// <summary>
		/// This event targets the TileBatch overload. Adding and removing a handler resolve the
		/// same method through the same Type array, so an Unmodify applies to the method that the
		/// earlier Modify received.
		/// </summary>
		public static event ILContext.Manipulator Begin_TileBatch {
			add => HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.SpriteBatchBeginner).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Graphics.TileBatch)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.SpriteBatchBeginner).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Graphics.TileBatch)}, null), value);
		}
	}
}
