/*
 * Provides static data access for TipoAborto records through LINQ to SQL. Writes go through the
 * shared BDController.BDOperaciones context, so an entity must be tracked there before Actualizar
 * can save its changes. Reads by Id or by filter use a new context from
 * BDController.NuevoContexto, which is disposed afterwards unless a transaction is active. Lookups
 * by Id return null on any error, while the filtered list rethrows.
 */
using VALVAVEX.Core.Data;
using VALVAVEX.Core.Logic;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;

namespace VALVAVEX.Core.Data
{
    public class TipoAbortoData
    {

        public static void Insertar(TipoAborto TipoAborto)
        {
            BDController.BDOperaciones.TiposAbortos.InsertOnSubmit(TipoAborto);
            BDController.BDOperaciones.SubmitChanges();
        }

        /// <summary>
        /// Submits only the changes BDOperaciones already tracks, since the argument is never
        /// attached; edit an entity obtained through GetTipoAbortoOP.
        /// </summary>
        public static void Actualizar(TipoAborto TipoAborto)
        {
            BDController.BDOperaciones.SubmitChanges();
        }

        public static void Eliminar(TipoAborto TipoAborto)
        {
            // Reloads the entity from the shared context because DeleteOnSubmit needs an entity
            // tracked by that same context.
            TipoAborto NTipoAborto = GetTipoAbortoOP(TipoAborto.Id);
            BDController.BDOperaciones.TiposAbortos.DeleteOnSubmit(NTipoAborto);
            BDController.BDOperaciones.SubmitChanges();
        }

        public static TipoAborto GetTipoAbortoOP(int id)
        {
            TipoAborto TipoAborto = null;
            try
            {
                // Single throws when zero or several rows match, and the catch turns that into a
                // null result.
                TipoAborto = (from E in BDController.BDOperaciones.TiposAbortos where E.Id == id select E).Single();
            }
            catch (Exception ex) { }
            return TipoAborto;
        }

        public static TipoAborto GetTipoAborto(int id)
        {
            TipoAborto TipoAborto = null;
            VALVAVEXDataContext contexto = BDController.NuevoContexto;
            try
            {
                TipoAborto = (from E in contexto.TiposAbortos
                              where E.Id == id
                              select E).Single();
                Funciones.DescubrirPropiedades(TipoAborto);
            }
            catch (Exception ex) { }
            finally { if (!BDController.TransaccionActiva) contexto.Dispose(); }
            return TipoAborto;
        }

        public static List<TipoAborto> GetTipoAbortos(string descripcion, bool? sistema)
        {
            List<TipoAborto> TipoAbortos = null;
            VALVAVEXDataContext contexto = BDController.NuevoContexto;
            try
            {
                IQueryable<TipoAborto> ETipoAborto = contexto.TiposAbortos;
                if (!String.IsNullOrEmpty(descripcion)) ETipoAborto = ETipoAborto.Where(E => E.Descripcion.Contains(descripcion));
                if (sistema.HasValue) ETipoAborto = ETipoAborto.Where(E => E.Sistema == sistema);
                ETipoAborto = ETipoAborto.OrderBy(E => E.Descripcion);
                Funciones.DescubrirPropiedades(ETipoAborto);
                // The composed filters and ordering run as one SQL query here, while the context
                // is still open.
                TipoAbortos = ETipoAborto.ToList<TipoAborto>();

            }
            catch (Exception ex)
            {
                throw;
            }
            finally { if (!BDController.TransaccionActiva) contexto.Dispose(); }
            return TipoAbortos;
        }
    }
}
