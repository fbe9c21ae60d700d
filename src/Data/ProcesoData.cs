/*
 * Stores and reads process records through LINQ to SQL. Writes and GetProcesoOP use the shared
 * BDController.BDOperaciones context. Read methods that return data to callers open a fresh
 * context instead. They call Funciones.DescubrirPropiedades while that context is open, then
 * dispose it unless BDController.TransaccionActiva is set.
 */
using VALVAVEX.Core.Logic;
using System;
using System.Collections.Generic;
using System.Linq;

namespace VALVAVEX.Core.Data
{
    public class ProcesoData
    {
        public static void Insertar(Proceso Proceso) 
        {
            BDController.BDOperaciones.Proceso.InsertOnSubmit(Proceso);
            BDController.BDOperaciones.SubmitChanges();
        }

        /// <summary>
        /// Submits every pending change on BDOperaciones, not only this record, so edits made to an
        /// instance loaded from another context are not saved.
        /// </summary>
        public static void Actualizar(Proceso Proceso)  
        {
            BDController.BDOperaciones.SubmitChanges();
        }

        public static void Eliminar(Proceso Proceso)  
        {
            // The deleted entity must belong to BDOperaciones, so the record is looked up there by
            // Id instead of passing the caller's instance.
            Proceso tmpProceso = GetProcesoOP(Proceso.Id);
            BDController.BDOperaciones.Proceso.DeleteOnSubmit(tmpProceso);
            BDController.BDOperaciones.SubmitChanges();
        }

        public static Proceso GetProcesoOP(int id)
        {
            Proceso procesoEnc = null;
            
            // Single throws when no row or more than one row has the id; both cases are swallowed
            // and null is returned.
            try
            {
                procesoEnc = BDController.BDOperaciones.Proceso
                    .Single(E => E.Id == id);
            }
            catch (Exception)
            { }
            
            return procesoEnc;
        }

        public static Proceso GetProceso(int id)
        {
            Proceso procesoEnc = null;
            VALVAVEXDataContext contexto = BDController.NuevoContexto;
            
            try
            {
                procesoEnc = contexto.Proceso
                    .Single(E => E.Id == id);
                Funciones.DescubrirPropiedades(procesoEnc);
            }
            catch (Exception)
            { }
            finally
            {
                // While a transaction is active the context is left undisposed.
                if (!BDController.TransaccionActiva) contexto.Dispose();
            }

            return procesoEnc;
        }

        public static List<Proceso> GetProcesos(int? idModulo, string nombre, string formulario, bool? valorBoolInicial)
        {
            List<Proceso> procesosEnc = null;
            VALVAVEXDataContext contexto = BDController.NuevoContexto;
            IQueryable<Proceso> consultaProcesos;

            try
            {
                consultaProcesos = contexto.Proceso;

                if (idModulo.HasValue)
                    consultaProcesos = consultaProcesos.Where(E =>
                        E.IdModulo == idModulo);
                // Only string.Empty skips this filter or the formulario filter; a null argument is
                // compared like any other value.
                if (nombre != string.Empty)
                    consultaProcesos = consultaProcesos.Where(E =>
                        E.Nombre == nombre);
                if (formulario != string.Empty)
                    consultaProcesos = consultaProcesos.Where(E =>
                        E.Formulario == formulario);
                if (valorBoolInicial.HasValue)
                    consultaProcesos = consultaProcesos.Where(E =>
                        E.ValorBoolInicial == valorBoolInicial);

                consultaProcesos = consultaProcesos.OrderBy(E => E.Nombre);
                // Enumerates the query once to read the Desc properties, then ToList runs it again
                // for the result.
                Funciones.DescubrirPropiedades(consultaProcesos);

                procesosEnc = consultaProcesos.ToList();
            }
            catch (Exception)
            { 
                // Unlike GetProceso, failures reach the caller; the finally block still runs
                // first.
                throw;
            }
            finally
            {
                if (!BDController.TransaccionActiva) contexto.Dispose();
            }

            return procesosEnc;
        }
    }
}
