/*
 * Checks that the enum metadata attributes give back what they were given when read by reflection,
 * and that EnumConfig rejects key and value arrays of different lengths.
 */
using System;
using System.Linq;
using VALVAVEX.Core.Reflection;
using Xunit;

namespace VALVAVEX.Core.Tests
{
    public class EnumMetadataTests
    {
        enum Prueba
        {
            [EnumDescription("Vaca lechera")]
            [EnumConfig(new[] { "Leche", "Carne" }, new object[] { 1, 2.5 }, typeof(string))]
            Vaca
        }

        [Fact]
        public void AtributosSeLeenPorReflexion()
        {
            var campo = typeof(Prueba).GetField("Vaca");
            // Single() fails the test if the attribute is missing or appears twice, so the field
            // must carry exactly one of each.
            var descripcion = (EnumDescription)campo.GetCustomAttributes(typeof(EnumDescription), false).Single();
            var config = (EnumConfig)campo.GetCustomAttributes(typeof(EnumConfig), false).Single();

            Assert.Equal("Vaca lechera", descripcion.Descripcion);
            Assert.Equal(typeof(string), config.TipoClaseBase);
            Assert.Equal(new[] { "Leche", "Carne" }, config.Valores.Select(v => v.Key));
            // Keys and values must come back in the order given, with 1 and 2.5 still boxed as int
            // and double.
            Assert.Equal(new object[] { 1, 2.5 }, config.Valores.Select(v => v.Value));
        }

        [Fact]
        public void LongitudesDistintasLanzan()
        {
            // Two keys but one value.
            Assert.Throws<ArgumentException>(() => new EnumConfig(new[] { "a", "b" }, new object[] { 1 }, null));
        }
    }
}
