/*
 * Declares an empty public class with no members or behavior of its own.
 */
namespace ALBELOR.Persist
{
   public class Workspace
   {
   }
}
