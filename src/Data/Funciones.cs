/*
 * Reads every public property whose name starts with a prefix, "Desc" by default, on one object or
 * on each row of a query, and discards the values. Any exception ends the work silently.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace VALVAVEX.Core.Data
{
    public class Funciones
    {
        public static void DescubrirPropiedades(IQueryable Consulta)
        {
            DescubrirPropiedades(Consulta, "Desc");
        }

        public static void DescubrirPropiedades(IQueryable Consulta, string prefijo)
        {
            try
            {
                // Iterating the query executes it against its data source.
                foreach (object registro in Consulta)
                {
                    if (registro != null)
                    {
                        PropertyInfo[] propiedades = registro.GetType().GetProperties();
                        // StartsWith is case-sensitive here, so a property named descX is not
                        // read.
                        foreach (PropertyInfo propiedad in propiedades.Where(
                            E => E.Name.StartsWith(prefijo)))
                        { propiedad.GetValue(registro, null); }
                    }
                }
            }
            catch (Exception)
            { }
            
        }

        /// <summary>
        /// Same reading as the query overload for a single object; a null object is ignored.
        /// </summary>
        public static void DescubrirPropiedades(object obj, string prefijo)
        {
            try
            {
                if (obj != null)
                {
                    PropertyInfo[] propiedades = obj.GetType().GetProperties();
                    foreach (PropertyInfo propiedad in propiedades.Where(
                        E => E.Name.StartsWith(prefijo)))
                    { propiedad.GetValue(obj, null); }
                }
            }
            catch (Exception)
            { }
        }

        public static void DescubrirPropiedades(object obj)
        {
            DescubrirPropiedades(obj, "Desc");
        }

    }
}
