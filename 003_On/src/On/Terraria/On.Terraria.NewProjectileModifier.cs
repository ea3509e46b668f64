namespace On.Terraria
{
	#pragma warning disable CS0436 // Type conflicts with imported type
	using System;
	using global::System.Reflection;
	using ILContext = global::MonoMod.Cil.ILContext;

	/// <summary>Contains various much less granular detour and IL hook operations for <see cref="global::Terraria.NewProjectileModifier"/>.</summary>
	public static class NewProjectileModifier
	{
		/// <summary>Represents an override of external code.</summary>
		/// <param name="self">The <see langword="this"/> instance.</param>
		/// <param name="object">The <see cref="object"/> to invoke the method on.</param>
		/// <param name="method">The method to call.</param>
		/// <seealso cref="ctor"/>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.NewProjectileModifier self, object @object, nint method);

		/// <summary>Represents an override of external code.</summary>
		/// <param name="orig">A delegate to the original code backing this hook.</param>
		/// <param name="self">The <see langword="this"/> instance.</param>
		/// <param name="object">The <see cref="object"/> to invoke the method on.</param>
		/// <param name="method">The method to call.</param>
		/// <seealso cref="ctor"/>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.NewProjectileModifier self, object @object, nint method);

		/// <inheritdoc cref="On.Terraria.NewProjectileModifier.orig_ctor"/>
		public static event hook_ctor ctor
		{
			// On hooks for the NewProjectileModifier constructor, which takes an object and a
			// native int (nint is IntPtr). That is the shape of a delegate constructor. This
			// overload of GetConstructor has no binder and modifier arguments but resolves the
			// same way. add and remove must build identical lookups, because the hook manager
			// pairs a removal with its addition by method and delegate.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.NewProjectileModifier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{typeof(object), typeof(nint)}), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.NewProjectileModifier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{typeof(object), typeof(nint)}), value); }
		}
		/// <summary>Represents an override of external code.</summary>
		/// <param name="self">The <see langword="this"/> instance.</param>
		/// <param name="projectile">The <see cref="Projectile"/> to process.</param>
		/// <seealso cref="Invoke"/>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Terraria.NewProjectileModifier self, global::Terraria.Projectile projectile);

		/// <summary>Represents an override of external code.</summary>
		/// <param name="orig">A delegate to the original code backing this hook.</param>
		/// <param name="self">The <see langword="this"/> instance.</param>
		/// <param name="projectile">The <see cref="Projectile"/> to process.</param>
		/// <seealso cref="Invoke"/>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.NewProjectileModifier self, global::Terraria.Projectile projectile);

		/// <inheritdoc cref="On.Terraria.NewProjectileModifier.orig_Invoke"/>
		public static event hook_Invoke Invoke
		{
			// Detours Invoke. A hook receives orig and must call it for the modifier's own body to
			// still run on the projectile.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.NewProjectileModifier).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Projectile)}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.NewProjectileModifier).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Projectile)}, null), value); }
		}
		/// <summary>Represents an override of external code.</summary>
		/// <param name="self">The <see langword="this"/> instance.</param>
		/// <param name="projectile">The <see cref="Projectile"/> to process.</param>
		/// <param name="callback">The <see cref="AsyncCallback"/> to call on complete.</param>
		/// <param name="object">An asynchronously-stored user-provided value.</param>
		/// <returns>The return value of the method that this delegate encapsulates.</returns>
		/// <seealso cref="BeginInvoke"/>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.NewProjectileModifier self, global::Terraria.Projectile projectile, global::System.AsyncCallback callback, object @object);

		/// <summary>Represents an override of external code.</summary>
		/// <param name="orig">A delegate to the original code backing this hook.</param>
		/// <param name="self">The <see langword="this"/> instance.</param>
		/// <param name="projectile">The <see cref="Projectile"/> to process.</param>
		/// <param name="callback">The <see cref="AsyncCallback"/> to call on complete.</param>
		/// <param name="object">An asynchronously-stored user-provided value.</param>
		/// <returns>The return value of the method that this delegate encapsulates.</returns>
		/// <seealso cref="BeginInvoke"/>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.NewProjectileModifier self, global::Terraria.Projectile projectile, global::System.AsyncCallback callback, object @object);

		/// <inheritdoc cref="On.Terraria.NewProjectileModifier.orig_BeginInvoke"/>
		public static event hook_BeginInvoke BeginInvoke
		{
			// The parameter order for BeginInvoke is Projectile, AsyncCallback, object. The lookup
			// has to match it exactly or it yields null.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.NewProjectileModifier).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.NewProjectileModifier).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
		}
		/// <summary>Represents an override of external code.</summary>
		/// <param name="self">The <see langword="this"/> instance.</param>
		/// <param name="result">The <see cref="IAsyncResult"/> to process.</param>
		/// <seealso cref="EndInvoke"/>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Terraria.NewProjectileModifier self, global::System.IAsyncResult result);

		/// <summary>Represents an override of external code.</summary>
		/// <param name="orig">A delegate to the original code backing this hook.</param>
		/// <param name="self">The <see langword="this"/> instance.</param>
		/// <param name="result">The <see cref="IAsyncResult"/> to process.</param>
		/// <seealso cref="EndInvoke"/>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.NewProjectileModifier self, global::System.IAsyncResult result);

		/// <inheritdoc cref="On.Terraria.NewProjectileModifier.orig_EndInvoke"/>
		public static event hook_EndInvoke EndInvoke
		{
			// EndInvoke is matched by its single IAsyncResult parameter.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.NewProjectileModifier).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value); }
			remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.NewProjectileModifier).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);}
		}
	}
}
