/*
 * Defines one requisition-approval workflow whose whole activity tree is built in code when an
 * instance is constructed. A page-import step first declares thirteen string form values that
 * match the workflow's string dependency properties, and later activities read some of those
 * properties through name-and-path bindings. The top-level sequence alternates assignment steps
 * with listen steps. Assignments come from a form value, a fixed employee, a fixed position, the
 * initiator, or a manager returned by a web service call. Each listen waits for an approve event,
 * a reject event or, in some places, a timeout. Two rule conditions, looked up by name, choose
 * which approval chain runs near the end, and every reject branch except the one in
 * listenActivity7 ends the instance with a terminate activity.
 */
namespace MIBERA 
{
    using MIBERA.Workflow.Activities;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.Runtime;
    using System.Workflow.Runtime.Hosting;
    
    
    /// <summary>
    /// Associates the class with a workflow markup file path and a hash string; the hash is opaque
    /// and is not interpreted anywhere in this class.
    /// </summary>
    [WorkflowMarkupSourceAttribute("C:\\inetpub\\wwwroot\\Workflow\\Runtime\\CurrentWorkflows\\CInetpubwwwrootWorkflowWebUser" +
        "FormsRequisitionAssignment11798711.aspx.btnSubmit.xoml", "EFED609EA1A3C4FC71365D4DE8DF2D40")]
    public class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF
    {
        
        /// <summary>
        /// Two-hour timeout branch of listenActivity14. If it fires first, its branch holds nothing
        /// else, so the listen completes and control moves on without the approve or reject
        /// activity running.
        /// </summary>
        private System.Workflow.Activities.DelayActivity delayActivity7;
        
        /// <summary>
        /// Ends the instance after rejectDocumentActivity14 in the reject branch of
        /// listenActivity14, the last wait in the chain that runs when "If Factory" holds but
        /// "offer value" does not.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity14;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity14;
        
        /// <summary>
        /// Approve and reject activities come in numbered pairs, all set to the same
        /// document-service interface type with an event name each. Inside a listen, the branch
        /// whose first activity completes first wins, and the other branches are cancelled.
        /// </summary>
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity14;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity13;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity13;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity13;
        
        /// <summary>
        /// Two-hour timeout in listenActivity12, the last wait of the "offer value" chain.
        /// </summary>
        private System.Workflow.Activities.DelayActivity delayActivity6;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity12;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity12;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity12;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity11;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity11;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity11;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity10;
        
        /// <summary>
        /// Runs in the reject branch of listenActivity10 between the rejection and
        /// terminateActivity10, so the initiator step executes before the instance ends.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity6;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity10;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity10;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity4;
        
        /// <summary>
        /// This activity and employeeActivity6 are fixed employee entries that run one after the
        /// other in the 16-day timeout branch of listenActivity6, just before terminateActivity4
        /// ends the instance.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity7;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity6;
        
        /// <summary>
        /// TimeSpan.Parse reads "16.00:00:00" as days.hours:minutes:seconds, giving 16 days; this
        /// is the longest of the three escalation timeouts (6, 8 and 16 days).
        /// </summary>
        private System.Workflow.Activities.DelayActivity delayActivity4;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity5;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity2;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity6;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity6;
        
        /// <summary>
        /// An event-driven branch must start with an event-type child such as an approve, reject or
        /// delay activity; the children after it run only if that first child is the one that
        /// fires.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity35;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity34;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity33;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity32;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity31;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity30;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity29;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity28;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity27;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity26;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity25;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity24;
        
        /// <summary>
        /// Deepest escalation branch: after 16 days without an answer it assigns two fixed
        /// employees and then terminates instead of waiting again.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity16;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity15;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity14;
        
        /// <summary>
        /// Two-hour timeout in listenActivity9, the final wait of the branch taken when "If
        /// Factory" is false.
        /// </summary>
        private System.Workflow.Activities.DelayActivity delayActivity5;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity9;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity9;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity9;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity8;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity8;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity8;
        
        /// <summary>
        /// Final wait of the branch where "If Factory" holds but "offer value" does not: approve
        /// continues, reject terminates, and a two-hour timeout lets the flow go on.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity14;
        
        /// <summary>
        /// Fixed employee assigned between listenActivity13 and listenActivity14.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity18;
        
        /// <summary>
        /// Has no timeout branch, so it waits until either the approve or the reject event is
        /// raised.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity13;
        
        /// <summary>
        /// Assigns the fixed procurement section head position before listenActivity13 waits.
        /// </summary>
        private MIBERA.Workflow.Activities.PositionActivity positionActivity5;
        
        private System.Workflow.Activities.ListenActivity listenActivity12;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity16;
        
        /// <summary>
        /// Waits on the assignment made by positionActivity6: approve continues, reject terminates,
        /// and there is no timeout.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity11;
        
        private MIBERA.Workflow.Activities.PositionActivity positionActivity6;
        
        /// <summary>
        /// First wait in the "offer value" chain; its reject branch runs initiatorActivity6 and
        /// then terminates.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity10;
        
        /// <summary>
        /// First assignee of the "offer value" chain, a fixed employee entry.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity14;
        
        /// <summary>
        /// Third escalation level, nested inside the 8-day timeout branch of listenActivity5.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity6;
        
        /// <summary>
        /// Assigns to the user name bound from ctrlDDLRequsetorNameValue before listenActivity6
        /// starts; autoAssignActivity3, 4 and 7 use the same binding.
        /// </summary>
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity5;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity5;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity4;
        
        /// <summary>
        /// "8.00:00:00" parses to 8 days, the second escalation timeout, under listenActivity5.
        /// </summary>
        private System.Workflow.Activities.DelayActivity delayActivity3;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity6;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity3;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity5;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity5;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity23;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity22;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity21;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity20;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity19;
        
        /// <summary>
        /// No Condition is set, so this is the else branch of ifElseActivity2 and runs when "offer
        /// value" evaluates false.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity4;
        
        /// <summary>
        /// Guarded by the rule condition named "offer value" and tried first in ifElseActivity2. It
        /// runs three assignments (fixed employee, section head position, fixed employee), each
        /// followed by its own listen.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity3;
        
        /// <summary>
        /// 8-day timeout branch: two fixed employees, an auto-assign to the requester value, then
        /// listenActivity6, which nests the next escalation level.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity13;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity12;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity11;
        
        /// <summary>
        /// Final wait when "If Factory" is false: approve, reject with terminate, or a two-hour
        /// timeout.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity9;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity13;
        
        private System.Workflow.Activities.ListenActivity listenActivity8;
        
        private MIBERA.Workflow.Activities.PositionActivity positionActivity4;
        
        /// <summary>
        /// Nested inside ifElseBranchActivity1, so "offer value" is evaluated only when "If
        /// Factory" holds.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity2;
        
        /// <summary>
        /// Last step of the reject branch in listenActivity7. No terminate follows it, so after a
        /// rejection there the flow continues to ifElseActivity1.
        /// </summary>
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity7;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity5;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity7;
        
        /// <summary>
        /// Ends the approve branch of listenActivity7 after positionActivity3 and
        /// employeeActivity11. Both branches of that listen fall through to ifElseActivity1 with
        /// different assignments made.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity8;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity11;
        
        private MIBERA.Workflow.Activities.PositionActivity positionActivity3;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity7;
        
        /// <summary>
        /// Second escalation level, nested inside the 6-day timeout branch of listenActivity4.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity5;
        
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity4;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity3;
        
        /// <summary>
        /// "6.00:00:00" parses to 6 days, the first escalation timeout, under listenActivity4.
        /// </summary>
        private System.Workflow.Activities.DelayActivity delayActivity2;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity7;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity4;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity4;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity4;
        
        /// <summary>
        /// Two-hour timeout under listenActivity3. Its branch holds nothing else, so when it fires
        /// the sequence proceeds to autoAssignActivity3.
        /// </summary>
        private System.Workflow.Activities.DelayActivity delayActivity1;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity3;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity3;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity3;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity2;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity1;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity2;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity2;
        
