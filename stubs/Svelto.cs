// Stand-in for the Svelto libraries (data structures, entity system, commands, ticker, tasks and the
// service layer), which are not to be had here. Most types are bare, as this library only names them;
// the service layer has the members that its requests call.
using System;

namespace Svelto.DataStructures
{
    internal class FasterList<T>
    {
    }
}

namespace Svelto.ES.Legacy
{
    internal interface IComponent
    {
    }
}

namespace Svelto.ECS.Legacy
{
    internal class Dispatcher<TSender, TValue>
    {
    }
}

namespace Svelto.Command
{
    internal interface ICommand
    {
    }
}

namespace Svelto.Ticker
{
    internal interface ITickable
    {
    }

    internal interface ITickableBase
    {
    }
}

namespace Svelto.Tasks
{
    internal interface ITask
    {
    }

    internal interface IAbstractTask
    {
    }

    internal interface ITaskRunner
    {
    }

    internal class ParallelTaskCollection
    {
    }
}

namespace Svelto.ServiceLayer
{
    internal interface IServiceRequest
    {
        void Execute();
    }

    internal interface IServiceRequest<T>
    {
    }

    internal interface IAnswerOnComplete
    {
        IServiceRequest SetAnswer(IServiceAnswer answer);
    }

    internal interface IAnswerOnComplete<T>
    {
        IServiceRequest SetAnswer(IServiceAnswer<T> answer);
    }

    // The failure callback that both kinds of answer carry, so a request reaches it whatever its result.
    internal interface IServiceFailure
    {
        Action<ServiceBehaviour> failed { get; }
    }

    internal interface IServiceAnswer : IServiceFailure
    {
        Action succeed { get; }
    }

    internal interface IServiceAnswer<T> : IServiceFailure
    {
        Action<T> succeed { get; }
    }

    internal sealed class ServiceAnswer : IServiceAnswer
    {
        public ServiceAnswer(Action succeed, Action<ServiceBehaviour> failed)
        {
            this.succeed = succeed;
            this.failed = failed;
        }

        public Action succeed { get; }

        public Action<ServiceBehaviour> failed { get; }
    }

    internal sealed class ServiceAnswer<T> : IServiceAnswer<T>
    {
        public ServiceAnswer(Action<T> succeed, Action<ServiceBehaviour> failed)
        {
            this.succeed = succeed;
            this.failed = failed;
        }

        public Action<T> succeed { get; }

        public Action<ServiceBehaviour> failed { get; }
    }
}
