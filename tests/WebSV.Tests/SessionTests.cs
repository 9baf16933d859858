/*
 * Checks that the WebSV client reaches the server by its plain, event-based and Begin/End calls,
 * and that Login matches the user and password pair. It also checks that the server does not grow
 * by assemblies with repeated calls and still answers after a malformed request or abandoned
 * calls.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using Xunit;

public class SessionTests : StandInTests
{
    [Fact]
    public void HelloWorldAnswersThroughThePlainCall()
    {
        Assert.Equal("Hello World", this.service.HelloWorld());
    }

    [Fact]
    public async Task HelloWorldAnswersThroughTheCompletedEvent()
    {
        TaskCompletionSource<HelloWorldCompletedEventArgs> completed = new TaskCompletionSource<HelloWorldCompletedEventArgs>();
        // The TaskCompletionSource turns the Completed event into something to await; the state
        // given to HelloWorldAsync must come back as UserState.
        this.service.HelloWorldCompleted += (sender, e) => completed.SetResult(e);
        object state = new object();
        this.service.HelloWorldAsync(state);
        HelloWorldCompletedEventArgs args = await completed.Task;
        Assert.Null(args.Error);
        Assert.Equal("Hello World", args.Result);
        Assert.Same(state, args.UserState);
    }

    [Fact]
    public void HelloWorldAnswersThroughBeginAndEnd()
    {
        Assert.Equal("Hello World", this.service.EndHelloWorld(this.service.BeginHelloWorld(null, null)));
    }

    [Fact]
    public void LoginAnswersTheStaffNameForARightPairOnly()
    {
        Assert.Equal("Bob Lee", this.service.Login("S002", "bob02"));
        // A wrong password answers an empty string, not a fault.
        Assert.Equal("", this.service.Login("S002", "alice01"));
    }

    [Fact]
    public void LoginLeavesNoNewAssemblyBehindACall()
    {
        // Each new XmlSerializer with a root of its own is an assembly that stays loaded for good; the other
        // tests' first calls may add one for each of their parameters and results, far fewer than 3 a call.
        this.service.Login("S001", "alice01");
        int before = AppDomain.CurrentDomain.GetAssemblies().Length;
        for (int i = 0; i < 200; i++)
        {
            this.service.Login("S001", "alice01");
        }
        Assert.InRange(AppDomain.CurrentDomain.GetAssemblies().Length - before, 0, 150);
    }

    [Fact]
    public void HelloWorldStillAnswersAfterAPlainGetAndCancelledCalls()
    {
        // A plain GET carries no SOAPAction header, so Answer fails at once and returns a 500
        // Fault, which WebClient raises as a WebException.
        Assert.Throws<WebException>(() => new WebClient().DownloadString(this.service.Url));
        for (int i = 0; i < 200; i++)
        {
            WebSV cancelled = new WebSV();
            cancelled.BeginStockIfInPhaseGet("", 10, null, null);
            cancelled.Abort();
        }
        // The final HelloWorld checks that the single serving thread survived 200 abandoned calls.
        Assert.Equal("Hello World", this.service.HelloWorld());
    }
}
