// Stand-in for the Unity engine (Unity is the host and is not rebuilt here).
// Placeholder until the engine surface is written: it only makes `using UnityEngine;` resolve.
namespace UnityEngine { internal static class Placeholder { } }
