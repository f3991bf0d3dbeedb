/*
 * Runs the RequisitionHost entry point through reflection as a user would. Each run puts the
 * commands on the console input, captures console output, and then checks the ordered "Assigned
 * to" names and the final Completed or Terminated line. A static constructor starts the directory
 * web app once before any test needs a manager lookup. Every run replaces the process-wide console
 * streams, so two runs at once would mix their input and output.
 */
using System.Reflection;
using Xunit;

/// <summary>
/// Each test runs the start as a user would: the initiator JDOE submits the form, then types the
/// commands, with the WFLUtilityService stand-in answering from its directory file
/// (AWALKER's manager is MBROOKS). The tests of this one class run one at a time, as they swap
/// the console.
/// </summary>
public class RouteTests
{
    /// <summary>
    /// Form fields are passed as "name=value" tokens; the position text is an assignee as it
    /// appears in the output.
    /// </summary>
    const string SectionHead = "ctrlProcurmentSectionheadTBValue=RKING";
    const string Requester = "ctrlDDLRequsetorNameValue=AWALKER";
    const string Position = "221-Procurement Section Head";

    /// <summary>
    /// The assembly is loaded by name, and its entry point is called like Main with the argument
    /// array.
    /// </summary>
    static readonly MethodInfo start = Assembly.Load("RequisitionHost").EntryPoint;

    /// <summary>
    /// Runs once for the class before the first test, so every test's manager lookup reaches a
    /// listening server.
    /// </summary>
    static RouteTests() => WFLUtilityService.Start();

    static string[] Run(string form, params string[] commands)
    {
        var output = new StringWriter();
        Console.SetIn(new StringReader(string.Join("\n", commands)));
        Console.SetOut(output);
        // The form is split on spaces, so no field value may contain one; for example, "A=1 B=2"
        // becomes the arguments JDOE, A=1, B=2, with the initiator first.
        start.Invoke(null, new object[] { ("JDOE " + form).Split(' ') });
        // Empty lines are dropped, but a line reading "Assigned to " is kept because it is not
        // empty.
        return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    /// <summary>
    /// "Assigned to RKING" yields "RKING", and "Assigned to " yields "", which is how an empty
    /// manager or field shows up.
    /// </summary>
    static IEnumerable<string> Assigned(string[] output) =>
        output.Where(line => line.StartsWith("Assigned to ")).Select(line => line.Substring("Assigned to ".Length));

    [Fact]
    public void AllApprovedOnAFactoryRequisitionAboveTheOfferThresholdCompletes()
    {
        string[] output = Run($"{SectionHead} {Requester} ctrlRequisitionTypeListValue=Factory ctrlOffervalueDDLValue=250000",
            Enumerable.Repeat("approve", 7).ToArray());

        Assert.Equal(new[] { "RKING", "DFLETCHER", "AWALKER", Position, "DFLETCHER", "JDOE", "MBROOKS",
            Position, "DFLETCHER", "JDOE", "TMILLER", Position, "DFLETCHER", "JDOE" }, Assigned(output));
        Assert.Equal("Completed", output.Last());
    }

    [Fact]
    public void RejectAtTheSectionHeadReturnsToTheInitiatorAndTerminates()
    {
        string[] output = Run($"{SectionHead} {Requester}", "reject");

        Assert.Equal(new[] { "RKING", "JDOE" }, Assigned(output));
        Assert.StartsWith("Terminated", output.Last());
    }

    [Fact]
    public void TimeoutsPassOnUndecidedThenEscalateUntilTerminated()
    {
        string[] output = Run($"{SectionHead} {Requester}", "approve", "timeout", "timeout", "timeout", "timeout");

        Assert.Equal(new[] { "RKING", "DFLETCHER", "AWALKER", "DFLETCHER", "AWALKER",
            "DFLETCHER", "SPORTER", "AWALKER", "DFLETCHER", "SPORTER" }, Assigned(output));
        // Takes the text after the marker, which is a TimeSpan in its default format; for example,
        // "6.00:00:00" is six days.
        Assert.Equal(new[] { "02:00:00", "6.00:00:00", "8.00:00:00", "16.00:00:00" },
            output.Where(line => line.Contains("timeout after ")).Select(line => line.Split("timeout after ")[1]));
        Assert.StartsWith("Terminated", output.Last());
    }

    [Theory]
    [InlineData("AWALKER", "MBROOKS")]
    [InlineData("NOBODY", "")]
    public void TheManagerIsTheRequestersInTheDirectoryAndARejectThereGoesOn(string requester, string manager)
    {
        string[] output = Run($"{SectionHead} ctrlDDLRequsetorNameValue={requester}", "approve", "approve", "approve", "reject");

        // The first six assignments are skipped, and the check starts at the manager's step; an
        // unknown requester has no directory line, so the lookup answers "".
        Assert.Equal(new[] { manager, "JDOE", requester, Position }, Assigned(output).Skip(6));
    }

    [Theory]
    [InlineData("Factory", "100000")]
    [InlineData("Office", "250000")]
    public void OnlyAFactoryRequisitionAboveTheOfferThresholdGoesToTheFactoryApprovers(string type, string offer)
    {
        string[] output = Run($"{SectionHead} {Requester} ctrlRequisitionTypeListValue={type} ctrlOffervalueDDLValue={offer}",
            Enumerable.Repeat("approve", 6).ToArray());

        // The first ten assignments are skipped, so only the route's last three steps are
        // compared.
        Assert.Equal(new[] { Position, "DFLETCHER", "JDOE" }, Assigned(output).Skip(10));
        Assert.Equal("Completed", output.Last());
    }

    [Fact]
    public void ACommandTheInstanceIsNotWaitingForIsRefusedAndTheRouteGoesOn()
    {
        string[] output = Run($"{SectionHead} {Requester}", "timeout", "bogus", "approve");

        Assert.Contains("Not waiting for 'timeout': type one of Approve, Reject.", output);
        Assert.Contains(output, line => line.StartsWith("Not waiting for 'bogus'"));
        Assert.Equal(new[] { "RKING", "DFLETCHER" }, Assigned(output));
    }

    [Fact]
    public void AFormFieldMissingFromTheSubmissionTakesItsParameterValue()
    {
        // The offer value's Parameter Value is empty, which the "offer value" rule cannot read as a number.
        string[] output = Run($"{SectionHead} {Requester} ctrlRequisitionTypeListValue=Factory", Enumerable.Repeat("approve", 4).ToArray());

        Assert.Equal("Terminated: The input string '' was not in a correct format.", output.Last());
        // A field named without a value is empty, not its own name.
        Assert.Equal(new[] { "", "JDOE" }, Assigned(Run("ctrlProcurmentSectionheadTBValue", "reject")));
    }

    [Fact]
    public void WithNoInitiatorTheStartShowsItsUsage()
    {
        var error = new StringWriter();
        Console.SetError(error);
        // With no arguments there is no initiator, and the usage text is expected on the
        // redirected error stream.
        start.Invoke(null, new object[] { new string[0] });

        Assert.StartsWith("Usage: RequisitionHost INITIATOR", error.ToString());
    }
}
