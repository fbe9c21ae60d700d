/*
 * Saves and reads Parcela (plot) records in the same way as the other data helpers. Changes go
 * through the shared BDController.BDOperaciones context and are committed immediately. Lookups use
 * a new context, which is disposed unless a transaction is active. GetParcelas builds one query
 * from optional filters, sorts it by Nombre and runs it once with ToList.
 */
namespace VALVAVEX.Core.Data
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using VALVAVEX.Core.Logic;

    /// <summary>
    /// Clase de acceso a mantenimiento de datos de tabla Parcela en Base de Datos
    /// </summary>
    public class ParcelaData
    {
        #region OPERACIONES PARA ACCESO A DATOS

        /// <summary>
        /// Insertar
        /// </summary>
        /// <param name="Parcela">Parcela</param>
        public static void Insertar(Parcela Parcela)
        {
            // The plot is queued on the shared context and becomes a database row only when the
            // following SubmitChanges succeeds.
            BDController.BDOperaciones.Parcelas.InsertOnSubmit(Parcela);

            BDController.BDOperaciones.SubmitChanges();
        }

        /// <summary>
        /// Actualizar
        /// </summary>
        /// <param name="Parcela">Parcela</param>
        public static void Actualizar(Parcela Parcela)
        {
            // The changes are committed only if the Parcela is tracked by BDOperaciones, so
            // callers should edit an object obtained through GetParcelaOP.
            BDController.BDOperaciones.SubmitChanges();
        }

        /// <summary>
        /// Eliminar
        /// </summary>
        /// <param name="Parcela">Parcela</param>
        public static void Eliminar(Parcela Parcela)
        {
            // The plot is looked up again in BDOperaciones so that the object deleted is the one
            // that context tracks.
            BDController.BDOperaciones.Parcelas.DeleteOnSubmit(GetParcelaOP(Parcela.Id));

            BDController.BDOperaciones.SubmitChanges();
        }
        #endregion

        #region CONSULTAS

        /// <summary>
        /// Obtiene un Parcela por su Código y la Entidad correspondiente utilizado para operaciones
        /// </summary>
        /// <param name="id">Id de Parcela</param>
        /// <returns>Objeto Parcela</returns>
        public static Parcela GetParcelaOP(int id)
        {
            Parcela res = null;
            try
            {
                // If no plot has this Id, or more than one does, Single throws and the method
                // returns null instead.
                res = (from E in BDController.BDOperaciones.Parcelas
                       where E.Id == id
                       select E).Single();
            }
            catch (Exception)
            {
            }
            return res;
        }

        /// <summary>
        /// Obtiene un Parcela por su Código y la Entidad correspondiente
        /// </summary>
        /// <param name="id">Id de Parcela</param>
        /// <returns>Objeto Parcela</returns>
        public static Parcela GetParcela(int id)
        {
            Parcela res = null;
            VALVAVEXDataContext contexto = BDController.NuevoContexto;
            try
            {
                res = (from E in contexto.Parcelas
                       where E.Id == id
                       select E).Single();

                Funciones.DescubrirPropiedades(res);
            }
            catch (Exception)
            {
            }
            finally
            {
                // The context is kept alive during an active transaction so that the returned
                // Parcela stays bound to it.
                if (!BDController.TransaccionActiva)
                    contexto.Dispose();
            }
            return res;
        }

        /// <summary>
        /// Obtiene un listado de elementos de Parcela
        /// </summary>
        /// <param name="id">Id</param>
        /// <param name="idTitular">Id Titular</param>
        /// <param name="nombre">Descripción</param>
        /// <param name="poligono">Poligono</param>
        /// <param name="extension">Extension</param>
        /// <returns>listado</returns>
        public static List<Parcela> GetParcelas(int? id, int? idTitular, string nombre, string poligono, decimal? extension)
        {
            List<Parcela> res = null;
            VALVAVEXDataContext contexto = BDController.NuevoContexto;
            try
            {
                var v = contexto.Parcelas.AsQueryable();

                // Each filter is optional, and the ones given combine with AND; for example, id
                // null, idTitular 4 and nombre "Sur" returns owner 4's plots whose Nombre contains
                // "Sur".
                if (id.HasValue)
	                v = v.Where(E => E.Id == id);
                if (idTitular.HasValue)
                    v = v.Where(E => E.IdTitular == idTitular);
                // An empty nombre or poligono skips that filter, while any other text is matched
                // as a substring.
                if (nombre != string.Empty)
                    v = v.Where(E => E.Nombre.Contains(nombre));
                if (poligono != string.Empty)
                    v = v.Where(E => E.Poligono.Contains(poligono));
                // Extension must match exactly, so 2.5 does not match a plot of 2.50001.
                if (extension.HasValue)
                    v = v.Where(E => E.Extension == extension);
                
                // The sort is added after the filters, so the database returns the rows already
                // filtered and ordered by Nombre.
                v = v.OrderBy(E => E.Nombre);

                Funciones.DescubrirPropiedades(v);

                res = v.ToList();
            }
            catch (Exception)
            {
                // Query errors are passed on to the caller, and the finally block still disposes
                // of the context first.
                throw;
            }
            finally
            {
                if (!BDController.TransaccionActiva)
                    contexto.Dispose();
            }
            return res;
        }
        #endregion
    }
}
