/*
 * Reads and writes bank account records through LINQ to SQL. Insert, update and delete share the
 * long-lived BDController.BDOperaciones context, so changes apply to entities tracked there. The
 * reads open a new context each, run the query inside it, and dispose it afterwards unless a
 * transaction is active. GetCuenta yields null on any failure, while GetCuentas rethrows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VALVAVEX.Core.Logic;
using System.Data.Linq;

namespace VALVAVEX.Core.Data
{
    public class CuentaData
    {
        public static void Insertar(Cuenta Cuenta)
        {            
            BDController.BDOperaciones.Cuentas.InsertOnSubmit(Cuenta);
            BDController.BDOperaciones.SubmitChanges();
        }

        /// <summary>
        /// Only submits pending changes, so the account must already be tracked by BDOperaciones.
        /// </summary>
        public static void Actualizar(Cuenta Cuenta)
        {            
            BDController.BDOperaciones.SubmitChanges();
        }

        public static void Eliminar(Cuenta Cuenta)
        {            
            // Re-reads the account from BDOperaciones so the instance removed is the one that
            // context tracks.
            Cuenta lucuenta = GetCuentaOP(Cuenta.Id);
            BDController.BDOperaciones.Cuentas.DeleteOnSubmit(lucuenta);
            BDController.BDOperaciones.SubmitChanges();
        }
        
        public static Cuenta GetCuentaOP(int id)
        {
            Cuenta Cuenta = null;
            // Single throws when no row or several rows match; the catch turns both into a null
            // result.
            try { Cuenta = BDController.BDOperaciones.Cuentas.Single(E => E.Id == id); }
            catch (Exception ex) { }
       
            return Cuenta;

        }

        public static Cuenta GetCuenta(int id)
        {
            Cuenta Cuenta = null;

            var contexto = BDController.NuevoContexto;
            try
            {
                Cuenta = contexto.Cuentas.Single(E => E.Id == id);
                // Runs while the context is still open.
                Funciones.DescubrirPropiedades(Cuenta);
            }

            catch (Exception ex) { }
            finally { if (!BDController.TransaccionActiva) contexto.Dispose(); }

            return Cuenta;

        }

        public static List<Cuenta> GetCuentas(int? idTitular, string banco, string sucursal, string numero)
        {
            List<Cuenta> lascuentas = null;

            var contexto = BDController.NuevoContexto;
            try
            {
                IQueryable<Cuenta> criterios = contexto.Cuentas;
                // Filters combine with AND; a null id or an empty string skips that filter.
                // Example: (null, "", "", "12") returns every account whose number contains "12",
                // ordered by number.
                if (idTitular != null)
                    criterios = criterios.Where(E => E.IdTitular == idTitular);
                if (banco != string.Empty)
                    criterios = criterios.Where(E => E.Banco.Contains(banco));
                if (sucursal != string.Empty)
                    criterios = criterios.Where(E => E.Sucursal.Contains(sucursal));
                if (numero != string.Empty)
                    criterios = criterios.Where(E => E.Numero.Contains(numero));

                criterios = criterios.OrderBy(E => E.Numero);

                Funciones.DescubrirPropiedades(criterios);
                // ToList runs the query before the finally block can dispose the context.
                lascuentas = criterios.ToList();
            }
            catch (Exception ex) { throw; }
            finally { if (!BDController.TransaccionActiva) contexto.Dispose(); }
            
            return lascuentas;

        }

    }
}
