// Stand-in for Crystal Reports' CrystalDecisions.CrystalReports.Engine data definition
// (formula and parameter fields). With no .rpt layout a field is made when the code first names it;
// a formula's text is shown with the report's header lines.
using System;
using System.Collections.Generic;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class DataDefinition
    {
        private readonly FormulaFieldDefinitions formulaFields = new FormulaFieldDefinitions();
        private readonly ParameterFieldDefinitions parameterFields = new ParameterFieldDefinitions();

        internal DataDefinition() { }

        public FormulaFieldDefinitions FormulaFields
        {
            get { return formulaFields; }
        }

        public ParameterFieldDefinitions ParameterFields
        {
            get { return parameterFields; }
        }
    }

    public class FormulaFieldDefinitions
    {
        internal readonly List<FormulaFieldDefinition> Items = new List<FormulaFieldDefinition>();

        internal FormulaFieldDefinitions() { }

        public FormulaFieldDefinition this[string name]
        {
            get
            {
                FormulaFieldDefinition field = Items.Find(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
                if (field == null)
                {
                    // An unknown name adds a new formula here, while Crystal Reports throws for a
                    // formula name the report does not define.
                    field = new FormulaFieldDefinition(name);
                    Items.Add(field);
                }
                return field;
            }
        }
    }

    public class FormulaFieldDefinition
    {
        internal FormulaFieldDefinition(string name)
        {
            Name = name;
        }

        internal string Name { get; private set; }

        public string Text { get; set; }
    }

    public class ParameterFieldDefinitions
    {
        private readonly List<ParameterFieldDefinition> items = new List<ParameterFieldDefinition>();

        internal ParameterFieldDefinitions() { }

        /// <summary>The parameter at index; parameters up to it are made if absent.</summary>
        public ParameterFieldDefinition this[int index]
        {
            get
            {
                if (index < 0)
                {
                    throw new ArgumentOutOfRangeException("index");
                }
                // Crystal Reports throws for an index past the report's parameters; this stub
                // creates the missing ones instead.
                while (items.Count <= index)
                {
                    items.Add(new ParameterFieldDefinition());
                }
                return items[index];
            }
        }
    }

    public class ParameterFieldDefinition : IParameterField
    {
        internal ParameterFieldDefinition() { }
    }
}
