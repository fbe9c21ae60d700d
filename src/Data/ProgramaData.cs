/*
 * Saves and reads Programa records through LINQ to SQL. Insert, update and delete all use the
 * shared BDController.BDOperaciones context and commit at once with SubmitChanges, and delete
 * first reloads the row from that same context. The read methods work differently: they open a
 * separate context from BDController.NuevoContexto and dispose of it afterwards only when no
 * transaction is active.
 */
namespace VALVAVEX.Core.Data
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using VALVAVEX.Core.Logic;

    /// <summary>
    /// Clase de acceso a mantenimiento de datos de tabla Programa en Base de Datos
    /// </summary>
    public class ProgramaData
    {
        #region OPERACIONES PARA ACCESO A DATOS

        /// <summary>
        /// Insertar
        /// </summary>
        /// <param name="Programa">Programa</param>
        public static void Insertar(Programa Programa)
        {
            // The record is only queued on the shared context here, and it is written to the
            // database by the SubmitChanges call that follows.
            BDController.BDOperaciones.Programas.InsertOnSubmit(Programa);

            BDController.BDOperaciones.SubmitChanges();
        }

        /// <summary>
        /// Actualizar
        /// </summary>
        /// <param name="Programa">Programa</param>
        public static void Actualizar(Programa Programa)
        {
            // SubmitChanges saves only what BDOperaciones already tracks, so edits to Programa are
            // stored only if the object came from that context, for example through GetProgramaOP.
            BDController.BDOperaciones.SubmitChanges();
        }

        /// <summary>
        /// Eliminar
        /// </summary>
        /// <param name="Programa">Programa</param>
        public static void Eliminar(Programa Programa)
        {
            // The row is fetched again by Id from BDOperaciones because LINQ to SQL can delete
            // only entities attached to the context that submits the change.
            BDController.BDOperaciones.Programas.DeleteOnSubmit(GetProgramaOP(Programa.Id));

            BDController.BDOperaciones.SubmitChanges();
        }
        #endregion

        #region CONSULTAS

        /// <summary>
        /// Obtiene un Programa por su Código y la Entidad correspondiente utilizado para operaciones
        /// </summary>
        /// <param name="id">Id de Programa</param>
        /// <returns>Objeto Programa</returns>
        public static Programa GetProgramaOP(int id)
        {
            Programa res = null;
            try
            {
                // Single throws when no row, or more than one row, has this Id, and the empty
                // catch turns either case into a null result.
                res = (from E in BDController.BDOperaciones.Programas
                       where E.Id == id
                       select E).Single();
            }
            catch (Exception)
            {
            }
            return res;
        }

        /// <summary>
        /// Obtiene un Programa por su Código y la Entidad correspondiente
        /// </summary>
        /// <param name="id">Id de Programa</param>
        /// <returns>Objeto Programa</returns>
        public static Programa GetPrograma(int id)
        {
            Programa res = null;
            VALVAVEXDataContext contexto = BDController.NuevoContexto;
            try
            {
                res = (from E in contexto.Programas
                       where E.Id == id
                       select E).Single();

                // The loaded entity is passed to Funciones.DescubrirPropiedades before the context
                // can be disposed.
                Funciones.DescubrirPropiedades(res);
            }
            catch (Exception)
            {
            }
            finally
            {
                // While a transaction is active the context stays open so the returned entity
                // keeps its context; otherwise it is disposed here, even after a failure.
                if (!BDController.TransaccionActiva)
                    contexto.Dispose();
            }
            return res;
        }

        /// <summary>
        /// Obtiene un listado de elementos de Programa
        /// </summary>
        /// <returns>listado</returns>
        public static List<Programa> GetPrograma(string descripcion)
        {
            List<Programa> res = null;
            VALVAVEXDataContext contexto = BDController.NuevoContexto;
            try
            {
                var v = contexto.Programas.AsQueryable();

                // An empty description adds no filter, so every Programa comes back; otherwise it
                // is a substring match, so "ord" matches "Bordado".
                if (descripcion != string.Empty)
                    v = v.Where(E => E.Descripcion.Contains(descripcion));
                
                v = v.OrderBy(E => E.Descripcion);

                Funciones.DescubrirPropiedades(v);

                res = v.ToList();
            }
            catch (Exception)
            {
                // Unlike the single-record lookups, a failure while listing reaches the caller,
                // after the finally block has run.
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
