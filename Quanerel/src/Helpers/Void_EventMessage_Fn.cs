/*
 * Callback taking one EventMessage, which interop converts through the custom marshaler named in
 * the attribute.
 */
namespace Quanerel.Helpers {
using Quanerel.Helpers;
using System.Runtime.InteropServices;

public delegate
void Void_EventMessage_Fn([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Quanerel.Helpers.EventMessageCustomMarshaller")] EventMessage state);

}