        /// <summary>
        /// No Condition is set, so this is the else branch of ifElseActivity1 and runs when "If
        /// Factory" is false: section head position, listenActivity8, fixed employee,
        /// listenActivity9.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity2;
        
        /// <summary>
        /// Guarded by the rule condition named "If Factory", which is resolved by name at run time.
        /// Its only child is the nested ifElseActivity2.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity1;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity18;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity17;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity10;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity9;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity8;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity7;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity6;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity5;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity4;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity3;
        
        /// <summary>
        /// Last top-level activity; it runs after ifElseActivity1 on every path that has not been
        /// terminated.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity9;
        
        /// <summary>
        /// Top-level choice made after listenActivity7. The first branch whose condition is true
        /// runs, and the branch without a condition acts as the else.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity1;
        
        /// <summary>
        /// Waits for approve or reject after the manager assignment, with no timeout branch.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity7;
        
        /// <summary>
        /// EmployeeUserName is bound to WebService.WebServiceResult, so this activity must stay
        /// after WebService in the sequence. Its Position is empty, and its manager user name and
        /// e-mail start as null.
        /// </summary>
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity1;
        
        /// <summary>
        /// Calls GetDirectManager on a local utility web service, passing as "username" the
        /// EmployeeUserName of autoAssignActivity3, which is itself bound to
        /// ctrlDDLRequsetorNameValue. The binding refers to that activity by name, so renaming it
        /// breaks the call.
        /// </summary>
        private MIBERA.Workflow.Activities.WebServiceActivity WebService;
        
        /// <summary>
        /// Runs right before WebService, after positionActivity2 and employeeActivity9, with no
        /// listen between these three assignments.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity7;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity9;
        
        private MIBERA.Workflow.Activities.PositionActivity positionActivity2;
        
        /// <summary>
        /// First escalation level: approve continues, reject runs initiatorActivity4 and
        /// terminates, and after six days eventDrivenActivity10 reassigns and nests
        /// listenActivity5. An unanswered request passes through listens 4, 5 and 6 and is
        /// terminated after 6 + 8 + 16 = 30 days of waiting.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity4;
        
        /// <summary>
        /// Bound to ctrlDDLRequsetorNameValue; its EmployeeUserName is also the input of the
        /// WebService call.
        /// </summary>
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity3;
        
        /// <summary>
        /// Approve continues, reject terminates, and a two-hour timeout lets the flow continue.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity3;
        
        /// <summary>
        /// Fixed employee assigned between listenActivity2 and listenActivity3.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity2;
        
        /// <summary>
        /// First approval wait; reject runs initiatorActivity1 and then terminateActivity2, and
        /// there is no timeout branch.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity2;
        
        /// <summary>
        /// The only auto-assign bound to ctrlProcurmentSectionheadTBValue; every other auto-assign
        /// here reads ctrlDDLRequsetorNameValue.
        /// </summary>
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity1;
        
        /// <summary>
        /// First top-level activity. It names btnSubmit as its action button, points at the form
        /// page, and lists thirteen string parameters with empty default values whose names match
        /// the thirteen string properties below.
        /// </summary>
        private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity1;

