/*
 * General exception for the core library, with constructors for no message, a message, or a
 * message wrapping the original exception.
 */
using System;
using VALVAVEX.Core.Data;

namespace VALVAVEX.Core.Logic
{
    /// <summary>
    /// Excepción genérica de VALVAVEX.Core.
    /// </summary>
    [Serializable]
    public class CoreException : Exception
    {
        public CoreException() { }
        public CoreException(string mensaje) : base(mensaje) { }
        public CoreException(string mensaje, Exception original) : base(mensaje, original) { }
    }
}
