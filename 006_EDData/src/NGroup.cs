/*
 * Group record that adds nothing to the members it inherits from BaseData.
 */
using ED.Common;

namespace ED.Data
{
    public class NGroup : BaseData
    {
    }
}
