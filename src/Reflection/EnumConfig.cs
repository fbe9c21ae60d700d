/*
 * Attribute placed on a single enum member to attach a list of named values and a related type to
 * it. The constructor pairs each name with the value at the same index into Valores, and
 * TipoClaseBase can be read or replaced afterwards.
 */
using System;
using System.Collections.Generic;

namespace VALVAVEX.Core.Reflection
{
    /// <summary>
    /// Atributo para configurar los valores de un tipo enumerado
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple=false)]
    public class EnumConfig:Attribute
    {
        private Type tipoClaseBase;
        /// <summary>
        /// Elemento que indica el tipo que se hereda o implementa (uno de los asociados)
        /// </summary>
        public Type TipoClaseBase
        {
            get { return tipoClaseBase; }
            set { tipoClaseBase = value;}
        }
        
        /// <summary>
        /// Lista de vlaores
        /// </summary>
        public List<KeyValuePair<string, object>> Valores = new List<KeyValuePair<string, object>>();

        private object[] valoresOriginales = null;

        public EnumConfig(string[] nombres, object[] valores, Type tipoClaseBase)
        {
            // Names and values are paired by index, so a length mismatch throws before any pair is
            // added.
            if (nombres.Length != valores.Length)
                throw new ArgumentException("nombres y valores tienen distinta longitud", "nombres");
            TipoClaseBase = tipoClaseBase;
            valoresOriginales = valores;
            for (int cont = 0; cont < nombres.Length; cont++)
                Valores.Add(new KeyValuePair<string, object>(nombres[cont], valores[cont]));
        }
    }
}
