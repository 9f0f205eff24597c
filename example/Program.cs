/*
 * Prints each attribute on every Enemy field, with its public property values and whether it
 * derives from PropertyAttribute. For a dropdown attribute it also reads the named list from a
 * fresh Enemy and prints its elements. Fields are found by reflection, private ones included.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using NaughtyAttributes;
using TORLANEX;
using UnityEngine;

namespace Example
{
    public class Enemy
    {
        [CustomDropdown(nameof(weapons))]
        public string weapon;
        /// <summary>
        /// Private, so Main reaches it only because its reflection flags include NonPublic; it
        /// prints as Sword, Bow, Staff.
        /// </summary>
        private string[] weapons = { "Sword", "Bow", "Staff" };

        [ShowAssetPreviewHorizontal]
        public object icon;

        [ShowAssetPreviewHorizontal(128, 32)]
        public object banner;

        [EditInPrefabModeOnly]
        public int maxHealth;

        [DeepNaughty]
        public object loot;

        [SearchableScene]
        public string spawnScene;
    }

    public static class Program
    {
        // Reads each field's attributes as an editor's drawers would.
        public static void Main()
        {
            var enemy = new Enemy();
            const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
            foreach (FieldInfo field in typeof(Enemy).GetFields(flags))
            {
                foreach (Attribute attribute in field.GetCustomAttributes(true))
                {
                    // TypeId is skipped because every Attribute exposes it, so only the
                    // attribute's own settings are listed.
                    var values = attribute.GetType().GetProperties().Where(p => p.Name != "TypeId")
                        .Select(p => p.Name + "=" + p.GetValue(attribute));
                    string kind = attribute is PropertyAttribute ? "property drawer" : "special case";
                    Console.WriteLine($"{field.Name}: {attribute.GetType().Name} ({string.Join(", ", values)}) -> {kind}");
                    if (attribute is CustomDropdownAttribute dropdown)
                    {
                        // Uses the same flags as the outer loop, so the named member may be
                        // private.
                        var list = (IEnumerable)typeof(Enemy).GetField(dropdown.ValuesFieldName, flags).GetValue(enemy);
                        Console.WriteLine("  choices: " + string.Join(", ", list.Cast<object>()));
                    }
                }
            }
        }
    }
}
