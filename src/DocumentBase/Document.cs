namespace MIBERA.Workflow.DocumentBase
{
    using System.Collections.Generic;

    public enum Category
    {
        Requisition,
    }

    /// <summary>
    /// The document a workflow routes: the form submitted with it, and whom it was assigned to,
    /// in order.
    /// </summary>
    public interface IDocument
    {
        /// <summary>The submitted form: field name to value.</summary>
        IDictionary<string, string> Form { get; }

        /// <summary>The user name or position of each assignee, in order; empty for no user.</summary>
        IList<string> AssignedTo { get; }
    }

    public class Document : IDocument
    {
        public IDictionary<string, string> Form { get; } = new Dictionary<string, string>();

        public IList<string> AssignedTo { get; } = new List<string>();
    }
}
