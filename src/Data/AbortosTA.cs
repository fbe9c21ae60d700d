/*
 * Static wrappers that create a new AbortoTableAdapter on each call and return the data table from
 * one of its queries, passing the arguments through unchanged.
 */
using System;
using VALVAVEX.Core.Data.ValvavexDataSetTableAdapters;
using VALVAVEX.Core.Data;

namespace VALVAVEX.Core.Data
{
    public class AbortosTA:AbortoTableAdapter
    {
        public static ValvavexDataSet.AbortoDataTable ObtenerAbortosDesdeFechaIdVaca(DateTime Fecha, int IdVaca)
        {
            // A fresh adapter per call lets the methods stay static without sharing adapter state
            // between callers.
            AbortoTableAdapter ata = new AbortoTableAdapter();

            return ata.ObtenerAbortoDesdeFechaIdVaca(Fecha, IdVaca);
        }

        public static ValvavexDataSet.AbortoDataTable ObtenerUltimoAborto(int IdHembra)
        {
            AbortoTableAdapter ata = new AbortoTableAdapter();

            return ata.ObtenerFechaUltimoAborto(IdHembra);
        }
    }
}
