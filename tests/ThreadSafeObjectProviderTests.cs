/*
 * Checks that the provider returns the same object on repeated reads within one thread, but a
 * different object on another thread.
 */
using System.Threading;
using Fennoren.InternalSales.Transaction.My;
using Xunit;

public class ThreadSafeObjectProviderTests
{
    [Fact]
    public void GetInstance_KeepsOneInstancePerThread()
    {
        var provider = new MyProject.ThreadSafeObjectProvider<object>();
        object first = provider.GetInstance, other = null;
        var thread = new Thread(() => other = provider.GetInstance);
        thread.Start();
        // Joining ensures the worker has assigned other before the asserts read it.
        thread.Join();
        Assert.NotNull(first);
        Assert.Same(first, provider.GetInstance);
        Assert.NotNull(other);
        Assert.NotSame(first, other);
    }
}
