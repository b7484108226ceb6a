/*
 * Realm-stored X, Y, Width and Height doubles, with no JSON mapping.
 */
using Realms;

namespace Indoor
{
	[Preserve(AllMembers = true)]
	public class Trace : RealmObject
	{
		[Preserve]
		public Trace()
		{
		}

		/// <summary>
		/// Sets all four at once; any value, negative included, is kept as given.
		/// </summary>
		public Trace(double x, double y, double width, double height)
		{
			X = x;
			Y = y;
			Width = width;
			Height = height;
		}

		[Preserve]
		public double X { get; set; }

		[Preserve]
		public double Y { get; set; }

		[Preserve]
		public double Width { get; set; }

		[Preserve]
		public double Height { get; set; }
	}
}
