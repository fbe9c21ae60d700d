/*
 * Persists movement records through the shared BDOperaciones context and reads them through fresh
 * contexts from BDController.NuevoContexto. Insert, update and delete all submit on that shared
 * context, so the entity passed to update or delete must be tracked by it, which is what
 * GetMovimientoOP provides. Reads dispose their context afterwards unless
 * BDController.TransaccionActiva is set, and they rethrow any failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace VALVAVEX.Core.Data
{
    public class MovimientoData
    {

        public static void Insertar(VALVAVEX.Core.Logic.Movimiento Movimiento)
        {
            BDController.BDOperaciones.Movimiento.InsertOnSubmit(Movimiento);
            BDController.BDOperaciones.SubmitChanges();

        }

        public static void Actualizar(VALVAVEX.Core.Logic.Movimiento Movimiento)
        {
            // Submits every pending change tracked by the shared context, so edits must have been
            // made on an entity loaded through it.
            BDController.BDOperaciones.SubmitChanges();
        }

        public static void Eliminar(VALVAVEX.Core.Logic.Movimiento Movimiento)
        {
            // The record is looked up again by Id on the shared context, because DeleteOnSubmit
            // only accepts an entity attached to that context.
            VALVAVEX.Core.Logic.Movimiento movimientoElim = GetMovimientoOP(Movimiento.Id);

            BDController.BDOperaciones.Movimiento.DeleteOnSubmit(movimientoElim);
            BDController.BDOperaciones.SubmitChanges();
        }

        public static VALVAVEX.Core.Logic.Movimiento GetMovimientoOP(int id)
        {
            VALVAVEX.Core.Logic.Movimiento Movimiento = null;

            try
            {
                // Single throws when zero or several rows match. The empty catch turns both cases
                // into a null result.
                Movimiento = 
                    (from E in BDController.BDOperaciones.Movimiento
                      where E.Id == id select E).Single();
            }
            catch (Exception)
            {
            }
            return Movimiento;
        }

        public static VALVAVEX.Core.Logic.Movimiento GetMovimiento(int id)
        {
            VALVAVEX.Core.Logic.Movimiento Movimiento = null;

            VALVAVEX.Core.Logic.VALVAVEXDataContext contextoBD = BDController.NuevoContexto;

            try
            {
                Movimiento =
                    (from E in contextoBD.Movimiento
                        where E.Id == id
                        select E).Single();

                Funciones.DescubrirPropiedades(Movimiento);
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                // While a transaction is active the context is left open.
                if (!BDController.TransaccionActiva) contextoBD.Dispose();
            }

            return Movimiento;
        }

        public static List<VALVAVEX.Core.Logic.Movimiento> GetMovimiento(int? idExplotacion, int? idProducto, int? idMacho, string origen, string identificacion, DateTime? fecha, decimal? cantidad, decimal? precio)
        {
            List<VALVAVEX.Core.Logic.Movimiento> Movimiento = null;

            VALVAVEX.Core.Logic.VALVAVEXDataContext contextoBD = BDController.NuevoContexto;

            try
            {

                IQueryable<VALVAVEX.Core.Logic.Movimiento>  movimientos = contextoBD.Movimiento;
                
                // With no farm given, the search falls back to the farm in
                // Configuracion.Explotacion, so results never span all farms.
                if (idExplotacion.HasValue)
                    movimientos = movimientos.Where(E => E.IdExplotacion == idExplotacion);
                else
                    movimientos = movimientos.Where(E => E.IdExplotacion == VALVAVEX.Core.Logic.Configuracion.Explotacion.Id);

                if (idProducto.HasValue)
                    movimientos = movimientos.Where(E => E.IdProducto == idProducto);

                if (idMacho.HasValue)
                    movimientos = movimientos.Where(E => E.IdMacho == idMacho);
                
                // A null or empty string skips the filter instead of matching blank values.
                if (!string.IsNullOrEmpty(origen))
                    movimientos = movimientos.Where(E => E.Origen == origen);

                if (!string.IsNullOrEmpty(identificacion))
                    movimientos = movimientos.Where(E => E.Identificacion == identificacion);

                // This is an exact match, so a stored time of day must equal the one passed.
                if (fecha.HasValue)
                    movimientos = movimientos.Where(E => E.Fecha == fecha);

                if (cantidad.HasValue)
                    movimientos = movimientos.Where(E => E.Cantidad == cantidad);

                if (precio.HasValue)
                    movimientos = movimientos.Where(E => E.Precio == precio);
                
                movimientos = movimientos.OrderByDescending(E => E.Fecha);

                Funciones.DescubrirPropiedades(movimientos);

                // ToList runs the query here, before the finally block can dispose the context
                // that deferred execution needs.
                Movimiento = movimientos.ToList();
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                if (!BDController.TransaccionActiva) contextoBD.Dispose();
            }

            return Movimiento;
        }

    }
}
