/*
 * Holds an object through a weak reference but keeps the hash it had when wrapped, so handles stay
 * usable as hash keys after collection; equality checks the stored hashes first, then compares the
 * live targets by reference.
 */
using System;
using UnityEngine;

internal sealed class WeakHandle<T> : IEquatable<WeakHandle<T>>
    where T : class
{
    private readonly int hashCode;
    private readonly WeakReference target;

    public WeakHandle(T reference)
    {
        target = new WeakReference(reference);
        // A null reference throws here, so every handle starts with a target.
        hashCode = reference.GetHashCode();
    }

    public bool IsTargetAlive()
    {
        return target.IsAlive;
    }

    public T GetTarget()
    {
        return (T) target.Target;
    }

    public override bool Equals(object other)
    {
        return other is WeakHandle<T> && Equals((WeakHandle<T>) other);
    }

    public bool Equals(WeakHandle<T> that)
    {
        return this == that;
    }

    public override int GetHashCode()
    {
        return hashCode;
    }

    public static bool operator !=(WeakHandle<T> lhs, WeakHandle<T> rhs)
    {
        return !(lhs == rhs);
    }

    public static bool operator ==(WeakHandle<T> lhs, WeakHandle<T> rhs)
    {
        if ((object) lhs == null || (object) rhs == null)
        {
            return (object) lhs == (object) rhs;
        }

        if (lhs.hashCode != rhs.hashCode)
        {
            return false;
        }

        T left = (T) lhs.target.Target;
        T right = (T) rhs.target.Target;
        // Once a target is collected, its handle equals no handle, not even itself.
        if (left == null || right == null)
        {
            return false;
        }
        return (left == right);
    }
}
