// Traza: deja constancia de las excepciones en las trazas de System.Diagnostics.
using System;
using System.Diagnostics;

namespace VALVAVEX.Core.Logic
{
    public static class Traza
    {
        public static void Registrar(Exception e)
        {
            Trace.TraceError("{0}", e);
        }
    }
}
