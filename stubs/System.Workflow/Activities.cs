// Stand-in for Windows Workflow Foundation 3 (System.Workflow.Activities): the composite activities
// this workflow is built from, its waits on events and timers, and the external data exchange.
namespace System.Workflow.Activities
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Workflow.Activities.Rules;
    using System.Workflow.ComponentModel;
    using System.Workflow.Runtime;

    /// <summary>Runs its children in order and closes after the last.</summary>
    public class SequenceActivity : CompositeActivity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) => ExecuteFrom(executionContext, 0);

        ActivityExecutionStatus ExecuteFrom(ActivityExecutionContext executionContext, int index)
        {
            if (index == Activities.Count)
                return ActivityExecutionStatus.Closed;
            executionContext.ExecuteActivity(Activities[index], () =>
            {
                if (ExecuteFrom(executionContext, index + 1) == ActivityExecutionStatus.Closed)
                    whenClosed();
            });
            return ActivityExecutionStatus.Executing;
        }
    }

    public class SequentialWorkflowActivity : SequenceActivity
    {
    }

    /// <summary>A branch of a ListenActivity: its first activity is the event it waits for.</summary>
    public sealed class EventDrivenActivity : SequenceActivity
    {
        internal IEventActivity EventActivity => (IEventActivity)Activities[0];
    }

    /// <summary>Waits on the first activity of each branch; the first event runs its branch and drops the others.</summary>
    public sealed class ListenActivity : CompositeActivity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            foreach (EventDrivenActivity branch in Activities)
                branch.EventActivity.Subscribe(executionContext, () =>
                {
                    foreach (EventDrivenActivity other in Activities)
                        other.EventActivity.Unsubscribe(executionContext);
                    executionContext.ExecuteActivity(branch, whenClosed);
                });
            return ActivityExecutionStatus.Executing;
        }
    }

    /// <summary>Runs the first branch whose condition holds or that has none.</summary>
    public sealed class IfElseActivity : CompositeActivity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            IfElseBranchActivity branch = Activities.Cast<IfElseBranchActivity>().FirstOrDefault(b => b.Condition == null || b.Condition.Evaluate(b));
            if (branch == null)
                return ActivityExecutionStatus.Closed;
            executionContext.ExecuteActivity(branch, whenClosed);
            return ActivityExecutionStatus.Executing;
        }
    }

    public sealed class IfElseBranchActivity : SequenceActivity
    {
        public RuleConditionReference Condition { get; set; }
    }

    /// <summary>An activity that a ListenActivity waits on; delivered is called when its event has come.</summary>
    interface IEventActivity
    {
        void Subscribe(ActivityExecutionContext executionContext, Action delivered);

        void Unsubscribe(ActivityExecutionContext executionContext);
    }

    /// <summary>Waits TimeoutDuration on a timer, or until an item is enqueued to its queue.</summary>
    public sealed class DelayActivity : Activity, IEventActivity
    {
        Guid queueName;
        Timer timer;

        public TimeSpan TimeoutDuration { get; set; }

        void IEventActivity.Subscribe(ActivityExecutionContext executionContext, Action delivered)
        {
            Guid name = queueName = Guid.NewGuid();
            executionContext.Subscribe(name, this, item => delivered());
            timer = new Timer(state => executionContext.TryEnqueue(name, null), null, TimeoutDuration, Timeout.InfiniteTimeSpan);
        }

        void IEventActivity.Unsubscribe(ActivityExecutionContext executionContext)
        {
            timer.Dispose();
            executionContext.Unsubscribe(queueName);
        }
    }

    /// <summary>Waits for the event EventName of InterfaceType, raised through ExternalDataExchangeService.</summary>
    public class HandleExternalEventActivity : Activity, IEventActivity
    {
        public string EventName { get; set; }

        public Type InterfaceType { get; set; }

        protected virtual void OnInvoked(EventArgs e)
        {
        }

        void IEventActivity.Subscribe(ActivityExecutionContext executionContext, Action delivered) =>
            executionContext.Subscribe(ExternalDataExchangeService.QueueName(InterfaceType, EventName), this, item =>
            {
                OnInvoked((EventArgs)item);
                delivered();
            });

        void IEventActivity.Unsubscribe(ActivityExecutionContext executionContext) =>
            executionContext.Unsubscribe(ExternalDataExchangeService.QueueName(InterfaceType, EventName));
    }

    /// <summary>Marks an interface whose events the host raises into workflow instances.</summary>
    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ExternalDataExchangeAttribute : Attribute
    {
    }

    public class ExternalDataEventArgs : EventArgs
    {
        public ExternalDataEventArgs(Guid instanceId)
        {
            InstanceId = instanceId;
        }

        public Guid InstanceId { get; }
    }

    /// <summary>Delivers the events of the services added to it to the instance each event names.</summary>
    public class ExternalDataExchangeService : WorkflowRuntimeService
    {
        public void AddService(object service)
        {
            foreach (Type contract in service.GetType().GetInterfaces().Where(i => i.IsDefined(typeof(ExternalDataExchangeAttribute), false)))
                foreach (EventInfo raised in contract.GetEvents())
                {
                    IComparable queueName = QueueName(contract, raised.Name);
                    EventHandler<ExternalDataEventArgs> deliver = (sender, e) => Runtime.GetWorkflow(e.InstanceId).EnqueueItem(queueName, e, null, null);
                    raised.AddEventHandler(service, Delegate.CreateDelegate(raised.EventHandlerType, deliver.Target, deliver.Method));
                }
        }

        internal static IComparable QueueName(Type contract, string eventName) => contract.FullName + "." + eventName;
    }
}
