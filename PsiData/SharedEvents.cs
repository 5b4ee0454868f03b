/*
 * Opens and closes event handling through Module1 calls and returns a one-byte marshalled Boolean
 * that is true whenever either method returns.
 */
using System;
using System.Runtime.InteropServices;

namespace PsiData
{
    public class SharedEvents
    {
        // Event Funcs
        [return: MarshalAs(UnmanagedType.U1)]
        public static Boolean EventSetUpInterface(uint controllerScsiId)
        {
            PsiError result = new PsiError(Module1.IsiEventSetUpForController(controllerScsiId));

            if (result.IsError())
            {
                // A failing status is thrown as the PsiError itself, so callers never receive
                // false from setup.
                throw result;
            }
            else
            {
                return true;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static Boolean IsiEventCloseInterface()
        {
            Module1.IsiEventCloseAll();
            return true;
        }
    }
}
