// Stand-in for Windows Workflow Foundation 3 (System.Workflow.ComponentModel): dependency properties,
// bindings and the activity tree, with the execution context that runs one workflow instance.
namespace System.Workflow.ComponentModel
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Runtime.CompilerServices;

    public sealed class DependencyProperty
    {
        static readonly List<DependencyProperty> registered = new List<DependencyProperty>();

        DependencyProperty(string name, Type propertyType, Type ownerType)
        {
            Name = name;
            PropertyType = propertyType;
            OwnerType = ownerType;
        }

        public string Name { get; }

        public Type PropertyType { get; }

        public Type OwnerType { get; }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            var property = new DependencyProperty(name, propertyType, ownerType);
            lock (registered) registered.Add(property);
            return property;
        }

        /// <summary>The property registered under this name by the type or one of its bases.</summary>
        public static DependencyProperty FromName(string propertyName, Type ownerType)
        {
            for (Type type = ownerType; type != null; type = type.BaseType)
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            lock (registered) return registered.Find(p => p.Name == propertyName && p.OwnerType.IsAssignableFrom(ownerType));
        }
    }

    public class DependencyObject
    {
        readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        /// <summary>The value set, or the value a binding reaches at the time of reading.</summary>
        public object GetValue(DependencyProperty dependencyProperty)
        {
            if (!values.TryGetValue(dependencyProperty, out object value))
                return dependencyProperty.PropertyType.IsValueType ? Activator.CreateInstance(dependencyProperty.PropertyType) : null;
            return value is ActivityBind bind ? bind.GetRuntimeValue((Activity)this) : value;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value) => values[dependencyProperty] = value;

        public void SetBinding(DependencyProperty dependencyProperty, ActivityBind bind) => values[dependencyProperty] = bind;

        public ActivityBind GetBinding(DependencyProperty dependencyProperty) =>
            values.TryGetValue(dependencyProperty, out object value) ? value as ActivityBind : null;
    }

    /// <summary>Points at the property registered as Path on the activity called Name in the same workflow.</summary>
    public sealed class ActivityBind
    {
        public string Name { get; set; }

        public string Path { get; set; }

        public object GetRuntimeValue(Activity activity)
        {
            Activity root = activity.Root;
            Activity target = root.Name == Name ? root : ((CompositeActivity)root).GetActivityByName(Name);
            return target.GetValue(DependencyProperty.FromName(Path, target.GetType()));
        }
    }

    public sealed class WorkflowParameterBinding : DependencyObject
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(object), typeof(WorkflowParameterBinding));

        public string ParameterName { get; set; }
    }

    public enum ActivityExecutionStatus
    {
        Executing,
        Closed,
    }

    public class Activity : DependencyObject
    {
        /// <summary>What the parent does once this activity has closed.</summary>
        internal Action whenClosed;

        public string Name { get; set; }

        public CompositeActivity Parent { get; internal set; }

        internal Activity Root => Parent == null ? this : Parent.Root;

        protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) => ActivityExecutionStatus.Closed;
    }

    public class CompositeActivity : Activity
    {
        public CompositeActivity()
        {
            Activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities { get; }

        protected internal bool CanModifyActivities { get; set; }

        public Activity GetActivityByName(string activityQualifiedName)
        {
            foreach (Activity child in Activities)
            {
                Activity found = child.Name == activityQualifiedName ? child : (child as CompositeActivity)?.GetActivityByName(activityQualifiedName);
                if (found != null)
                    return found;
            }
            return null;
        }
    }

    public sealed class ActivityCollection : Collection<Activity>
    {
        readonly CompositeActivity owner;

        internal ActivityCollection(CompositeActivity owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, Activity item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    /// <summary>
    /// Runs one workflow instance: the work scheduled for it, and the queues its waiting activities
    /// listen on. The host's thread runs the work (see ManualWorkflowSchedulerService); timers only
    /// deliver into queues, under this object's lock.
    /// </summary>
    public sealed class ActivityExecutionContext
    {
        readonly Queue<Action> work = new Queue<Action>();
        readonly List<(IComparable Name, string Activity, Action<object> Listener)> queues = new List<(IComparable, string, Action<object>)>();
        readonly Action<Exception> ended;

        internal ActivityExecutionContext(Action<Exception> ended)
        {
            this.ended = ended;
        }

        internal void ExecuteActivity(Activity activity, Action whenClosed)
        {
            activity.whenClosed = whenClosed;
            work.Enqueue(() =>
            {
                if (activity.Execute(this) == ActivityExecutionStatus.Closed)
                    activity.whenClosed();
            });
        }

        /// <summary>Runs the scheduled work until the instance is idle or closed; a fault terminates it.</summary>
        internal void Run()
        {
            lock (this)
            {
                try
                {
                    while (work.Count > 0)
                        work.Dequeue()();
                }
                catch (Exception fault)
                {
                    End(fault);
                }
            }
        }

        /// <summary>Ends the instance: completed when terminated is null, else terminated for that reason.</summary>
        internal void End(Exception terminated)
        {
            work.Clear();
            queues.Clear();
            ended(terminated);
        }

        internal void Subscribe(IComparable queueName, Activity activity, Action<object> listener) => queues.Add((queueName, activity.Name, listener));

        internal void Unsubscribe(IComparable queueName) => queues.RemoveAll(q => q.Name.Equals(queueName));

        /// <summary>Delivers an item to the activity that listens on the queue, at the next run; false when none listens.</summary>
        internal bool TryEnqueue(IComparable queueName, object item)
        {
            lock (this)
            {
                var queue = queues.FirstOrDefault(q => q.Name.Equals(queueName));
                if (queue.Name == null)
                    return false;
                work.Enqueue(() =>
                {
                    if (queues.Contains(queue))
                        queue.Listener(item);
                });
                return true;
            }
        }

        internal List<(IComparable Name, string Activity)> Queues()
        {
            lock (this) return queues.Select(q => (q.Name, q.Activity)).ToList();
        }
    }

    public sealed class TerminateActivity : Activity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            executionContext.End(new InvalidOperationException(Name + " terminated the workflow."));
            return ActivityExecutionStatus.Executing;
        }
    }
}

namespace System.Workflow.ComponentModel.Compiler
{
    using System;

    /// <summary>Names the markup file a compiled workflow came from; nothing reads it here.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
        {
        }
    }
}
