/*
 * Declares the logon contract for a business-object context, with a nested BContextError
 * enumeration for the result.
 */
namespace Sage.DALRONO.Line50.BusinessObjects
{
  public interface IBContext
  {
    public enum BContextError
    {
        NoError = 0,
        NoContext = 1,
        NotLoggedOn = 2,
        AlreadyLoggedOn = 3,
        CompanyAlreadyExists = 4,
        CompanyDoesntExist = 5
    };

    BContextError Logon(string DataPath, string Username, string Password);
  }
}
