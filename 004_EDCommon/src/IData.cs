/*
 * Common shape for data items: integer Id, Name, Tag, and nullable creation and modification
 * timestamps.
 */
using System;

namespace ED.Common
{
    public interface IData
    {
        int Id { get; set; }

        String Name { get; set; }

        System.Nullable<DateTime> ModifiedDateTime { get; set; }

        System.Nullable<DateTime> CreatedDateTime { get; set; }

        string Tag { get; set; }
    }
}
