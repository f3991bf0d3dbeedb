namespace MIBERA.Workflow.Activities
{
    using MIBERA.Workflow.DocumentBase;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;

    /// <summary>Base of the compiled workflows: a sequential workflow and the category of document it routes.</summary>
    public class SquentialWF : SequentialWorkflowActivity
    {
        public Category Category { get; set; }
    }

    /// <summary>Reads and writes the properties that the running workflow registered, by their registered names.</summary>
    internal static class WorkflowProperties
    {
        internal static object Get(Activity activity, string name)
        {
            Activity workflow = Workflow(activity);
            return workflow.GetValue(DependencyProperty.FromName(name, workflow.GetType()));
        }

        internal static void Set(Activity activity, string name, object value)
        {
            Activity workflow = Workflow(activity);
            workflow.SetValue(DependencyProperty.FromName(name, workflow.GetType()), value);
        }

        static Activity Workflow(Activity activity) => activity.Parent == null ? activity : Workflow(activity.Parent);
    }
}
