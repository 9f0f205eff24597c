// Stand-in for the Unity engine: only the base class of attributes that property drawers read.
using System;

namespace UnityEngine
{
    public abstract class PropertyAttribute : Attribute
    {
    }
}
