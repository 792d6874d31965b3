// Stand-ins for DevExpress namespaces that the code imports (using) without using any type of them.
namespace DevExpress.Data { internal class NamespaceMarker { } }
namespace DevExpress.Data.Filtering { internal class NamespaceMarker { } }
namespace DevExpress.XtraLayout { internal class NamespaceMarker { } }
namespace DevExpress.XtraLayout.Utils { internal class NamespaceMarker { } }
namespace DevExpress.XtraCharts { internal class NamespaceMarker { } }
namespace DevExpress.XtraNavBar { internal class NamespaceMarker { } }
namespace DevExpress.XtraPrinting { internal class NamespaceMarker { } }
namespace DevExpress.XtraSplashScreen { internal class NamespaceMarker { } }
