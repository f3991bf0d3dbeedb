namespace MIBERA.Workflow.Activities
{
    using MIBERA.Workflow.DocumentBase;
    using System.Collections.Generic;
    using System.Workflow.ComponentModel;

    public enum ParameterType
    {
        String,
    }

    /// <summary>A form field that the workflow imports, with the value it takes when the form lacks it.</summary>
    public class Parameter
    {
        public string Name { get; set; }

        public ParameterType Type { get; set; }

        public string Value { get; set; }
    }

    /// <summary>
    /// Reads the form submitted with the workflow's Document into the workflow's properties: each
    /// parameter's field, else its Value, goes to the property registered under its name.
    /// </summary>
    public class ImportPageActivity : Activity
    {
        public string ActionButton { get; set; }

        public string FilePath { get; set; }

        public List<Parameter> DynamicProperties { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            IDictionary<string, string> form = ((IDocument)WorkflowProperties.Get(this, "Document")).Form;
            foreach (Parameter parameter in DynamicProperties)
                WorkflowProperties.Set(this, parameter.Name, form.TryGetValue(parameter.Name, out string value) ? value : parameter.Value);
            return ActivityExecutionStatus.Closed;
        }
    }
}
