/*
 * Sealed type with only a private constructor, so no outside code can create an instance.
 */
namespace Sage.DALRONO.Line50.BusinessObjects;

public sealed class BTransactionGroupFields
{
	private BTransactionGroupFields()
	{
	}
}
