/*
 * Reads and writes Especie rows through LINQ to SQL. Writes and GetEspecieOP use the shared
 * BDController.BDOperaciones context; the other reads open a new context and dispose it unless a
 * transaction is active. The lookup by Id yields null on any failure, the list rethrows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VALVAVEX.Core.Logic;

namespace VALVAVEX.Core.Data
{
    public class EspecieData
    {
        public static void Insertar(Especie Especie)
        {
            BDController.BDOperaciones.Especies.InsertOnSubmit(Especie);
            BDController.BDOperaciones.SubmitChanges();
        }

        /// <summary>
        /// Saves only the changes the shared context tracks. The Especie must therefore come from
        /// GetEspecieOP or Insertar; edits to one loaded by GetEspecie belong to another context
        /// and are not saved.
        /// </summary>
        public static void Actualizar(Especie Especie)
        {
            BDController.BDOperaciones.SubmitChanges();
        }

        public static void Eliminar(Especie Especie)
        {
            // The row is fetched again on the shared context because DeleteOnSubmit only accepts
            // an entity attached to that context.
            Especie especie = GetEspecieOP(Especie.Id);
            BDController.BDOperaciones.Especies.DeleteOnSubmit(especie);
            BDController.BDOperaciones.SubmitChanges();
        }

        public static Especie GetEspecieOP(int id)
        {
            Especie especie = null;
            // Single throws when no row matches the Id or when more than one does. Either case
            // leaves especie null.
            try { especie = BDController.BDOperaciones.Especies.Single(E => E.Id == id); }
            catch (Exception) { }
            return especie;
        }

        public static Especie GetEspecie(int id)
        {
            Especie especie = null;
            VALVAVEXDataContext contexto = BDController.NuevoContexto;
            try
            {
                especie = contexto.Especies.Single(E => E.Id == id);
                Funciones.DescubrirPropiedades(especie);
            }
            catch (Exception) { }
            finally { if (!BDController.TransaccionActiva) contexto.Dispose(); }
            return especie;
        }

        public static List<Especie> GetEspecies(string descripcion)
        {
            List<Especie> especies = null;
            VALVAVEXDataContext contexto = BDController.NuevoContexto;
            try
            {
                IQueryable<Especie> consulta = contexto.Especies;
                // Contains becomes a SQL LIKE match. A null or empty descripcion skips the filter,
                // and every row is returned sorted.
                if (!String.IsNullOrEmpty(descripcion)) consulta = consulta.Where(E => E.Descripcion.Contains(descripcion));
                consulta = consulta.OrderBy(E => E.Descripcion);
                Funciones.DescubrirPropiedades(consulta);
                // ToList runs the deferred query now, inside the try, before finally may dispose
                // the context it needs.
                especies = consulta.ToList();
            }
            catch (Exception) { throw; }
            finally { if (!BDController.TransaccionActiva) contexto.Dispose(); }
            return especies;
        }
    }
}
