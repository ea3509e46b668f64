/*
 * Declares orig/hook delegate pairs for the particles net module: an instance Deserialize reading
 * from a BinaryReader with a userId, and a static Serialize that turns a particle type and its
 * settings into a NetPacket.
 */
namespace On.Terraria.GameContent.NetModules
{
	public static partial class NetParticlesModule
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Deserialize(global::Terraria.GameContent.NetModules.NetParticlesModule self, global::System.IO.BinaryReader reader, int userId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Deserialize(orig_Deserialize orig, global::Terraria.GameContent.NetModules.NetParticlesModule self, global::System.IO.BinaryReader reader, int userId);

		/// <summary>
		/// The ParticleOrchestraType and ParticleOrchestraSettings arguments go to orig only as the
		/// hook passes them on, so a hook can swap the particle type or adjust the settings before
		/// the packet is built.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Net.NetPacket orig_Serialize(global::Terraria.GameContent.Drawing.ParticleOrchestraType particleType, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Net.NetPacket hook_Serialize(orig_Serialize orig, global::Terraria.GameContent.Drawing.ParticleOrchestraType particleType, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);

	}
}
