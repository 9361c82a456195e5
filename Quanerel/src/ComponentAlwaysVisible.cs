/*
 * Wraps a native entity component in a managed subclass of CEntityComponent, and each call goes
 * through the bridge with its native pointer. Static methods return the type's component
 * repository and numeric type id, and they create a component for a given entity. Instance
 * overrides supply the type string and indexed property get and set. Disposal deletes the native
 * object only when this wrapper owns it.
 */
namespace Quanerel {
    using System;
    using System.Runtime.InteropServices;
    public class ComponentAlwaysVisible : CEntityComponent {
    private HandleRef swigCPtr;
    
    /// <summary>
    /// The pointer is upcast for the base class and kept unchanged here; cMemoryOwn controls
    /// deletion in Dispose.
    /// </summary>
    internal ComponentAlwaysVisible(IntPtr cPtr, bool cMemoryOwn) : 
            base(QuanerelNETBridgePINVOKE.ComponentAlwaysVisible_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
    }
    
    internal static HandleRef getCPtr(ComponentAlwaysVisible obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~ComponentAlwaysVisible() {
        Dispose();
    }
    
    /// <summary>
    /// Clears ownership before deleting, zeroes the handle, and always calls base.Dispose, so
    /// repeated calls do no second delete.
    /// </summary>
    public override void Dispose() {
        lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    QuanerelNETBridgePINVOKE.delete_ComponentAlwaysVisible(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
            base.Dispose();
        }
    }
    
    public static CEntityComponentRepository REPOSITORY() {
        // Each call builds a new non-owning wrapper, so disposing the result never frees the
        // native repository.
        CEntityComponentRepository ret = new CEntityComponentRepository(QuanerelNETBridgePINVOKE.ComponentAlwaysVisible_REPOSITORY(), false);
        return ret;
    }

    public override string GetTypeString() {
        string ret = QuanerelNETBridgePINVOKE.ComponentAlwaysVisible_GetTypeString(swigCPtr);
        return ret;
    }

    public static uint TYPEID() {
        uint ret = QuanerelNETBridgePINVOKE.ComponentAlwaysVisible_TYPEID();
        return ret;
    }

    public static ComponentAlwaysVisible CreateComponent(CEntity e) {
        IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentAlwaysVisible_CreateComponent(CEntity.getCPtr(e));
        // The new component is wrapped without ownership, so its native lifetime is not tied to
        // this object; a zero pointer gives null.
        ComponentAlwaysVisible ret = (cPtr == IntPtr.Zero) ? null : new ComponentAlwaysVisible(cPtr, false);
        return ret;
    }

    public override CEntityComponentProperty GetProperty(int i, CEntityComponentProperty property) {
        IntPtr cPtr = QuanerelNETBridgePINVOKE.ComponentAlwaysVisible_GetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(property));
        // The returned pointer is wrapped without ownership, and a null result becomes null.
        CEntityComponentProperty ret = (cPtr == IntPtr.Zero) ? null : new CEntityComponentProperty(cPtr, false);
        return ret;
    }

    public override void SetProperty(int i, CEntityComponentProperty property) {
        // A null property sends a zero pointer to the native setter.
        QuanerelNETBridgePINVOKE.ComponentAlwaysVisible_SetProperty(swigCPtr, i, CEntityComponentProperty.getCPtr(property));
    }

    }

}
