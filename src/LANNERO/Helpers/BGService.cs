/*
 * Declares the empty BGService class, which has no fields or methods.
 */
namespace LANNERO
{
	public class BGService
	{
	}
}
