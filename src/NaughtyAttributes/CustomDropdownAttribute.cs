/*
 * Attaches one string to a field as a DrawerAttribute; the string is set once in the constructor,
 * can't change afterwards, and only one instance is allowed per field.
 */
using System;
using UnityEngine;

namespace NaughtyAttributes
{
    [AttributeUsage(AttributeTargets.Field, Inherited = true, AllowMultiple = false)]
    public class CustomDropdownAttribute : DrawerAttribute
    {
        public string ValuesFieldName
        {
            get;
            private set;
        }

        public CustomDropdownAttribute(string valuesFieldName)
        {
            ValuesFieldName = valuesFieldName;
        }
    }
}
