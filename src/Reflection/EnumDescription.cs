/*
 * Attaches one display text to an enum field, at most once per field; the constructor stores the
 * text and Descripcion returns it.
 */
using System;

namespace VALVAVEX.Core.Reflection
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class EnumDescription : Attribute
    {
        private string _descripcion = string.Empty;

        public EnumDescription(string descripcion)
        {
            _descripcion = descripcion;
        }

        public string Descripcion
        {
            get { return _descripcion; }
        }
    }
}
