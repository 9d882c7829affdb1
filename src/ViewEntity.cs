/*
 * Declares ViewEntity, a public class with no members of its own.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    public class ViewEntity
    {

    }
}
