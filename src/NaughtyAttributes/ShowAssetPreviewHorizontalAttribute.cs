/*
 * Attaches a width and height to a field as a DrawerAttribute; both are fixed in the constructor
 * and can't change afterwards.
 */
using System;
using UnityEngine;

namespace NaughtyAttributes
{
    [AttributeUsage(AttributeTargets.Field, Inherited = true, AllowMultiple = false)]
    public class ShowAssetPreviewHorizontalAttribute : DrawerAttribute
    {
        public int Width
        {
            get;
            private set;
        }

        public int Height
        {
            get;
            private set;
        }

        /// <summary>
        /// Either argument may be left out, so (128) gives Width 128 and Height 64; values are
        /// stored without any range check.
        /// </summary>
        public ShowAssetPreviewHorizontalAttribute(int width = 64, int height = 64)
        {
            Width = width;
            Height = height;
        }
    }
}
