// Plain stand-in for the Unity engine, which is not rebuilt here: src/GPGSIds.cs only names its namespace.
namespace UnityEngine { }
