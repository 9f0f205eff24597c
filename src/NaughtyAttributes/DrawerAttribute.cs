/*
 * Base for drawer attributes, making each one a PropertyAttribute.
 */
using UnityEngine;

namespace NaughtyAttributes
{
    public abstract class DrawerAttribute : PropertyAttribute
    {
    }
}