        /// <summary>
        /// Each property is registered against MyWorkflow under a name string. ActivityBind paths
        /// and the import parameter names use the same strings, so a property, its registration
        /// name and those strings must change together.
        /// </summary>
        public static DependencyProperty WFInstanceIDProperty = System.Workflow.ComponentModel.DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));

        public System.Guid WFInstanceID
        {
            get
            {
                return ((System.Guid)(base.GetValue(MIBERA.MyWorkflow.WFInstanceIDProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.WFInstanceIDProperty, value);
            }
        }

        public static DependencyProperty InitiatorProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Initiator", typeof(string), typeof(MIBERA.MyWorkflow));

        public string Initiator
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.InitiatorProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.InitiatorProperty, value);
            }
        }

        public static DependencyProperty DocumentProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));

        public MIBERA.Workflow.DocumentBase.IDocument Document
        {
            get
            {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MIBERA.MyWorkflow.DocumentProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.DocumentProperty, value);
            }
        }

        /// <summary>
        /// The ctrl properties come in Value/Text pairs. Of them, only ctrlDDLRequsetorNameValue
        /// and ctrlProcurmentSectionheadTBValue are read by ActivityBinds in this class.
        /// </summary>
        public static DependencyProperty ctrlRequsitionTBValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlRequsitionTBValue", typeof(string), typeof(MIBERA.MyWorkflow));

        public string ctrlRequsitionTBValue
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlRequsitionTBValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlRequsitionTBValueProperty, value);
            }
        }

        public static DependencyProperty ctrlRequsitionTBTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlRequsitionTBText", typeof(string), typeof(MIBERA.MyWorkflow));

        public string ctrlRequsitionTBText
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlRequsitionTBTextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlRequsitionTBTextProperty, value);
            }
        }

        /// <summary>
        /// Source of the user name for autoAssignActivity1.
        /// </summary>
        public static DependencyProperty ctrlProcurmentSectionheadTBValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlProcurmentSectionheadTBValue", typeof(string), typeof(MIBERA.MyWorkflow));

        public string ctrlProcurmentSectionheadTBValue
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlProcurmentSectionheadTBValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlProcurmentSectionheadTBValueProperty, value);
            }
        }

        public static DependencyProperty ctrlProcurmentSectionheadTBTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlProcurmentSectionheadTBText", typeof(string), typeof(MIBERA.MyWorkflow));

        public string ctrlProcurmentSectionheadTBText
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlProcurmentSectionheadTBTextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlProcurmentSectionheadTBTextProperty, value);
            }
        }

        public static DependencyProperty ctrlRequisitionTypeListValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlRequisitionTypeListValue", typeof(string), typeof(MIBERA.MyWorkflow));

        public string ctrlRequisitionTypeListValue
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlRequisitionTypeListValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlRequisitionTypeListValueProperty, value);
            }
        }

        public static DependencyProperty ctrlRequisitionTypeListTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlRequisitionTypeListText", typeof(string), typeof(MIBERA.MyWorkflow));

        public string ctrlRequisitionTypeListText
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlRequisitionTypeListTextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlRequisitionTypeListTextProperty, value);
            }
        }

        public static DependencyProperty ctrlOffervalueDDLValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOffervalueDDLValue", typeof(string), typeof(MIBERA.MyWorkflow));

        public string ctrlOffervalueDDLValue
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlOffervalueDDLValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlOffervalueDDLValueProperty, value);
            }
        }

        public static DependencyProperty ctrlOffervalueDDLTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOffervalueDDLText", typeof(string), typeof(MIBERA.MyWorkflow));

        public string ctrlOffervalueDDLText
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlOffervalueDDLTextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlOffervalueDDLTextProperty, value);
            }
        }

        public static DependencyProperty ctrlOffernoDDLValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOffernoDDLValue", typeof(string), typeof(MIBERA.MyWorkflow));

        public string ctrlOffernoDDLValue
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlOffernoDDLValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlOffernoDDLValueProperty, value);
            }
        }

        public static DependencyProperty ctrlOffernoDDLTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOffernoDDLText", typeof(string), typeof(MIBERA.MyWorkflow));

        public string ctrlOffernoDDLText
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlOffernoDDLTextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlOffernoDDLTextProperty, value);
            }
        }

        /// <summary>
        /// Read by autoAssignActivity3, 4, 5 and 7, and through autoAssignActivity3 it also feeds
        /// the WebService call.
        /// </summary>
        public static DependencyProperty ctrlDDLRequsetorNameValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlDDLRequsetorNameValue", typeof(string), typeof(MIBERA.MyWorkflow));

        public string ctrlDDLRequsetorNameValue
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlDDLRequsetorNameValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlDDLRequsetorNameValueProperty, value);
            }
        }

        public static DependencyProperty ctrlDDLRequsetorNameTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlDDLRequsetorNameText", typeof(string), typeof(MIBERA.MyWorkflow));

        public string ctrlDDLRequsetorNameText
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlDDLRequsetorNameTextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlDDLRequsetorNameTextProperty, value);
            }
        }

        /// <summary>
        /// Held as a string rather than a bool, like every other form value here.
        /// </summary>
        public static DependencyProperty chkDeleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));

        public string chkDelete
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.chkDeleteProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.chkDeleteProperty, value);
            }
        }

        /// <summary>
        /// Builds the complete, fixed activity tree on every construction.
        /// </summary>
        public MyWorkflow()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Creates every child activity, sets its properties and bindings, and assembles branches
        /// from the innermost outward. It then adds fifteen top-level activities in execution order
        /// and sets the category to Requisition. CanModifyActivities must stay true while
        /// Activities collections change and is reset to false at the end. Rule conditions are
        /// attached only by name, so those names must match the workflow's rule definitions.
        /// </summary>
        private void InitializeComponent()
        {
			this.CanModifyActivities = true;
            System.Workflow.ComponentModel.ActivityBind activitybind1 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference1 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.ComponentModel.ActivityBind activitybind2 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind3 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference2 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.ComponentModel.ActivityBind activitybind4 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind5 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding1 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind6 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind7 = new System.Workflow.ComponentModel.ActivityBind();
            MIBERA.Workflow.Activities.Parameter parameter1 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter2 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter3 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter4 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter5 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter6 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter7 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter8 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter9 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter10 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter11 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter12 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter13 = new MIBERA.Workflow.Activities.Parameter();
            System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter> parameterlist1 = new System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter>();
			this.delayActivity7 = new System.Workflow.Activities.DelayActivity();
			this.terminateActivity14 = new System.Workflow.ComponentModel.TerminateActivity();
			this.rejectDocumentActivity14 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
			this.approveDocumentActivity14 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
			this.terminateActivity13 = new System.Workflow.ComponentModel.TerminateActivity();
			this.rejectDocumentActivity13 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
			this.approveDocumentActivity13 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
			this.delayActivity6 = new System.Workflow.Activities.DelayActivity();
			this.terminateActivity12 = new System.Workflow.ComponentModel.TerminateActivity();
			this.rejectDocumentActivity12 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
			this.approveDocumentActivity12 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
			this.terminateActivity11 = new System.Workflow.ComponentModel.TerminateActivity();
			this.rejectDocumentActivity11 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
			this.approveDocumentActivity11 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
			this.terminateActivity10 = new System.Workflow.ComponentModel.TerminateActivity();
			this.initiatorActivity6 = new MIBERA.Workflow.Activities.InitiatorActivity();
			this.rejectDocumentActivity10 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
			this.approveDocumentActivity10 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
			this.terminateActivity4 = new System.Workflow.ComponentModel.TerminateActivity();
			this.employeeActivity7 = new MIBERA.Workflow.Activities.EmployeeActivity();
			this.employeeActivity6 = new MIBERA.Workflow.Activities.EmployeeActivity();
			this.delayActivity4 = new System.Workflow.Activities.DelayActivity();
			this.terminateActivity5 = new System.Workflow.ComponentModel.TerminateActivity();
			this.initiatorActivity2 = new MIBERA.Workflow.Activities.InitiatorActivity();
			this.rejectDocumentActivity6 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
			this.approveDocumentActivity6 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
			this.eventDrivenActivity35 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity34 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity33 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity32 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity31 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity30 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity29 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity28 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity27 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity26 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity25 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity24 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity16 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity15 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity14 = new System.Workflow.Activities.EventDrivenActivity();
			this.delayActivity5 = new System.Workflow.Activities.DelayActivity();
			this.terminateActivity9 = new System.Workflow.ComponentModel.TerminateActivity();
			this.rejectDocumentActivity9 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
			this.approveDocumentActivity9 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
			this.terminateActivity8 = new System.Workflow.ComponentModel.TerminateActivity();
			this.rejectDocumentActivity8 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
			this.approveDocumentActivity8 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
			this.listenActivity14 = new System.Workflow.Activities.ListenActivity();
			this.employeeActivity18 = new MIBERA.Workflow.Activities.EmployeeActivity();
			this.listenActivity13 = new System.Workflow.Activities.ListenActivity();
			this.positionActivity5 = new MIBERA.Workflow.Activities.PositionActivity();
			this.listenActivity12 = new System.Workflow.Activities.ListenActivity();
			this.employeeActivity16 = new MIBERA.Workflow.Activities.EmployeeActivity();
			this.listenActivity11 = new System.Workflow.Activities.ListenActivity();
			this.positionActivity6 = new MIBERA.Workflow.Activities.PositionActivity();
			this.listenActivity10 = new System.Workflow.Activities.ListenActivity();
			this.employeeActivity14 = new MIBERA.Workflow.Activities.EmployeeActivity();
			this.listenActivity6 = new System.Workflow.Activities.ListenActivity();
			this.autoAssignActivity5 = new MIBERA.Workflow.Activities.AutoAssignActivity();
			this.employeeActivity5 = new MIBERA.Workflow.Activities.EmployeeActivity();
			this.employeeActivity4 = new MIBERA.Workflow.Activities.EmployeeActivity();
			this.delayActivity3 = new System.Workflow.Activities.DelayActivity();
			this.terminateActivity6 = new System.Workflow.ComponentModel.TerminateActivity();
			this.initiatorActivity3 = new MIBERA.Workflow.Activities.InitiatorActivity();
			this.rejectDocumentActivity5 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
			this.approveDocumentActivity5 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
			this.eventDrivenActivity23 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity22 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity21 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity20 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity19 = new System.Workflow.Activities.EventDrivenActivity();
			this.ifElseBranchActivity4 = new System.Workflow.Activities.IfElseBranchActivity();
			this.ifElseBranchActivity3 = new System.Workflow.Activities.IfElseBranchActivity();
			this.eventDrivenActivity13 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity12 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity11 = new System.Workflow.Activities.EventDrivenActivity();
			this.listenActivity9 = new System.Workflow.Activities.ListenActivity();
			this.employeeActivity13 = new MIBERA.Workflow.Activities.EmployeeActivity();
			this.listenActivity8 = new System.Workflow.Activities.ListenActivity();
			this.positionActivity4 = new MIBERA.Workflow.Activities.PositionActivity();
			this.ifElseActivity2 = new System.Workflow.Activities.IfElseActivity();
			this.autoAssignActivity7 = new MIBERA.Workflow.Activities.AutoAssignActivity();
			this.initiatorActivity5 = new MIBERA.Workflow.Activities.InitiatorActivity();
			this.rejectDocumentActivity7 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
			this.initiatorActivity8 = new MIBERA.Workflow.Activities.InitiatorActivity();
			this.employeeActivity11 = new MIBERA.Workflow.Activities.EmployeeActivity();
			this.positionActivity3 = new MIBERA.Workflow.Activities.PositionActivity();
			this.approveDocumentActivity7 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
			this.listenActivity5 = new System.Workflow.Activities.ListenActivity();
			this.autoAssignActivity4 = new MIBERA.Workflow.Activities.AutoAssignActivity();
			this.employeeActivity3 = new MIBERA.Workflow.Activities.EmployeeActivity();
			this.delayActivity2 = new System.Workflow.Activities.DelayActivity();
			this.terminateActivity7 = new System.Workflow.ComponentModel.TerminateActivity();
			this.initiatorActivity4 = new MIBERA.Workflow.Activities.InitiatorActivity();
			this.rejectDocumentActivity4 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
			this.approveDocumentActivity4 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
			this.delayActivity1 = new System.Workflow.Activities.DelayActivity();
			this.terminateActivity3 = new System.Workflow.ComponentModel.TerminateActivity();
			this.rejectDocumentActivity3 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
			this.approveDocumentActivity3 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
			this.terminateActivity2 = new System.Workflow.ComponentModel.TerminateActivity();
			this.initiatorActivity1 = new MIBERA.Workflow.Activities.InitiatorActivity();
			this.rejectDocumentActivity2 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
			this.approveDocumentActivity2 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
			this.ifElseBranchActivity2 = new System.Workflow.Activities.IfElseBranchActivity();
			this.ifElseBranchActivity1 = new System.Workflow.Activities.IfElseBranchActivity();
			this.eventDrivenActivity18 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity17 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity10 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity9 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity8 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity7 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity6 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity5 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity4 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity3 = new System.Workflow.Activities.EventDrivenActivity();
			this.initiatorActivity9 = new MIBERA.Workflow.Activities.InitiatorActivity();
			this.ifElseActivity1 = new System.Workflow.Activities.IfElseActivity();
			this.listenActivity7 = new System.Workflow.Activities.ListenActivity();
			this.managerActivity1 = new MIBERA.Workflow.Activities.ManagerActivity();
			this.WebService = new MIBERA.Workflow.Activities.WebServiceActivity();
			this.initiatorActivity7 = new MIBERA.Workflow.Activities.InitiatorActivity();
			this.employeeActivity9 = new MIBERA.Workflow.Activities.EmployeeActivity();
			this.positionActivity2 = new MIBERA.Workflow.Activities.PositionActivity();
			this.listenActivity4 = new System.Workflow.Activities.ListenActivity();
			this.autoAssignActivity3 = new MIBERA.Workflow.Activities.AutoAssignActivity();
			this.listenActivity3 = new System.Workflow.Activities.ListenActivity();
			this.employeeActivity2 = new MIBERA.Workflow.Activities.EmployeeActivity();
			this.listenActivity2 = new System.Workflow.Activities.ListenActivity();
			this.autoAssignActivity1 = new MIBERA.Workflow.Activities.AutoAssignActivity();
			this.importPageActivity1 = new MIBERA.Workflow.Activities.ImportPageActivity();
			// 
			// delayActivity7
			// 
			this.delayActivity7.Name = "delayActivity7";
			this.delayActivity7.TimeoutDuration = System.TimeSpan.Parse("02:00:00");
			// 
			// terminateActivity14
			// 
			this.terminateActivity14.Name = "terminateActivity14";
			// 
			// rejectDocumentActivity14
			// 
			this.rejectDocumentActivity14.ActionTitle = "Reject";
			this.rejectDocumentActivity14.Document = null;
			this.rejectDocumentActivity14.EventName = "RaiseRejectDocumentWorkflowEvent";
			this.rejectDocumentActivity14.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.rejectDocumentActivity14.Name = "rejectDocumentActivity14";
			// 
			// approveDocumentActivity14
			// 
			this.approveDocumentActivity14.ActionTitle = "Approve";
			this.approveDocumentActivity14.Document = null;
			this.approveDocumentActivity14.EventName = "RaiseApproveDocumentWorkflowEvent";
			this.approveDocumentActivity14.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.approveDocumentActivity14.Name = "approveDocumentActivity14";
			// 
			// terminateActivity13
			// 
			this.terminateActivity13.Name = "terminateActivity13";
			// 
			// rejectDocumentActivity13
			// 
			this.rejectDocumentActivity13.ActionTitle = "Reject";
			this.rejectDocumentActivity13.Document = null;
			this.rejectDocumentActivity13.EventName = "RaiseRejectDocumentWorkflowEvent";
			this.rejectDocumentActivity13.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.rejectDocumentActivity13.Name = "rejectDocumentActivity13";
			// 
			// approveDocumentActivity13
			// 
			this.approveDocumentActivity13.ActionTitle = "Approve";
			this.approveDocumentActivity13.Document = null;
			this.approveDocumentActivity13.EventName = "RaiseApproveDocumentWorkflowEvent";
			this.approveDocumentActivity13.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.approveDocumentActivity13.Name = "approveDocumentActivity13";
			// 
			// delayActivity6
			// 
			this.delayActivity6.Name = "delayActivity6";
			this.delayActivity6.TimeoutDuration = System.TimeSpan.Parse("02:00:00");
			// 
			// terminateActivity12
			// 
			this.terminateActivity12.Name = "terminateActivity12";
			// 
			// rejectDocumentActivity12
			// 
			this.rejectDocumentActivity12.ActionTitle = "Reject";
			this.rejectDocumentActivity12.Document = null;
			this.rejectDocumentActivity12.EventName = "RaiseRejectDocumentWorkflowEvent";
			this.rejectDocumentActivity12.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.rejectDocumentActivity12.Name = "rejectDocumentActivity12";
			// 
			// approveDocumentActivity12
			// 
			this.approveDocumentActivity12.ActionTitle = "Approve";
			this.approveDocumentActivity12.Document = null;
			this.approveDocumentActivity12.EventName = "RaiseApproveDocumentWorkflowEvent";
			this.approveDocumentActivity12.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.approveDocumentActivity12.Name = "approveDocumentActivity12";
			// 
			// terminateActivity11
			// 
			this.terminateActivity11.Name = "terminateActivity11";
			// 
			// rejectDocumentActivity11
			// 
			this.rejectDocumentActivity11.ActionTitle = "Reject";
			this.rejectDocumentActivity11.Document = null;
			this.rejectDocumentActivity11.EventName = "RaiseRejectDocumentWorkflowEvent";
			this.rejectDocumentActivity11.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.rejectDocumentActivity11.Name = "rejectDocumentActivity11";
			// 
			// approveDocumentActivity11
			// 
			this.approveDocumentActivity11.ActionTitle = "Approve";
			this.approveDocumentActivity11.Document = null;
			this.approveDocumentActivity11.EventName = "RaiseApproveDocumentWorkflowEvent";
			this.approveDocumentActivity11.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.approveDocumentActivity11.Name = "approveDocumentActivity11";
			// 
			// terminateActivity10
			// 
			this.terminateActivity10.Name = "terminateActivity10";
			// 
			// initiatorActivity6
			// 
			this.initiatorActivity6.Name = "initiatorActivity6";
			// 
			// rejectDocumentActivity10
			// 
			this.rejectDocumentActivity10.ActionTitle = "Reject";
			this.rejectDocumentActivity10.Document = null;
			this.rejectDocumentActivity10.EventName = "RaiseRejectDocumentWorkflowEvent";
			this.rejectDocumentActivity10.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.rejectDocumentActivity10.Name = "rejectDocumentActivity10";
			// 
			// approveDocumentActivity10
			// 
			this.approveDocumentActivity10.ActionTitle = "Approve";
			this.approveDocumentActivity10.Document = null;
			this.approveDocumentActivity10.EventName = "RaiseApproveDocumentWorkflowEvent";
			this.approveDocumentActivity10.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.approveDocumentActivity10.Name = "approveDocumentActivity10";
			// 
			// terminateActivity4
			// 
			this.terminateActivity4.Name = "terminateActivity4";
			// 
			// employeeActivity7
			// 
			this.employeeActivity7.EmployeeName = "Samuel Reed Porter";
			this.employeeActivity7.Name = "employeeActivity7";
			this.employeeActivity7.UserEmail = "s.porter@company.example";
			this.employeeActivity7.UserName = "SPORTER";
			// 
			// employeeActivity6
			// 
			this.employeeActivity6.EmployeeName = "Daniel Owen Fletcher";
			this.employeeActivity6.Name = "employeeActivity6";
			this.employeeActivity6.UserEmail = "D.Fletcher@company.example";
			this.employeeActivity6.UserName = "DFLETCHER";
			// 
			// delayActivity4
			// 
			this.delayActivity4.Name = "delayActivity4";
			this.delayActivity4.TimeoutDuration = System.TimeSpan.Parse("16.00:00:00");
			// 
			// terminateActivity5
			// 
			this.terminateActivity5.Name = "terminateActivity5";
			// 
			// initiatorActivity2
			// 
			this.initiatorActivity2.Name = "initiatorActivity2";
			// 
			// rejectDocumentActivity6
			// 
			this.rejectDocumentActivity6.ActionTitle = "Reject";
			this.rejectDocumentActivity6.Document = null;
			this.rejectDocumentActivity6.EventName = "RaiseRejectDocumentWorkflowEvent";
			this.rejectDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.rejectDocumentActivity6.Name = "rejectDocumentActivity6";
			// 
			// approveDocumentActivity6
			// 
			this.approveDocumentActivity6.ActionTitle = "Approve";
			this.approveDocumentActivity6.Document = null;
			this.approveDocumentActivity6.EventName = "RaiseApproveDocumentWorkflowEvent";
			this.approveDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.approveDocumentActivity6.Name = "approveDocumentActivity6";
			// 
			// eventDrivenActivity35
			// 
			this.eventDrivenActivity35.Activities.Add(this.delayActivity7);
			this.eventDrivenActivity35.Name = "eventDrivenActivity35";
			// 
			// eventDrivenActivity34
			// 
			this.eventDrivenActivity34.Activities.Add(this.rejectDocumentActivity14);
			this.eventDrivenActivity34.Activities.Add(this.terminateActivity14);
			this.eventDrivenActivity34.Name = "eventDrivenActivity34";
			// 
			// eventDrivenActivity33
			// 
			this.eventDrivenActivity33.Activities.Add(this.approveDocumentActivity14);
			this.eventDrivenActivity33.Name = "eventDrivenActivity33";
			// 
			// eventDrivenActivity32
			// 
			this.eventDrivenActivity32.Activities.Add(this.rejectDocumentActivity13);
			this.eventDrivenActivity32.Activities.Add(this.terminateActivity13);
			this.eventDrivenActivity32.Name = "eventDrivenActivity32";
			// 
			// eventDrivenActivity31
			// 
			this.eventDrivenActivity31.Activities.Add(this.approveDocumentActivity13);
			this.eventDrivenActivity31.Name = "eventDrivenActivity31";
			// 
			// eventDrivenActivity30
			// 
			this.eventDrivenActivity30.Activities.Add(this.delayActivity6);
			this.eventDrivenActivity30.Name = "eventDrivenActivity30";
			// 
			// eventDrivenActivity29
			// 
			this.eventDrivenActivity29.Activities.Add(this.rejectDocumentActivity12);
			this.eventDrivenActivity29.Activities.Add(this.terminateActivity12);
			this.eventDrivenActivity29.Name = "eventDrivenActivity29";
			// 
			// eventDrivenActivity28
			// 
			this.eventDrivenActivity28.Activities.Add(this.approveDocumentActivity12);
			this.eventDrivenActivity28.Name = "eventDrivenActivity28";
			// 
			// eventDrivenActivity27
			// 
			this.eventDrivenActivity27.Activities.Add(this.rejectDocumentActivity11);
			this.eventDrivenActivity27.Activities.Add(this.terminateActivity11);
			this.eventDrivenActivity27.Name = "eventDrivenActivity27";
			// 
			// eventDrivenActivity26
			// 
			this.eventDrivenActivity26.Activities.Add(this.approveDocumentActivity11);
			this.eventDrivenActivity26.Name = "eventDrivenActivity26";
			// 
			// eventDrivenActivity25
			// 
			this.eventDrivenActivity25.Activities.Add(this.rejectDocumentActivity10);
			this.eventDrivenActivity25.Activities.Add(this.initiatorActivity6);
			this.eventDrivenActivity25.Activities.Add(this.terminateActivity10);
			this.eventDrivenActivity25.Name = "eventDrivenActivity25";
			// 
			// eventDrivenActivity24
			// 
			this.eventDrivenActivity24.Activities.Add(this.approveDocumentActivity10);
			this.eventDrivenActivity24.Name = "eventDrivenActivity24";
			// 
			// eventDrivenActivity16
			// 
			this.eventDrivenActivity16.Activities.Add(this.delayActivity4);
			this.eventDrivenActivity16.Activities.Add(this.employeeActivity6);
			this.eventDrivenActivity16.Activities.Add(this.employeeActivity7);
			this.eventDrivenActivity16.Activities.Add(this.terminateActivity4);
			this.eventDrivenActivity16.Name = "eventDrivenActivity16";
			// 
			// eventDrivenActivity15
			// 
			this.eventDrivenActivity15.Activities.Add(this.rejectDocumentActivity6);
			this.eventDrivenActivity15.Activities.Add(this.initiatorActivity2);
			this.eventDrivenActivity15.Activities.Add(this.terminateActivity5);
			this.eventDrivenActivity15.Name = "eventDrivenActivity15";
			// 
			// eventDrivenActivity14
			// 
			this.eventDrivenActivity14.Activities.Add(this.approveDocumentActivity6);
			this.eventDrivenActivity14.Name = "eventDrivenActivity14";
			// 
			// delayActivity5
			// 
			this.delayActivity5.Name = "delayActivity5";
			this.delayActivity5.TimeoutDuration = System.TimeSpan.Parse("02:00:00");
			// 
			// terminateActivity9
			// 
			this.terminateActivity9.Name = "terminateActivity9";
			// 
			// rejectDocumentActivity9
			// 
			this.rejectDocumentActivity9.ActionTitle = "Reject";
			this.rejectDocumentActivity9.Document = null;
			this.rejectDocumentActivity9.EventName = "RaiseRejectDocumentWorkflowEvent";
			this.rejectDocumentActivity9.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.rejectDocumentActivity9.Name = "rejectDocumentActivity9";
			// 
			// approveDocumentActivity9
			// 
			this.approveDocumentActivity9.ActionTitle = "Approve";
			this.approveDocumentActivity9.Document = null;
			this.approveDocumentActivity9.EventName = "RaiseApproveDocumentWorkflowEvent";
			this.approveDocumentActivity9.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.approveDocumentActivity9.Name = "approveDocumentActivity9";
			// 
			// terminateActivity8
			// 
			this.terminateActivity8.Name = "terminateActivity8";
			// 
			// rejectDocumentActivity8
			// 
			this.rejectDocumentActivity8.ActionTitle = "Reject";
			this.rejectDocumentActivity8.Document = null;
			this.rejectDocumentActivity8.EventName = "RaiseRejectDocumentWorkflowEvent";
			this.rejectDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.rejectDocumentActivity8.Name = "rejectDocumentActivity8";
			// 
			// approveDocumentActivity8
			// 
			this.approveDocumentActivity8.ActionTitle = "Approve";
			this.approveDocumentActivity8.Document = null;
			this.approveDocumentActivity8.EventName = "RaiseApproveDocumentWorkflowEvent";
			this.approveDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.approveDocumentActivity8.Name = "approveDocumentActivity8";
			// 
			// listenActivity14
			// 
			this.listenActivity14.Activities.Add(this.eventDrivenActivity33);
			this.listenActivity14.Activities.Add(this.eventDrivenActivity34);
			this.listenActivity14.Activities.Add(this.eventDrivenActivity35);
			this.listenActivity14.Name = "listenActivity14";
			// 
			// employeeActivity18
			// 
			this.employeeActivity18.EmployeeName = "Daniel Owen Fletcher";
			this.employeeActivity18.Name = "employeeActivity18";
			this.employeeActivity18.UserEmail = "D.Fletcher@company.example";
			this.employeeActivity18.UserName = "DFLETCHER";
			// 
			// listenActivity13
			// 
			this.listenActivity13.Activities.Add(this.eventDrivenActivity31);
			this.listenActivity13.Activities.Add(this.eventDrivenActivity32);
			this.listenActivity13.Name = "listenActivity13";
			// 
			// positionActivity5
			// 
			this.positionActivity5.Name = "positionActivity5";
			this.positionActivity5.Position = "221-Procurement Section Head";
			// 
			// listenActivity12
			// 
			this.listenActivity12.Activities.Add(this.eventDrivenActivity28);
			this.listenActivity12.Activities.Add(this.eventDrivenActivity29);
			this.listenActivity12.Activities.Add(this.eventDrivenActivity30);
			this.listenActivity12.Name = "listenActivity12";
			// 
			// employeeActivity16
			// 
			this.employeeActivity16.EmployeeName = "Daniel Owen Fletcher";
			this.employeeActivity16.Name = "employeeActivity16";
			this.employeeActivity16.UserEmail = "D.Fletcher@company.example";
			this.employeeActivity16.UserName = "DFLETCHER";
			// 
			// listenActivity11
			// 
			this.listenActivity11.Activities.Add(this.eventDrivenActivity26);
			this.listenActivity11.Activities.Add(this.eventDrivenActivity27);
			this.listenActivity11.Name = "listenActivity11";
			// 
			// positionActivity6
			// 
			this.positionActivity6.Name = "positionActivity6";
			this.positionActivity6.Position = "221-Procurement Section Head";
			// 
			// listenActivity10
			// 
			this.listenActivity10.Activities.Add(this.eventDrivenActivity24);
			this.listenActivity10.Activities.Add(this.eventDrivenActivity25);
			this.listenActivity10.Name = "listenActivity10";
			// 
			// employeeActivity14
			// 
			this.employeeActivity14.EmployeeName = "Thomas Grant Miller";
			this.employeeActivity14.Name = "employeeActivity14";
			this.employeeActivity14.UserEmail = "t.miller@company.example";
			this.employeeActivity14.UserName = "TMILLER";
			// 
			// listenActivity6
			// 
			this.listenActivity6.Activities.Add(this.eventDrivenActivity14);
			this.listenActivity6.Activities.Add(this.eventDrivenActivity15);
			this.listenActivity6.Activities.Add(this.eventDrivenActivity16);
			this.listenActivity6.Name = "listenActivity6";
			// 
			// autoAssignActivity5
			// 
			activitybind1.Name = "MyWorkflow";
			activitybind1.Path = "ctrlDDLRequsetorNameValue";
			this.autoAssignActivity5.ManagerUserName = null;
			this.autoAssignActivity5.Name = "autoAssignActivity5";
			this.autoAssignActivity5.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind1)));
			// 
			// employeeActivity5
			// 
			this.employeeActivity5.EmployeeName = "Samuel Reed Porter";
			this.employeeActivity5.Name = "employeeActivity5";
			this.employeeActivity5.UserEmail = "s.porter@company.example";
			this.employeeActivity5.UserName = "SPORTER";
			// 
			// employeeActivity4
			// 
			this.employeeActivity4.EmployeeName = "Daniel Owen Fletcher";
			this.employeeActivity4.Name = "employeeActivity4";
			this.employeeActivity4.UserEmail = "D.Fletcher@company.example";
			this.employeeActivity4.UserName = "DFLETCHER";
			// 
			// delayActivity3
			// 
			this.delayActivity3.Name = "delayActivity3";
			this.delayActivity3.TimeoutDuration = System.TimeSpan.Parse("8.00:00:00");
			// 
			// terminateActivity6
			// 
			this.terminateActivity6.Name = "terminateActivity6";
			// 
			// initiatorActivity3
			// 
			this.initiatorActivity3.Name = "initiatorActivity3";
			// 
			// rejectDocumentActivity5
			// 
			this.rejectDocumentActivity5.ActionTitle = "Reject";
			this.rejectDocumentActivity5.Document = null;
			this.rejectDocumentActivity5.EventName = "RaiseRejectDocumentWorkflowEvent";
			this.rejectDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.rejectDocumentActivity5.Name = "rejectDocumentActivity5";
			// 
			// approveDocumentActivity5
			// 
			this.approveDocumentActivity5.ActionTitle = "Approve";
			this.approveDocumentActivity5.Document = null;
			this.approveDocumentActivity5.EventName = "RaiseApproveDocumentWorkflowEvent";
			this.approveDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.approveDocumentActivity5.Name = "approveDocumentActivity5";
			// 
			// eventDrivenActivity23
			// 
			this.eventDrivenActivity23.Activities.Add(this.delayActivity5);
			this.eventDrivenActivity23.Name = "eventDrivenActivity23";
			// 
			// eventDrivenActivity22
			// 
			this.eventDrivenActivity22.Activities.Add(this.rejectDocumentActivity9);
			this.eventDrivenActivity22.Activities.Add(this.terminateActivity9);
			this.eventDrivenActivity22.Name = "eventDrivenActivity22";
			// 
			// eventDrivenActivity21
			// 
			this.eventDrivenActivity21.Activities.Add(this.approveDocumentActivity9);
			this.eventDrivenActivity21.Name = "eventDrivenActivity21";
			// 
			// eventDrivenActivity20
			// 
			this.eventDrivenActivity20.Activities.Add(this.rejectDocumentActivity8);
			this.eventDrivenActivity20.Activities.Add(this.terminateActivity8);
			this.eventDrivenActivity20.Name = "eventDrivenActivity20";
			// 
			// eventDrivenActivity19
			// 
			this.eventDrivenActivity19.Activities.Add(this.approveDocumentActivity8);
			this.eventDrivenActivity19.Name = "eventDrivenActivity19";
			// 
			// ifElseBranchActivity4
			// 
			this.ifElseBranchActivity4.Activities.Add(this.positionActivity5);
			this.ifElseBranchActivity4.Activities.Add(this.listenActivity13);
			this.ifElseBranchActivity4.Activities.Add(this.employeeActivity18);
			this.ifElseBranchActivity4.Activities.Add(this.listenActivity14);
			this.ifElseBranchActivity4.Name = "ifElseBranchActivity4";
			// 
			// ifElseBranchActivity3
			// 
			this.ifElseBranchActivity3.Activities.Add(this.employeeActivity14);
			this.ifElseBranchActivity3.Activities.Add(this.listenActivity10);
			this.ifElseBranchActivity3.Activities.Add(this.positionActivity6);
			this.ifElseBranchActivity3.Activities.Add(this.listenActivity11);
			this.ifElseBranchActivity3.Activities.Add(this.employeeActivity16);
			this.ifElseBranchActivity3.Activities.Add(this.listenActivity12);
			this.ifElseBranchActivity3.Condition = ruleconditionreference1;
			this.ifElseBranchActivity3.Name = "ifElseBranchActivity3";
			// 
			// ruleconditionreference1
			// 
			ruleconditionreference1.ConditionName = "offer value";
			// 
			// eventDrivenActivity13
			// 
			this.eventDrivenActivity13.Activities.Add(this.delayActivity3);
			this.eventDrivenActivity13.Activities.Add(this.employeeActivity4);
			this.eventDrivenActivity13.Activities.Add(this.employeeActivity5);
			this.eventDrivenActivity13.Activities.Add(this.autoAssignActivity5);
			this.eventDrivenActivity13.Activities.Add(this.listenActivity6);
			this.eventDrivenActivity13.Name = "eventDrivenActivity13";
			// 
			// eventDrivenActivity12
			// 
			this.eventDrivenActivity12.Activities.Add(this.rejectDocumentActivity5);
			this.eventDrivenActivity12.Activities.Add(this.initiatorActivity3);
			this.eventDrivenActivity12.Activities.Add(this.terminateActivity6);
			this.eventDrivenActivity12.Name = "eventDrivenActivity12";
			// 
			// eventDrivenActivity11
			// 
			this.eventDrivenActivity11.Activities.Add(this.approveDocumentActivity5);
			this.eventDrivenActivity11.Name = "eventDrivenActivity11";
			// 
			// listenActivity9
			// 
			this.listenActivity9.Activities.Add(this.eventDrivenActivity21);
			this.listenActivity9.Activities.Add(this.eventDrivenActivity22);
			this.listenActivity9.Activities.Add(this.eventDrivenActivity23);
			this.listenActivity9.Name = "listenActivity9";
			// 
			// employeeActivity13
			// 
			this.employeeActivity13.EmployeeName = "Daniel Owen Fletcher";
			this.employeeActivity13.Name = "employeeActivity13";
			this.employeeActivity13.UserEmail = "D.Fletcher@company.example";
			this.employeeActivity13.UserName = "DFLETCHER";
			// 
			// listenActivity8
			// 
			this.listenActivity8.Activities.Add(this.eventDrivenActivity19);
			this.listenActivity8.Activities.Add(this.eventDrivenActivity20);
			this.listenActivity8.Name = "listenActivity8";
			// 
			// positionActivity4
			// 
			this.positionActivity4.Name = "positionActivity4";
			this.positionActivity4.Position = "221-Procurement Section Head";
			// 
			// ifElseActivity2
			// 
			this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity3);
			this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity4);
			this.ifElseActivity2.Name = "ifElseActivity2";
			// 
			// autoAssignActivity7
			// 
			activitybind2.Name = "MyWorkflow";
			activitybind2.Path = "ctrlDDLRequsetorNameValue";
			this.autoAssignActivity7.ManagerUserName = null;
			this.autoAssignActivity7.Name = "autoAssignActivity7";
			this.autoAssignActivity7.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind2)));
			// 
			// initiatorActivity5
			// 
			this.initiatorActivity5.Name = "initiatorActivity5";
			// 
			// rejectDocumentActivity7
			// 
			this.rejectDocumentActivity7.ActionTitle = "Reject";
			this.rejectDocumentActivity7.Document = null;
			this.rejectDocumentActivity7.EventName = "RaiseRejectDocumentWorkflowEvent";
			this.rejectDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.rejectDocumentActivity7.Name = "rejectDocumentActivity7";
			// 
			// initiatorActivity8
			// 
			this.initiatorActivity8.Name = "initiatorActivity8";
			// 
			// employeeActivity11
			// 
			this.employeeActivity11.EmployeeName = "Daniel Owen Fletcher";
			this.employeeActivity11.Name = "employeeActivity11";
			this.employeeActivity11.UserEmail = "D.Fletcher@company.example";
			this.employeeActivity11.UserName = "DFLETCHER";
			// 
			// positionActivity3
			// 
			this.positionActivity3.Name = "positionActivity3";
			this.positionActivity3.Position = "221-Procurement Section Head";
			// 
			// approveDocumentActivity7
			// 
			this.approveDocumentActivity7.ActionTitle = "Approve";
			this.approveDocumentActivity7.Document = null;
			this.approveDocumentActivity7.EventName = "RaiseApproveDocumentWorkflowEvent";
			this.approveDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.approveDocumentActivity7.Name = "approveDocumentActivity7";
			// 
			// listenActivity5
			// 
			this.listenActivity5.Activities.Add(this.eventDrivenActivity11);
			this.listenActivity5.Activities.Add(this.eventDrivenActivity12);
			this.listenActivity5.Activities.Add(this.eventDrivenActivity13);
			this.listenActivity5.Name = "listenActivity5";
			// 
			// autoAssignActivity4
			// 
			activitybind3.Name = "MyWorkflow";
			activitybind3.Path = "ctrlDDLRequsetorNameValue";
			this.autoAssignActivity4.ManagerUserName = null;
			this.autoAssignActivity4.Name = "autoAssignActivity4";
			this.autoAssignActivity4.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind3)));
			// 
			// employeeActivity3
			// 
			this.employeeActivity3.EmployeeName = "Daniel Owen Fletcher";
			this.employeeActivity3.Name = "employeeActivity3";
			this.employeeActivity3.UserEmail = "D.Fletcher@company.example";
			this.employeeActivity3.UserName = "DFLETCHER";
			// 
			// delayActivity2
			// 
			this.delayActivity2.Name = "delayActivity2";
			this.delayActivity2.TimeoutDuration = System.TimeSpan.Parse("6.00:00:00");
			// 
			// terminateActivity7
			// 
			this.terminateActivity7.Name = "terminateActivity7";
			// 
			// initiatorActivity4
			// 
			this.initiatorActivity4.Name = "initiatorActivity4";
			// 
			// rejectDocumentActivity4
			// 
			this.rejectDocumentActivity4.ActionTitle = "Reject";
			this.rejectDocumentActivity4.Document = null;
			this.rejectDocumentActivity4.EventName = "RaiseRejectDocumentWorkflowEvent";
			this.rejectDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.rejectDocumentActivity4.Name = "rejectDocumentActivity4";
			// 
			// approveDocumentActivity4
			// 
			this.approveDocumentActivity4.ActionTitle = "Approve";
			this.approveDocumentActivity4.Document = null;
			this.approveDocumentActivity4.EventName = "RaiseApproveDocumentWorkflowEvent";
			this.approveDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.approveDocumentActivity4.Name = "approveDocumentActivity4";
			// 
			// delayActivity1
			// 
			this.delayActivity1.Name = "delayActivity1";
			this.delayActivity1.TimeoutDuration = System.TimeSpan.Parse("02:00:00");
			// 
			// terminateActivity3
			// 
			this.terminateActivity3.Name = "terminateActivity3";
			// 
			// rejectDocumentActivity3
			// 
			this.rejectDocumentActivity3.ActionTitle = "Reject";
			this.rejectDocumentActivity3.Document = null;
			this.rejectDocumentActivity3.EventName = "RaiseRejectDocumentWorkflowEvent";
			this.rejectDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.rejectDocumentActivity3.Name = "rejectDocumentActivity3";
			// 
			// approveDocumentActivity3
			// 
			this.approveDocumentActivity3.ActionTitle = "Approve";
			this.approveDocumentActivity3.Document = null;
			this.approveDocumentActivity3.EventName = "RaiseApproveDocumentWorkflowEvent";
			this.approveDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.approveDocumentActivity3.Name = "approveDocumentActivity3";
			// 
			// terminateActivity2
			// 
			this.terminateActivity2.Name = "terminateActivity2";
			// 
			// initiatorActivity1
			// 
			this.initiatorActivity1.Name = "initiatorActivity1";
			// 
			// rejectDocumentActivity2
			// 
			this.rejectDocumentActivity2.ActionTitle = "Reject";
			this.rejectDocumentActivity2.Document = null;
			this.rejectDocumentActivity2.EventName = "RaiseRejectDocumentWorkflowEvent";
			this.rejectDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.rejectDocumentActivity2.Name = "rejectDocumentActivity2";
			// 
			// approveDocumentActivity2
			// 
			this.approveDocumentActivity2.ActionTitle = "Approve";
			this.approveDocumentActivity2.Document = null;
			this.approveDocumentActivity2.EventName = "RaiseApproveDocumentWorkflowEvent";
			this.approveDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.approveDocumentActivity2.Name = "approveDocumentActivity2";
			// 
			// ifElseBranchActivity2
			// 
			this.ifElseBranchActivity2.Activities.Add(this.positionActivity4);
			this.ifElseBranchActivity2.Activities.Add(this.listenActivity8);
			this.ifElseBranchActivity2.Activities.Add(this.employeeActivity13);
			this.ifElseBranchActivity2.Activities.Add(this.listenActivity9);
			this.ifElseBranchActivity2.Name = "ifElseBranchActivity2";
			// 
			// ifElseBranchActivity1
			// 
			this.ifElseBranchActivity1.Activities.Add(this.ifElseActivity2);
			this.ifElseBranchActivity1.Condition = ruleconditionreference2;
			this.ifElseBranchActivity1.Name = "ifElseBranchActivity1";
			// 
			// ruleconditionreference2
			// 
			ruleconditionreference2.ConditionName = "If Factory";
			// 
			// eventDrivenActivity18
			// 
			this.eventDrivenActivity18.Activities.Add(this.rejectDocumentActivity7);
			this.eventDrivenActivity18.Activities.Add(this.initiatorActivity5);
			this.eventDrivenActivity18.Activities.Add(this.autoAssignActivity7);
			this.eventDrivenActivity18.Name = "eventDrivenActivity18";
			// 
			// eventDrivenActivity17
			// 
			this.eventDrivenActivity17.Activities.Add(this.approveDocumentActivity7);
			this.eventDrivenActivity17.Activities.Add(this.positionActivity3);
			this.eventDrivenActivity17.Activities.Add(this.employeeActivity11);
			this.eventDrivenActivity17.Activities.Add(this.initiatorActivity8);
			this.eventDrivenActivity17.Name = "eventDrivenActivity17";
			// 
			// eventDrivenActivity10
			// 
			this.eventDrivenActivity10.Activities.Add(this.delayActivity2);
			this.eventDrivenActivity10.Activities.Add(this.employeeActivity3);
			this.eventDrivenActivity10.Activities.Add(this.autoAssignActivity4);
			this.eventDrivenActivity10.Activities.Add(this.listenActivity5);
			this.eventDrivenActivity10.Name = "eventDrivenActivity10";
			// 
			// eventDrivenActivity9
			// 
			this.eventDrivenActivity9.Activities.Add(this.rejectDocumentActivity4);
			this.eventDrivenActivity9.Activities.Add(this.initiatorActivity4);
			this.eventDrivenActivity9.Activities.Add(this.terminateActivity7);
			this.eventDrivenActivity9.Name = "eventDrivenActivity9";
			// 
			// eventDrivenActivity8
			// 
			this.eventDrivenActivity8.Activities.Add(this.approveDocumentActivity4);
			this.eventDrivenActivity8.Name = "eventDrivenActivity8";
			// 
			// eventDrivenActivity7
			// 
			this.eventDrivenActivity7.Activities.Add(this.delayActivity1);
			this.eventDrivenActivity7.Name = "eventDrivenActivity7";
			// 
			// eventDrivenActivity6
			// 
			this.eventDrivenActivity6.Activities.Add(this.rejectDocumentActivity3);
			this.eventDrivenActivity6.Activities.Add(this.terminateActivity3);
			this.eventDrivenActivity6.Name = "eventDrivenActivity6";
			// 
			// eventDrivenActivity5
			// 
			this.eventDrivenActivity5.Activities.Add(this.approveDocumentActivity3);
			this.eventDrivenActivity5.Name = "eventDrivenActivity5";
			// 
			// eventDrivenActivity4
			// 
			this.eventDrivenActivity4.Activities.Add(this.rejectDocumentActivity2);
			this.eventDrivenActivity4.Activities.Add(this.initiatorActivity1);
			this.eventDrivenActivity4.Activities.Add(this.terminateActivity2);
			this.eventDrivenActivity4.Name = "eventDrivenActivity4";
			// 
			// eventDrivenActivity3
			// 
			this.eventDrivenActivity3.Activities.Add(this.approveDocumentActivity2);
			this.eventDrivenActivity3.Name = "eventDrivenActivity3";
			// 
			// initiatorActivity9
			// 
			this.initiatorActivity9.Name = "initiatorActivity9";
			// 
			// ifElseActivity1
			// 
			this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity1);
			this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity2);
			this.ifElseActivity1.Name = "ifElseActivity1";
			// 
			// listenActivity7
			// 
			this.listenActivity7.Activities.Add(this.eventDrivenActivity17);
			this.listenActivity7.Activities.Add(this.eventDrivenActivity18);
			this.listenActivity7.Name = "listenActivity7";
			// 
			// managerActivity1
			// 
			activitybind4.Name = "WebService";
			activitybind4.Path = "WebServiceResult";
			this.managerActivity1.ManagerEmail = null;
			this.managerActivity1.ManagerUserName = null;
			this.managerActivity1.Name = "managerActivity1";
			this.managerActivity1.Position = "";
			this.managerActivity1.SetBinding(MIBERA.Workflow.Activities.ManagerActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind4)));
			// 
			// WebService
			// 
			activitybind5.Name = "autoAssignActivity3";
			activitybind5.Path = "EmployeeUserName";
			workflowparameterbinding1.ParameterName = "username";
			workflowparameterbinding1.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind5)));
			this.WebService.ParameterBindings.Add(workflowparameterbinding1);
			this.WebService.Name = "WebService";
			this.WebService.URL = "http://localhost/Workflow/WS/WFLUtilityService.asmx";
			this.WebService.WebMethods = "GetDirectManager";
			this.WebService.WebServiceResult = null;
			// 
			// initiatorActivity7
			// 
			this.initiatorActivity7.Name = "initiatorActivity7";
			// 
			// employeeActivity9
			// 
			this.employeeActivity9.EmployeeName = "Daniel Owen Fletcher";
			this.employeeActivity9.Name = "employeeActivity9";
			this.employeeActivity9.UserEmail = "D.Fletcher@company.example";
			this.employeeActivity9.UserName = "DFLETCHER";
			// 
			// positionActivity2
			// 
			this.positionActivity2.Name = "positionActivity2";
			this.positionActivity2.Position = "221-Procurement Section Head";
			// 
			// listenActivity4
			// 
			this.listenActivity4.Activities.Add(this.eventDrivenActivity8);
			this.listenActivity4.Activities.Add(this.eventDrivenActivity9);
			this.listenActivity4.Activities.Add(this.eventDrivenActivity10);
			this.listenActivity4.Name = "listenActivity4";
			// 
			// autoAssignActivity3
			// 
			activitybind6.Name = "MyWorkflow";
			activitybind6.Path = "ctrlDDLRequsetorNameValue";
			this.autoAssignActivity3.ManagerUserName = null;
			this.autoAssignActivity3.Name = "autoAssignActivity3";
			this.autoAssignActivity3.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind6)));
			// 
			// listenActivity3
			// 
			this.listenActivity3.Activities.Add(this.eventDrivenActivity5);
			this.listenActivity3.Activities.Add(this.eventDrivenActivity6);
			this.listenActivity3.Activities.Add(this.eventDrivenActivity7);
			this.listenActivity3.Name = "listenActivity3";
			// 
			// employeeActivity2
			// 
			this.employeeActivity2.EmployeeName = "Daniel Owen Fletcher";
			this.employeeActivity2.Name = "employeeActivity2";
			this.employeeActivity2.UserEmail = "D.Fletcher@company.example";
			this.employeeActivity2.UserName = "DFLETCHER";
			// 
			// listenActivity2
			// 
			this.listenActivity2.Activities.Add(this.eventDrivenActivity3);
			this.listenActivity2.Activities.Add(this.eventDrivenActivity4);
			this.listenActivity2.Name = "listenActivity2";
			// 
			// autoAssignActivity1
			// 
			activitybind7.Name = "MyWorkflow";
			activitybind7.Path = "ctrlProcurmentSectionheadTBValue";
			this.autoAssignActivity1.ManagerUserName = null;
			this.autoAssignActivity1.Name = "autoAssignActivity1";
			this.autoAssignActivity1.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind7)));
			// 
			// importPageActivity1
			// 
			this.importPageActivity1.ActionButton = "btnSubmit";
			parameter1.Name = "chkDelete";
			parameter1.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter1.Value = "";
			parameter2.Name = "ctrlDDLRequsetorNameText";
			parameter2.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter2.Value = "";
			parameter3.Name = "ctrlDDLRequsetorNameValue";
			parameter3.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter3.Value = "";
			parameter4.Name = "ctrlOffernoDDLText";
			parameter4.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter4.Value = "";
			parameter5.Name = "ctrlOffernoDDLValue";
			parameter5.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter5.Value = "";
			parameter6.Name = "ctrlOffervalueDDLText";
			parameter6.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter6.Value = "";
			parameter7.Name = "ctrlOffervalueDDLValue";
			parameter7.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter7.Value = "";
			parameter8.Name = "ctrlRequisitionTypeListText";
			parameter8.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter8.Value = "";
			parameter9.Name = "ctrlRequisitionTypeListValue";
			parameter9.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter9.Value = "";
			parameter10.Name = "ctrlProcurmentSectionheadTBText";
			parameter10.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter10.Value = "";
			parameter11.Name = "ctrlProcurmentSectionheadTBValue";
			parameter11.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter11.Value = "";
			parameter12.Name = "ctrlRequsitionTBText";
			parameter12.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter12.Value = "";
			parameter13.Name = "ctrlRequsitionTBValue";
			parameter13.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter13.Value = "";
			parameterlist1.Add(parameter1);
			parameterlist1.Add(parameter2);
			parameterlist1.Add(parameter3);
			parameterlist1.Add(parameter4);
			parameterlist1.Add(parameter5);
			parameterlist1.Add(parameter6);
			parameterlist1.Add(parameter7);
			parameterlist1.Add(parameter8);
			parameterlist1.Add(parameter9);
			parameterlist1.Add(parameter10);
			parameterlist1.Add(parameter11);
			parameterlist1.Add(parameter12);
			parameterlist1.Add(parameter13);
			this.importPageActivity1.DynamicProperties = parameterlist1;
			this.importPageActivity1.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\web\\UserForms\\RequisitionAssignment11798711.aspx";
			this.importPageActivity1.Name = "importPageActivity1";
			// 
			// MyWorkflow
			// 
			this.Activities.Add(this.importPageActivity1);
			this.Activities.Add(this.autoAssignActivity1);
			this.Activities.Add(this.listenActivity2);
			this.Activities.Add(this.employeeActivity2);
			this.Activities.Add(this.listenActivity3);
			this.Activities.Add(this.autoAssignActivity3);
			this.Activities.Add(this.listenActivity4);
			this.Activities.Add(this.positionActivity2);
			this.Activities.Add(this.employeeActivity9);
			this.Activities.Add(this.initiatorActivity7);
			this.Activities.Add(this.WebService);
			this.Activities.Add(this.managerActivity1);
			this.Activities.Add(this.listenActivity7);
			this.Activities.Add(this.ifElseActivity1);
			this.Activities.Add(this.initiatorActivity9);
			this.Category = MIBERA.Workflow.DocumentBase.Category.Requisition;
			this.Name = "MyWorkflow";
            this.CanModifyActivities = false;

        }
    }
}
