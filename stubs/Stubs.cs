// Empty stand-ins for the outside namespaces that src/Prime_Comm.cs imports
// (an updater, docking panels, the device's library, an editor control); nothing calls them.
namespace AutomaticUpdater { }
namespace DockingLib { }
namespace PrimeLib { }
namespace ScintillaNet { }
