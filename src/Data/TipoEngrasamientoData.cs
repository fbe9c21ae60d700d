/*
 * Reads and writes TipoEngrasamiento rows through LINQ to SQL. Writes and GetTipoEngrasamientoOP
 * use the shared BDController.BDOperaciones context; the other reads open a new context and dispose
 * it unless a transaction is active. The lookup by Id yields null on any failure, the list rethrows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VALVAVEX.Core.Logic;

namespace VALVAVEX.Core.Data
{
    public class TipoEngrasamientoData
    {
        /// <summary>
        /// Insert and submit both run on the shared context, so the new object stays tracked there
        /// and later Actualizar calls on it are saved.
        /// </summary>
        public static void Insertar(TipoEngrasamiento TipoEngrasamiento)
        {
            BDController.BDOperaciones.TiposEngrasamientos.InsertOnSubmit(TipoEngrasamiento);
            BDController.BDOperaciones.SubmitChanges();
        }

        public static void Actualizar(TipoEngrasamiento TipoEngrasamiento)
        {
            // Saves every pending change on BDOperaciones, not just this object's. Edits made to
            // an object read with GetTipoEngrasamiento are tracked by another context and are not
            // saved here.
            BDController.BDOperaciones.SubmitChanges();
        }

        public static void Eliminar(TipoEngrasamiento TipoEngrasamiento)
        {
            // The row is reloaded on the shared context because DeleteOnSubmit needs an entity
            // that this context tracks.
            TipoEngrasamiento tipo = GetTipoEngrasamientoOP(TipoEngrasamiento.Id);
            BDController.BDOperaciones.TiposEngrasamientos.DeleteOnSubmit(tipo);
            BDController.BDOperaciones.SubmitChanges();
        }

        public static TipoEngrasamiento GetTipoEngrasamientoOP(int id)
        {
            TipoEngrasamiento tipo = null;
            try { tipo = BDController.BDOperaciones.TiposEngrasamientos.Single(E => E.Id == id); }
            catch (Exception) { }
            return tipo;
        }

        public static TipoEngrasamiento GetTipoEngrasamiento(int id)
        {
            TipoEngrasamiento tipo = null;
            VALVAVEXDataContext contexto = BDController.NuevoContexto;
            try
            {
                // Zero or several matches make Single throw. The empty catch then returns null,
                // and finally still decides whether to dispose.
                tipo = contexto.TiposEngrasamientos.Single(E => E.Id == id);
                Funciones.DescubrirPropiedades(tipo);
            }
            catch (Exception) { }
            finally { if (!BDController.TransaccionActiva) contexto.Dispose(); }
            return tipo;
        }

        public static List<TipoEngrasamiento> GetTiposEngrasamientos(string descripcion, string detalle)
        {
            List<TipoEngrasamiento> tipos = null;
            VALVAVEXDataContext contexto = BDController.NuevoContexto;
            try
            {
                IQueryable<TipoEngrasamiento> consulta = contexto.TiposEngrasamientos;
                // Each non-empty filter adds a Where, so when both are given a row must match
                // both. Example: descripcion "eng" with detalle null keeps the rows whose
                // Descripcion contains "eng", ordered by Descripcion.
                if (!String.IsNullOrEmpty(descripcion)) consulta = consulta.Where(E => E.Descripcion.Contains(descripcion));
                if (!String.IsNullOrEmpty(detalle)) consulta = consulta.Where(E => E.Detalle.Contains(detalle));
                consulta = consulta.OrderBy(E => E.Descripcion);
                Funciones.DescubrirPropiedades(consulta);
                // The list is built here so the query runs before finally can dispose the context.
                // Because the catch rethrows with throw, the original stack trace is kept.
                tipos = consulta.ToList();
            }
            catch (Exception) { throw; }
            finally { if (!BDController.TransaccionActiva) contexto.Dispose(); }
            return tipos;
        }
    }
}
