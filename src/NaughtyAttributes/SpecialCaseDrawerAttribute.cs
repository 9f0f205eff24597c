/*
 * Base for special-case attributes; it derives from Attribute, not PropertyAttribute.
 */
using System;

namespace NaughtyAttributes
{
    public abstract class SpecialCaseDrawerAttribute : Attribute
    {
    }
}
