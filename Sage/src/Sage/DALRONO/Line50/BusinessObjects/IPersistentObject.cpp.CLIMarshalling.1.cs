/*
 * Requires each business object to return a BContext through GetContext.
 */
namespace Sage.DALRONO.Line50.BusinessObjects
{
  public interface IBusinessObject
  {
    BContext GetContext();
  }
}
