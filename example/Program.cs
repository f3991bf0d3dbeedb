// The start: submits the requisition form to MyWorkflow as the form's btnSubmit does, then takes the
// decisions typed on standard input (approve, reject, timeout) until the route ends.
// Usage: RequisitionHost INITIATOR [FIELD=VALUE ...]
using MIBERA;
using MIBERA.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;
using System.Workflow.Runtime.Hosting;

// The initiator is required; with no arguments the host prints usage and exits before any runtime
// is built.
if (args.Length == 0)
{
    Console.Error.WriteLine("Usage: RequisitionHost INITIATOR [FIELD=VALUE ...]");
    return;
}

var runtime = new WorkflowRuntime();
var scheduler = new ManualWorkflowSchedulerService();
var exchange = new ExternalDataExchangeService();
var documents = new DocumentService();
runtime.AddService(scheduler);
runtime.AddService(exchange);
// Adding the DocumentService to the exchange hooks its approve and reject events, so a decision
// raised later is delivered to the instance named in its event arguments.
exchange.AddService(documents);
string ended = null;
// The runtime reports the end through these handlers, and the loop below checks ended after each
// run to stop.
runtime.WorkflowCompleted += (sender, e) => ended = "Completed";
runtime.WorkflowTerminated += (sender, e) => ended = "Terminated: " + e.Exception.Message;

var document = new Document();
foreach (string field in args.Skip(1))
    document.Form[field.Split('=')[0]] = field.Split('=', 2).ElementAtOrDefault(1) ?? "";
Guid id = Guid.NewGuid();
// The same Guid is the instance id and the WFInstanceID property, so the DocumentEventArgs built
// with id reach this instance.
WorkflowInstance instance = runtime.CreateWorkflow(typeof(MyWorkflow), new Dictionary<string, object>
{
    ["Initiator"] = args[0],
    ["WFInstanceID"] = id,
    ["Document"] = document,
}, id);
instance.Start();
// With the manual scheduler nothing runs until RunWorkflow, which runs the instance on this thread
// until it waits or ends.
scheduler.RunWorkflow(id);

// shown counts the assignees already printed, so each new assignment is printed once per pass.
for (int shown = 0; ; )
{
    for (; shown < document.AssignedTo.Count; shown++)
        Console.WriteLine("Assigned to " + document.AssignedTo[shown]);
    if (ended != null)
    {
        Console.WriteLine(ended);
        return;
    }
    // What the instance waits for, by the command that delivers it.
    var waiting = new Dictionary<string, (Activity Activity, IComparable Queue)>(StringComparer.OrdinalIgnoreCase);
    foreach (WorkflowQueueInfo queue in instance.GetWorkflowQueueData())
    {
        Activity activity = ((CompositeActivity)instance.GetWorkflowDefinition()).GetActivityByName(queue.SubscribedActivityNames[0]);
        // Decisions are keyed by their ActionTitle and anything else, such as a DelayActivity, by
        // "timeout"; two waits under the same key leave only the later one.
        waiting[activity is DocumentActionActivity action ? action.ActionTitle : "timeout"] = (activity, queue.QueueName);
    }
    Console.WriteLine("Waiting for: " + string.Join(", ", waiting.Select(w => w.Value.Activity is DelayActivity delay ? $"timeout after {delay.TimeoutDuration}" : w.Key)));
    string command = Console.ReadLine()?.Trim();
    // End of input stops the host while the instance is still waiting.
    if (command == null)
        return;
    if (!waiting.TryGetValue(command, out var chosen))
        Console.WriteLine($"Not waiting for '{command}': type one of {string.Join(", ", waiting.Keys)}.");
    else if (chosen.Activity is ApproveDocumentActivity)
        documents.Approve(id, document);
    else if (chosen.Activity is RejectDocumentActivity)
        documents.Reject(id, document);
    else
        instance.EnqueueItem(chosen.Queue, null, null, null);
    // The instance runs again even after an unknown command; with nothing delivered it simply
    // stays idle.
    scheduler.RunWorkflow(id);
}
