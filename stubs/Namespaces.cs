// Stand-ins for namespaces that FrmVietnamyelloCom.cs imports and does not use: WebView2.DevTools.Dom,
// Serenity, Z.ExtensionMethods (none served here) and Mapster (no served version restores for net48).
namespace WebView2.DevTools.Dom { }
namespace Serenity.Services { }
namespace Mapster { }
namespace Z.ExtensionMethods { }
