/*
 * Declares a class that holds nothing except an empty public constructor.
 */
namespace KelimeEzber.General
{
	public class Structures
	{
		public Structures()
		{
		}
	}
}
