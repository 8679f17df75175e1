/*
 * Declares delegate types that match native function signatures with the cdecl calling convention,
 * so native function pointers can be called from managed code or managed methods can be passed to
 * native code. They hold no state. Most return nint, which is pointer-sized and so is 32 or 64
 * bits depending on the process.
 */
using Microsoft.Expression.Web.AddIn;
using System;
using System.Runtime.InteropServices;
using Microsoft.Expression.Interop.WebDesignerPage;
using System.Windows.Forms;
namespace AccordionMenuAdvancer
{
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate string d_GetDocPath();
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate nint d_GetNumOfTargets();
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate nint d_GetPreviewContainer();
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate nint d_OpenDialog();
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate nint d_SetSelection(int piSelectionStart, int piSelectionEnd);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate nint d_GetSelection(out nint piSelectionStart, out nint piSelectionEnd);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate nint d_ValueToString(int cx, nint v, int pLength);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate nint d_StringToValue(int cx, int b, int sz, int vp);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate nint d_SetDocContent([MarshalAs(UnmanagedType.LPStr)] string content, int size);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate nint d_GetTarget(int iIndex);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate nint d_GetSiteRoot();
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate nint d_GetTabContainer();
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate nint d_GetTreeviewContainer();
}
