/*
 * Gives typed access to an embedded bitmap, loaded by a ResourceManager tied to this class.
 */
namespace Abakus.Properties
{
	using System.Drawing;
	using System.Resources;

	internal static class Resources
	{
		static ResourceManager resourceMan = new ResourceManager(typeof(Resources));

		internal static Bitmap yukaribakanyesilok1
		{
			get { return (Bitmap)resourceMan.GetObject("yukaribakanyesilok1"); }
		}
	}
}
