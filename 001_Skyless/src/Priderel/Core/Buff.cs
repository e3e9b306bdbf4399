namespace Priderel.Core
{
	public class Buff : global::Priderel.Core.Entity
	{
		/// <summary>
		/// Declared new rather than override, so these three never override Entity members; Buff
		/// subclasses can override them.
		/// </summary>
		public new virtual string Name { get; set; }

		public new virtual string Description { get; set; }

		public new virtual global::Priderel.Core.Quality Quality { get; set; }

		public Buff() { }
	}
}
