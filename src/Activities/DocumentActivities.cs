namespace MIBERA.Workflow.Activities
{
    using MIBERA.Workflow.DocumentBase;
    using System;
    using System.Workflow.Activities;

    /// <summary>Waits for a decision raised through IDocumentService; ActionTitle is what the host shows for it.</summary>
    public abstract class DocumentActionActivity : HandleExternalEventActivity
    {
        public string ActionTitle { get; set; }

        /// <summary>The document that came with the decision.</summary>
        public IDocument Document { get; set; }

        protected override void OnInvoked(EventArgs e)
        {
            Document = ((DocumentEventArgs)e).Document;
        }
    }

    public class ApproveDocumentActivity : DocumentActionActivity
    {
    }

    public class RejectDocumentActivity : DocumentActionActivity
    {
    }
}
