using System;
using System.ComponentModel;
using System.Threading.Tasks;
using XapNote.myTerraService;
using Xunit;

public class ClientTests {

    // Subscribes the handler, starts the call and waits for its Completed event.
    static async Task<T> Run<T>(TerraServiceSoapClient client, Action<EventHandler<T>> start) where T : AsyncCompletedEventArgs {
        var done = new TaskCompletionSource<T>();
        start((sender, e) => done.TrySetResult(e));
        Assert.Same(done.Task, await Task.WhenAny(done.Task, Task.Delay(30000)));
        return done.Task.Result;
    }

    [Fact]
    public async Task OpensAndClosesFromItsEndpointConfiguration() {
        var client = new TerraServiceSoapClient();
        var opened = await Run<AsyncCompletedEventArgs>(client, h => { client.OpenCompleted += h; client.OpenAsync(); });
        Assert.Null(opened.Error);
        var closed = await Run<AsyncCompletedEventArgs>(client, h => { client.CloseCompleted += h; client.CloseAsync(); });
        Assert.Null(closed.Error);
    }
}
