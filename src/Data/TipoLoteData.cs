/*
 * Reads and writes TipoLote rows through LINQ to SQL, using two kinds of context from
 * BDController. Insert, update, delete and GetTipoLoteOP all work on the shared BDOperaciones
 * context, so an entity must be loaded from there before it is updated or deleted. The GetTipoLote
 * lookups instead open a new NuevoContexto for each call. They dispose it afterwards unless
 * BDController.TransaccionActiva is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VALVAVEX.Core.Logic;

namespace VALVAVEX.Core.Data
{
    public class TipoLoteData
    {
        #region Operaciones

        #region Insertar
        /// <summary>
        /// Este metodo insertar en base de datos
        /// </summary>
        public static void Insertar(TipoLote TipoLote)
        {
            // Queues the row on the shared context and commits at once. SubmitChanges also commits
            // any other pending changes that BDOperaciones is already tracking.
            BDController.BDOperaciones.TipoLote.InsertOnSubmit(TipoLote);
            BDController.BDOperaciones.SubmitChanges();
        }
        #endregion

        #region Actualizar
        /// <summary>
        /// Este Metodo Actualiza un objeto del tipo TipoLote.
        /// </summary>
        public static void Actualizar(TipoLote TipoLote)
        {
            // Writes every change tracked by BDOperaciones, so the edited object must come from
            // that context, for example through GetTipoLoteOP.
            BDController.BDOperaciones.SubmitChanges();
        }
        #endregion

        #region Eliminar
        /// <summary>
        /// Este Metodo Elimina un objeto del tipo TipoLote.
        /// </summary>
        public static void Eliminar(TipoLote TipoLote)
        {
            // The row is re-read by Id from BDOperaciones because DeleteOnSubmit accepts only an
            // entity tracked by that context. A TipoLote returned by GetTipoLote belongs to a
            // different context.
            var Val = GetTipoLoteOP(TipoLote.Id);
            BDController.BDOperaciones.TipoLote.DeleteOnSubmit(Val);
            BDController.BDOperaciones.SubmitChanges();
        }
        #endregion

        #region GetTipoLoteOP (int id)
        /// <summary>
        /// Este método retorna un objeto del tipo TipoLote que se encuentra en el contexto Operaciones.
        /// </summary>
        /// <param name="id">Id del objeto que se requiere retornar</param>
        /// <returns>El objeto del tipo TipoLote</returns>
        public static TipoLote GetTipoLoteOP(int id)
        {
            TipoLote val = null;
            try
            {
                // Single throws when no row or several rows match. The empty catch turns that into
                // a null result.
                val = (from i in BDController.BDOperaciones.TipoLote
                       where i.Id == id
                       select i).Single<TipoLote>();
            }
            catch (Exception)
            { }
            return val;
        }
        #endregion

        #region GetTipoLote (int id)
        /// <summary>
        /// Este metodo obtiene un TipoLote en Nuevo Contexto.
        /// Se define como Metodo de Consulta.
        /// </summary>
        /// <param name="id">Id del objeto que se requiere retornar</param>
        /// <returns>El objeto del tipo TipoLote</returns>
        public static TipoLote GetTipoLote(int id)
        {
            TipoLote val = null;
            var ctx = BDController.NuevoContexto;
            try
            {
                // Here a missing Id throws from Single, and the exception is rethrown to the
                // caller.
                val = (from i in ctx.TipoLote
                       where i.Id == id
                       select i).Single<TipoLote>();
                Funciones.DescubrirPropiedades(val);
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                if (!BDController.TransaccionActiva) ctx.Dispose();
            }
            return val;
        }
        #endregion

        #region GetTipoLote (string descripcion)
        /// <summary>
        /// Este metodo obtiene el listado de TipoLote atraves de la descripcion
        /// </summary>
        /// <param name="descripcion">descripcion del TipoLote</param>
        /// <returns>Retorna una lista de TipoLote</returns>
        public static List<TipoLote> GetTipoLote(string descripcion, bool? sistema)
        {
            List<TipoLote> val = null;
            var ctx = BDController.NuevoContexto;
            try
            {
                IQueryable<TipoLote> Listado = ctx.TipoLote;
                // A null or empty descripcion skips the text filter, and a null sistema skips the
                // flag filter. For example, ("cebo", true) keeps only system rows whose
                // Descripcion contains "cebo", while (null, null) returns every row, sorted by
                // Descripcion.
                if (!String.IsNullOrEmpty(descripcion)) Listado = Listado.Where(E => E.Descripcion.Contains(descripcion));
                if (sistema != null) Listado = Listado.Where(E => E.Sistema == sistema);

                Listado = Listado.OrderBy(E => E.Descripcion);
                Funciones.DescubrirPropiedades(Listado);
                // ToList runs the composed query here, so the rows are fetched before the finally
                // block may dispose the context.
                val = Listado.ToList();
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                if (!BDController.TransaccionActiva) ctx.Dispose();
            }
            return val;
        }
        #endregion
        #endregion
    }
}
