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
        Assert.Equal("", this.service.Login("S002", "alice01"));
    }
}
