/*
 * Declares the persistence contracts: an IMapper reads, instantiates, deletes, writes and
 * enumerates objects keyed by an integer id, and each IPersistent holds its id and Workspace and
 * reads or writes its fields through BinaryReader and BinaryWriter.
 */
using System.Collections.Generic;
using System.IO;

namespace ALBELOR.Persist
{
   public enum ListOperations
   {
      SetList,
      ClearList,
      SetItem,
      AddItem,
      InsertItem,
      RemoveItem,
      /// <summary>
      /// Count's implicit value, 6, equals the number of operations declared before it.
      /// </summary>
      Count
   }

   public interface IMapper
   {
      void Read(int id, BinaryReader reader);
      IPersistent GetOrInstantiate(int id);
      void Delete(int id);
      void WriteAll();
      int TotalCount { get; }
      int WriteCount { get; }
      void CleanUpZombies();
      void Dump(IPersistent obj, TextWriter sw, bool allFields = false);
      List<Property> Properties { get; }

      IPersistent this[int id] { get; }

      IEnumerable<IPersistent> Enumerate();
   }

   public interface IPersistent
   {
      int ID { get; set; }
      Workspace Workspace { get; set; }
      void WriteAll();
      void ReadField(int field, BinaryReader reader);
      void ZombieCheck();
      void WriteObjectReference(BinaryWriter writer);
   }

}
