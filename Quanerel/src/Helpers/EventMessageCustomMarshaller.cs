/*
 * Turns native pointers into EventMessage objects for interop signatures that name this type as
 * their custom marshaler. The runtime gets an instance from GetInstance and then calls
 * MarshalNativeToManaged for each value.
 */
using Quanerel;
using System.Runtime.InteropServices;

namespace Quanerel.Helpers
{
    public class EventMessageCustomMarshaller : ICustomMarshaler
    {
        /// <summary>
        /// The runtime passes the marshal cookie as s, which is ignored; each call returns a new
        /// marshaler.
        /// </summary>
        public static ICustomMarshaler GetInstance(string s)
        {
            return new EventMessageCustomMarshaller();
        }

        public object MarshalNativeToManaged(System.IntPtr pNativeData)
        {
            // Wraps the incoming pointer directly and passes false as the second argument.
            return new EventMessage(pNativeData, false);
        }

        public System.IntPtr MarshalManagedToNative(object ManagedObj)
        {
            throw new System.NotImplementedException();
        }

        public void CleanUpNativeData(System.IntPtr pNativeData)
        {
            throw new System.NotImplementedException();
        }

        public void CleanUpManagedData(object ManagedObj)
        {
        }

        public int GetNativeDataSize()
        {
            throw new System.NotImplementedException();
        }
    }
}
