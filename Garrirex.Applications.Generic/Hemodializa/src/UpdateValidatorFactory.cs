/*
 * CreateValidator returns a new UpdateValidatorHemodializa on every call, with no other choice.
 */
namespace Garrirex.Applications.Generic
{
  internal class UpdateValidatorFactory
  {
    public static IUpdateValidator CreateValidator()
    {
      return new UpdateValidatorHemodializa();
    }
  }
}
