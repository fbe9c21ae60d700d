/*
 * Defines the Crystal Reports document for the unproductive-animals report, loaded from the
 * embedded AnimalesImproductivos.rpt resource. The class exposes fixed resource names and typed
 * shortcuts to the report's seven sections and three parameter fields, each looked up by position
 * in ReportDefinition or DataDefinition. Callers fill the Explotacion, CEA and Filtro parameters
 * on an instance before displaying or exporting it. The cached wrapper builds instances through
 * the parameterless constructor.
 */
namespace VALVAVEX.Core.Informes
{
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    
    public class AnimalesImproductivos : ReportClass
    {
        public AnimalesImproductivos()
        {
        }
        /// <summary>
        /// This is the short resource name of the layout file. The empty setter keeps the value
        /// fixed, so assigning to it has no effect.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "AnimalesImproductivos.rpt";
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// It always returns true, and assignments are ignored.
        /// </summary>
        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The engine uses this namespace-qualified manifest name to find the embedded .rpt. It
        /// must match the assembly's embedded resource path, or the report layout cannot be loaded.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "VALVAVEX.Core.Informes.AnimalesImproductivos.rpt";
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// The section accessors map to ReportDefinition.Sections by index 0 to 6, in layout order.
        /// If sections are added, removed or reordered in the .rpt, these indices point at
        /// different sections, and an index past the section count throws. They are hidden from the
        /// property grid and from designer serialization because they are read from the loaded
        /// definition on each access.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                return ReportDefinition.Sections[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return ReportDefinition.Sections[1];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
        {
            get
            {
                return ReportDefinition.Sections[2];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return ReportDefinition.Sections[3];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1
        {
            get
            {
                return ReportDefinition.Sections[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return ReportDefinition.Sections[5];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return ReportDefinition.Sections[6];
            }
        }
        
        /// <summary>
        /// The parameter accessors index DataDefinition.ParameterFields 0, 1 and 2 in the order the
        /// parameters are declared in the .rpt. Explotacion, CEA and Filtro must therefore keep
        /// that order there.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_Explotacion
        {
            get
            {
                return DataDefinition.ParameterFields[0];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_CEA
        {
            get
            {
                return DataDefinition.ParameterFields[1];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_Filtro
        {
            get
            {
                return DataDefinition.ParameterFields[2];
            }
        }
    }
}
