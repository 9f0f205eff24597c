/*
 * Gives managed code a typed handle on native IDropdownList objects, binding the proxy to its
 * native class once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace NaughtyAttributes
{
    public class IDropdownList: Il2CppObjectBase {
        
        static IDropdownList() {
            Il2CppClassPointerStore<IDropdownList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("NaughtyAttributes.Core.dll", "NaughtyAttributes", "IDropdownList");
            
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no new native object is
        /// created.
        /// </summary>
        public IDropdownList(IntPtr pointer) : base(pointer) {
        }
    }
}
