/*
 * Declares a data-free field marker attribute, allowed once per field, that subclasses
 * DrawerAttribute.
 */
using System;
using UnityEngine;

namespace NaughtyAttributes
{
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
	public class EditInPrefabModeOnlyAttribute : DrawerAttribute
	{
		public EditInPrefabModeOnlyAttribute()
		{
		}
	}
}
