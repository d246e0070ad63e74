// Stands in for the runtime the generated code is written on: namespaces the page imports and
// calls nothing from. A namespace exists for the compiler only if a type is in it.
namespace GeneXus.Cache { internal class NamespaceMarker { } }
namespace GeneXus.Databases { internal class NamespaceMarker { } }
namespace GeneXus.Db { internal class NamespaceMarker { } }
namespace GeneXus.Diagnostics { internal class NamespaceMarker { } }
namespace GeneXus.Encryption { internal class NamespaceMarker { } }
namespace GeneXus.Http.Client { internal class NamespaceMarker { } }
namespace GeneXus.Http.HttpSession { internal class NamespaceMarker { } }
namespace GeneXus.Http.Server { internal class NamespaceMarker { } }
namespace GeneXus.Procedure { internal class NamespaceMarker { } }
namespace GeneXus.Reorganization { internal class NamespaceMarker { } }
namespace GeneXus.Resources { internal class NamespaceMarker { } }
namespace GeneXus.Search { internal class NamespaceMarker { } }
namespace GeneXus.Security { internal class NamespaceMarker { } }
namespace GeneXus.Web { internal class NamespaceMarker { } }
namespace GeneXus.Webservice { internal class NamespaceMarker { } }
namespace GeneXus.XML { internal class NamespaceMarker { } }
