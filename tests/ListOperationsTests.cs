/*
 * Tests that the ListOperations enum ends with Count, whose value equals the number of other
 * members.
 */
using System;
using Xunit;

namespace ALBELOR.Persist.Tests
{
   public class ListOperationsTests
   {
      [Fact]
      public void CountIsLastAndCountsTheOthers()
      {
         var ops = Enum.GetValues<ListOperations>();
         Assert.Equal(ListOperations.Count, ops[^1]);
         // Three members plus Count give length four, so Count must equal three.
         Assert.Equal((int)ListOperations.Count, ops.Length - 1);
      }
   }
}
