/*
 * Reads attributes by reflection off fields of a sample class. It checks the dropdown's stored
 * member name, the preview's default and given sizes, each attribute's base classes, and four
 * attributes' AttributeUsage.
 */
using System;
using System.Reflection;
using NaughtyAttributes;
using TORLANEX;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class AttributeTests
    {
        public class Marked
        {
            [CustomDropdown("choices")] public string dropdown;
            [ShowAssetPreviewHorizontal] public object preview;
            /// <summary>
            /// Zero and negative sizes are expected back unchanged, so the constructor is not
            /// expected to validate or clamp them.
            /// </summary>
            [ShowAssetPreviewHorizontal(0, -5)] public object oddPreview;
            [EditInPrefabModeOnly] public int prefabOnly;
            [SearchableScene] public string scene;
            [DeepNaughty] public object deep;
        }

        /// <summary>
        /// Adds nothing, so GetField on it returns the public field inherited from Marked.
        /// </summary>
        public class Derived : Marked
        {
        }

        /// <summary>
        /// Returns null when the field lacks T, so accessing a member of the result then throws
        /// rather than failing an assertion.
        /// </summary>
        private static T Read<T>(string field) where T : Attribute
        {
            return typeof(Marked).GetField(field).GetCustomAttribute<T>();
        }

        [Fact]
        public void CustomDropdownNamesTheValuesMember()
        {
            Assert.Equal("choices", Read<CustomDropdownAttribute>("dropdown").ValuesFieldName);
        }

        [Fact]
        public void ShowAssetPreviewHorizontalDefaultsTo64AndKeepsGivenSizes()
        {
            var preview = Read<ShowAssetPreviewHorizontalAttribute>("preview");
            Assert.Equal((64, 64), (preview.Width, preview.Height));
            var odd = Read<ShowAssetPreviewHorizontalAttribute>("oddPreview");
            Assert.Equal((0, -5), (odd.Width, odd.Height));
        }

        [Fact]
        public void EditInPrefabModeOnlyAndSearchableSceneArePropertyAttributes()
        {
            // The inner assertion returns its argument cast, so one line checks the
            // DrawerAttribute and PropertyAttribute bases in turn.
            Assert.IsAssignableFrom<PropertyAttribute>(Assert.IsAssignableFrom<DrawerAttribute>(Read<EditInPrefabModeOnlyAttribute>("prefabOnly")));
            Assert.IsAssignableFrom<PropertyAttribute>(Read<SearchableSceneAttribute>("scene"));
        }

        [Fact]
        public void DeepNaughtyIsASpecialCaseSeenThroughASubclass()
        {
            Attribute deep = typeof(Derived).GetField("deep").GetCustomAttribute<DeepNaughtyAttribute>(true);
            Assert.IsAssignableFrom<SpecialCaseDrawerAttribute>(deep);
            Assert.False(deep is PropertyAttribute);
        }

        [Theory]
        [InlineData(typeof(CustomDropdownAttribute))]
        [InlineData(typeof(ShowAssetPreviewHorizontalAttribute))]
        [InlineData(typeof(EditInPrefabModeOnlyAttribute))]
        [InlineData(typeof(DeepNaughtyAttribute))]
        public void NaughtyAttributesAreFieldOnlySingleUseAndInherited(Type type)
        {
            var usage = type.GetCustomAttribute<AttributeUsageAttribute>();
            // One tuple comparison checks targets, multiple use and inheritance at once, and
            // reports all three values on failure.
            Assert.Equal((AttributeTargets.Field, false, true), (usage.ValidOn, usage.AllowMultiple, usage.Inherited));
        }
    }
}
