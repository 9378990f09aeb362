// Stand-in for the namespaces of the game's (RoR2), Unity's (UnityEngine),
// BepInEx's, R2API's and LizardLib's assemblies, which no package registry
// serves here. ChildHelper names them in its using directives but uses none
// of their types, so an empty declaration of each is all it needs; empty
// namespaces emit nothing into the assembly.
namespace R2API { }
namespace R2API.Utils { }
namespace RoR2 { }
namespace RoR2.Skills { }
namespace RoR2.Orbs { }
namespace RoR2.UI { }
namespace UnityEngine { }
namespace BepInEx { }
namespace BepInEx.Configuration { }
namespace LizardLib { }
