/*
 * The host calls Approve or Reject with an instance id and the document. The
 * ExternalDataExchangeService hooks this interface's events once the service is added to it. It
 * then turns each raised event into an item on a queue named after the interface and event, where
 * a waiting DocumentActionActivity for that event takes the document.
 */
namespace MIBERA.Workflow.DocumentBase
{
    using System;
    using System.Workflow.Activities;

    /// <summary>The decisions on a document that the host raises into a workflow instance.</summary>
    [ExternalDataExchange]
    public interface IDocumentService
    {
        event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;

        event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;
    }

    public class DocumentEventArgs : ExternalDataEventArgs
    {
        /// <summary>
        /// InstanceId picks the instance whose queue receives the event.
        /// </summary>
        public DocumentEventArgs(Guid instanceId, IDocument document)
            : base(instanceId)
        {
            Document = document;
        }

        public IDocument Document { get; }
    }

    /// <summary>Added to the runtime's ExternalDataExchangeService; the host calls it on a decision.</summary>
    public class DocumentService : IDocumentService
    {
        public event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;

        public event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;

        /// <summary>
        /// With no handler attached, meaning the service was never added to an exchange, the
        /// null-conditional call makes Approve and Reject do nothing.
        /// </summary>
        public void Approve(Guid instanceId, IDocument document) =>
            RaiseApproveDocumentWorkflowEvent?.Invoke(null, new DocumentEventArgs(instanceId, document));

        public void Reject(Guid instanceId, IDocument document) =>
            RaiseRejectDocumentWorkflowEvent?.Invoke(null, new DocumentEventArgs(instanceId, document));
    }
}
