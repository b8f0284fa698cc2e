/*
 * Expects WeakHandle equality to follow its target's identity. A handle whose target has been
 * collected should equal nothing, itself included, and a null target should throw.
 */
using System;
using System.Runtime.CompilerServices;
using Xunit;

public class WeakHandleTests
{
    [Fact]
    public void HandlesOnOneTargetAreEqualAndOnDifferentTargetsAreNot()
    {
        object first = new object();
        object second = new object();
        WeakHandle<object> handle = new WeakHandle<object>(first);
        WeakHandle<object> same = new WeakHandle<object>(first);

        Assert.True(handle == same);
        Assert.True(handle.Equals((object) same));
        Assert.Equal(handle.GetHashCode(), same.GetHashCode());
        Assert.True(handle != new WeakHandle<object>(second));
        // KeepAlive holds both targets live until here, so neither can be collected while the
        // comparisons run.
        GC.KeepAlive(first);
        GC.KeepAlive(second);
    }

    [Fact]
    public void AHandleWhoseTargetIsCollectedIsEqualToNothingItselfIncluded()
    {
        WeakHandle<object> handle = HandleOnGarbage();
        GC.Collect();
        GC.WaitForPendingFinalizers();

        Assert.False(handle.IsTargetAlive());
        Assert.False(handle.Equals(handle));
    }

    /// <summary>
    /// NoInlining keeps the new object out of the caller's frame, so GC.Collect can reclaim it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static WeakHandle<object> HandleOnGarbage()
    {
        return new WeakHandle<object>(new object());
    }

    [Fact]
    public void ANullTargetThrows()
    {
        Assert.Throws<NullReferenceException>(() => new WeakHandle<object>(null));
    }
}
