/*
 * Gives managed code a typed handle on native IGroupAttribute objects, found by assembly,
 * namespace and class name.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace NaughtyAttributes
{
    public class IGroupAttribute: Il2CppObjectBase {
        
        static IGroupAttribute() {
            Il2CppClassPointerStore<IGroupAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("NaughtyAttributes.Core.dll", "NaughtyAttributes", "IGroupAttribute");
            
        }
        
        /// <summary>
        /// Takes the address of an existing native object and adopts it rather than allocating one.
        /// </summary>
        public IGroupAttribute(IntPtr pointer) : base(pointer) {
        }
    }
}
