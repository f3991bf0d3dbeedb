// Stand-in for Windows Workflow Foundation 3 (System.Workflow.Runtime and its Hosting namespace):
// the runtime, its instances and queues, and the manual scheduler that runs an instance on the
// host's thread.
namespace System.Workflow.Runtime
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Workflow.ComponentModel;

    public class WorkflowRuntime
    {
        readonly Dictionary<Guid, WorkflowInstance> instances = new Dictionary<Guid, WorkflowInstance>();

        public event EventHandler WorkflowCompleted;

        public event EventHandler<WorkflowTerminatedEventArgs> WorkflowTerminated;

        public void AddService(object service)
        {
            if (service is WorkflowRuntimeService runtimeService)
                runtimeService.Runtime = this;
        }

        /// <summary>Builds the workflow and sets each named value on the property registered under that name.</summary>
        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues, Guid instanceId)
        {
            var workflow = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues)
                workflow.SetValue(DependencyProperty.FromName(argument.Key, workflowType), argument.Value);
            return instances[instanceId] = new WorkflowInstance(instanceId, workflow, terminated =>
            {
                if (terminated == null)
                    WorkflowCompleted?.Invoke(this, EventArgs.Empty);
                else
                    WorkflowTerminated?.Invoke(this, new WorkflowTerminatedEventArgs(terminated));
            });
        }

        public WorkflowInstance GetWorkflow(Guid instanceId) => instances[instanceId];
    }

    public class WorkflowTerminatedEventArgs : EventArgs
    {
        internal WorkflowTerminatedEventArgs(Exception exception)
        {
            Exception = exception;
        }

        public Exception Exception { get; }
    }

    public abstract class WorkflowRuntimeService
    {
        protected internal WorkflowRuntime Runtime { get; internal set; }
    }

    public sealed class WorkflowInstance
    {
        readonly Activity workflow;

        internal WorkflowInstance(Guid instanceId, Activity workflow, Action<Exception> ended)
        {
            InstanceId = instanceId;
            this.workflow = workflow;
            Context = new ActivityExecutionContext(ended);
        }

        public Guid InstanceId { get; }

        internal ActivityExecutionContext Context { get; }

        /// <summary>Schedules the workflow; the scheduler runs it.</summary>
        public void Start() => Context.ExecuteActivity(workflow, () => Context.End(null));

        public Activity GetWorkflowDefinition() => workflow;

        /// <summary>The queues that the instance's waiting activities listen on now.</summary>
        public ReadOnlyCollection<WorkflowQueueInfo> GetWorkflowQueueData() =>
            Context.Queues().Select(q => new WorkflowQueueInfo(q.Name, Array.AsReadOnly(new[] { q.Activity }))).ToList().AsReadOnly();

        public void EnqueueItem(IComparable queueName, object item, IPendingWork pendingWork, object workItem)
        {
            if (!Context.TryEnqueue(queueName, item))
                throw new InvalidOperationException($"No activity of workflow {InstanceId} waits on queue {queueName}.");
        }
    }

    public sealed class WorkflowQueueInfo
    {
        internal WorkflowQueueInfo(IComparable queueName, ReadOnlyCollection<string> subscribedActivityNames)
        {
            QueueName = queueName;
            SubscribedActivityNames = subscribedActivityNames;
        }

        public IComparable QueueName { get; }

        public ReadOnlyCollection<string> SubscribedActivityNames { get; }
    }

    public interface IPendingWork
    {
    }
}

namespace System.Workflow.Runtime.Hosting
{
    using System;

    /// <summary>Runs an instance on the calling thread, as a web host does for each request.</summary>
    public class ManualWorkflowSchedulerService : WorkflowRuntimeService
    {
        /// <summary>Runs the instance until it is idle again or closed.</summary>
        public bool RunWorkflow(Guid workflowInstanceId)
        {
            Runtime.GetWorkflow(workflowInstanceId).Context.Run();
            return true;
        }
    }
}
