namespace MIBERA.Workflow.Activities
{
    using MIBERA.Workflow.DocumentBase;
    using System.Workflow.ComponentModel;

    /// <summary>Hands the requisition on: the workflow's Document keeps each assignee, in order.</summary>
    public abstract class AssignActivity : Activity
    {
        protected abstract string Assignee { get; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            ((IDocument)WorkflowProperties.Get(this, "Document")).AssignedTo.Add(Assignee);
            return ActivityExecutionStatus.Closed;
        }
    }

    public class EmployeeActivity : AssignActivity
    {
        public string EmployeeName { get; set; }

        public string UserName { get; set; }

        public string UserEmail { get; set; }

        protected override string Assignee => UserName;
    }

    public class PositionActivity : AssignActivity
    {
        public string Position { get; set; }

        protected override string Assignee => Position;
    }

    /// <summary>Hands the requisition back to the workflow's Initiator.</summary>
    public class InitiatorActivity : AssignActivity
    {
        protected override string Assignee => (string)WorkflowProperties.Get(this, "Initiator");
    }

    /// <summary>Assigns to the user name bound to EmployeeUserName; an empty one leaves the assignment with no user.</summary>
    public class AutoAssignActivity : AssignActivity
    {
        public static DependencyProperty EmployeeUserNameProperty = DependencyProperty.Register("EmployeeUserName", typeof(string), typeof(AutoAssignActivity));

        public string EmployeeUserName
        {
            get
            {
                return ((string)(base.GetValue(AutoAssignActivity.EmployeeUserNameProperty)));
            }
            set
            {
                base.SetValue(AutoAssignActivity.EmployeeUserNameProperty, value);
            }
        }

        public string ManagerUserName { get; set; }

        protected override string Assignee => EmployeeUserName;
    }

    /// <summary>Assigns to the manager whose user name reaches EmployeeUserName through its binding.</summary>
    public class ManagerActivity : AutoAssignActivity
    {
        public string ManagerEmail { get; set; }

        public string Position { get; set; }
    }
}
