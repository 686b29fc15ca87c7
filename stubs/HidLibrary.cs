// Stand-in for the HidLibrary package, which the NuGet registry reachable here does not serve.
// Nothing in the project calls a member of it, so the namespace stays empty; it only lets
// `using HidLibrary;` in src/ServoAngleInfoItem.cs compile.
namespace HidLibrary
{
}
