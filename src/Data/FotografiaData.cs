/*
 * Reads and writes Fotografia rows through LINQ to SQL. Writes and GetFotografiaOP use the shared
 * BDController.BDOperaciones context; GetFotografia opens a new context and disposes it unless a
 * transaction is active. Both lookups yield null on any failure.
 */
using System;
using System.Linq;
using VALVAVEX.Core.Logic;

namespace VALVAVEX.Core.Data
{
    public class FotografiaData
    {
        public static void Insertar(Fotografia Fotografia)
        {
            BDController.BDOperaciones.Fotografia.InsertOnSubmit(Fotografia);
            BDController.BDOperaciones.SubmitChanges();
        }

        public static void Actualizar(Fotografia Fotografia)
        {
            BDController.BDOperaciones.SubmitChanges();
        }

        public static void Eliminar(Fotografia Fotografia)
        {
            Fotografia foto = GetFotografiaOP(Fotografia.Id);
            BDController.BDOperaciones.Fotografia.DeleteOnSubmit(foto);
            BDController.BDOperaciones.SubmitChanges();
        }

        public static Fotografia GetFotografiaOP(int id)
        {
            Fotografia foto = null;
            try { foto = BDController.BDOperaciones.Fotografia.Single(E => E.Id == id); }
            catch (Exception) { }
            return foto;
        }

        public static Fotografia GetFotografia(int id)
        {
            Fotografia foto = null;
            VALVAVEXDataContext contexto = BDController.NuevoContexto;
            try
            {
                foto = contexto.Fotografia.Single(E => E.Id == id);
                Funciones.DescubrirPropiedades(foto);
            }
            catch (Exception) { }
            finally { if (!BDController.TransaccionActiva) contexto.Dispose(); }
            return foto;
        }
    }
}
