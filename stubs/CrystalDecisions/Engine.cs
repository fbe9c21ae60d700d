// Plain stand-in for the Crystal Reports renderer (engine types): a report class loads its layout
// from the embedded resource that FullResourceName names, in the report's own assembly, and exposes
// its sections and parameter fields. Layout format: one part a line, "Section <name>" or
// "ParameterField <name>"; blank lines and lines starting with '#' are skipped. Nothing is rendered.
namespace CrystalDecisions.CrystalReports.Engine
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using CrystalDecisions.Shared;

    /// <summary>
    /// ReportDocument has no members in this stub, while the real class offers loading, parameter
    /// setting and exporting.
    /// </summary>
    public class ReportDocument : Component
    {
    }

    public abstract class ReportClass : ReportDocument
    {
        ReportDefinition reportDefinition;
        DataDefinition dataDefinition;

        public abstract string ResourceName { get; set; }
        public abstract bool NewGenerator { get; set; }
        public abstract string FullResourceName { get; set; }

        public ReportDefinition ReportDefinition { get { Load(); return reportDefinition; } }
        public DataDefinition DataDefinition { get { Load(); return dataDefinition; } }

        void Load()
        {
            if (reportDefinition != null)
                return;
            var sections = new List<Section>();
            var fields = new List<IParameterField>();
            using (Stream stream = GetType().Assembly.GetManifestResourceStream(FullResourceName))
            {
                if (stream == null)
                    throw new InvalidOperationException("Report layout not found: " + FullResourceName);
                var reader = new StreamReader(stream);
                for (string line; (line = reader.ReadLine()) != null; )
                {
                    line = line.Trim();
                    if (line.Length == 0 || line[0] == '#')
                        continue;
                    string[] part = line.Split(new[] { ' ' }, 2);
                    if (part.Length == 2 && part[0] == "Section")
                        sections.Add(new Section(part[1].Trim()));
                    else if (part.Length == 2 && part[0] == "ParameterField")
                        fields.Add(new ParameterField(part[1].Trim()));
                    else
                        throw new InvalidDataException("Bad line in report layout " + FullResourceName + ": " + line);
                }
            }
            dataDefinition = new DataDefinition(fields);
            reportDefinition = new ReportDefinition(sections);
        }
    }

    public class ReportDefinition
    {
        internal ReportDefinition(IList<Section> sections) { Sections = sections; }
        public IList<Section> Sections { get; }
    }

    public class DataDefinition
    {
        internal DataDefinition(IList<IParameterField> parameterFields) { ParameterFields = parameterFields; }
        public IList<IParameterField> ParameterFields { get; }
    }

    public class Section
    {
        internal Section(string name) { Name = name; }
        public string Name { get; }
    }

    class ParameterField : IParameterField
    {
        internal ParameterField(string name) { Name = name; }
        public string Name { get; }
    }
}
