// Tests of the unproductive-animals report (job 21), built through its cache wrapper or directly.
using System.ComponentModel;
using System.Linq;
using VALVAVEX.Core.Informes;
using Xunit;

namespace VALVAVEX.Core.Tests
{
    /// <summary>
    /// Builds the unproductive-animals report through its cache wrapper, then checks the report's
    /// site, sections and parameters.
    /// </summary>
    public class InformesTests
    {
        [Fact]
        public void InformeCargaSusSeccionesYParametros()
        {
            var cache = new CachedAnimalesImproductivos();
            // Adding the wrapper to a Container gives it a Site, which the created report must
            // share.
            new Container().Add(cache);
            var rpt = Assert.IsType<AnimalesImproductivos>(cache.CreateReport());

            Assert.Same(cache.Site, rpt.Site);
            // The sections must come in this order, with the group header and footer around
            // Section3.
            Assert.Equal(new[] { "Section1", "Section2", "GroupHeaderSection1", "Section3", "GroupFooterSection1", "Section4", "Section5" },
                new[] { rpt.Section1, rpt.Section2, rpt.GroupHeaderSection1, rpt.Section3, rpt.GroupFooterSection1, rpt.Section4, rpt.Section5 }.Select(s => s.Name));
            Assert.Equal(new[] { "Explotacion", "CEA", "Filtro" },
                new[] { rpt.Parameter_Explotacion, rpt.Parameter_CEA, rpt.Parameter_Filtro }.Select(p => p.Name));
            // A report built directly, without the wrapper, still exposes the Filtro parameter.
            Assert.Equal("Filtro", new AnimalesImproductivos().Parameter_Filtro.Name);
        }
    }
}
