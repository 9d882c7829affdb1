// Namespaces that files of this library import without using any type from them.
// Declaring them here lets those using directives resolve.
namespace BRIVOVIO.Common.Entity { }
namespace BRIVOVIO.Common.Utils { }
namespace BRIVOVIO.Common.Attributes { }
namespace BRIVOVIO.Common.KingBaseENT { }
namespace BRIVOVIO.Model { }
namespace JQCommon.Entity { }
namespace JQEmr.Common.Entity { }
