/*
 * Declares a Unity PropertyAttribute for serialized fields that carries no data or options.
 */
using UnityEngine;

namespace TORLANEX
{
	public class SearchableSceneAttribute : PropertyAttribute
	{
		public SearchableSceneAttribute()
		{
		}
	}
}
