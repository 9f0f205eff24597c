/*
 * Gives managed code a typed handle on native INaughtyAttribute objects from
 * NaughtyAttributes.Core.dll.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace NaughtyAttributes
{
    public class INaughtyAttribute: Il2CppObjectBase {
        
        /// <summary>
        /// Runs once, before the type is first used, so the native class pointer is stored before
        /// any wrapping.
        /// </summary>
        static INaughtyAttribute() {
            Il2CppClassPointerStore<INaughtyAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("NaughtyAttributes.Core.dll", "NaughtyAttributes", "INaughtyAttribute");
            
        }
        
        public INaughtyAttribute(IntPtr pointer) : base(pointer) {
        }
    }
}
