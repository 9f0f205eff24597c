/*
 * Declares a memberless marker attribute for fields, deriving from SpecialCaseDrawerAttribute.
 */
using System;
using UnityEngine;

namespace NaughtyAttributes
{
    /// <summary>
    /// A field may carry this attribute only once.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public class DeepNaughtyAttribute : SpecialCaseDrawerAttribute
    {
    }

}
