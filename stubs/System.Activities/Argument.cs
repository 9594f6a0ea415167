// Stand-in for Windows Workflow Foundation's System.Activities: arguments, variables and the
// locations that hold their values while a workflow runs.
using System.Windows.Markup;

namespace System.Activities
{
    public abstract class Argument
    {
        /// <summary>
        /// Gives the location this argument reads or writes, its expression evaluated in the given scope.
        /// </summary>
        internal abstract Location Resolve(ActivityContext scope);
    }

    [ContentProperty("Expression")]
    public sealed class InArgument<T> : Argument
    {
        public Activity<T> Expression { get; set; }

        internal override Location Resolve(ActivityContext scope)
        {
            return new Location<T> { Value = Expression == null ? default(T) : Expression.Evaluate(scope) };
        }
    }

    [ContentProperty("Expression")]
    public sealed class OutArgument<T> : Argument
    {
        public Activity<Location<T>> Expression { get; set; }

        internal override Location Resolve(ActivityContext scope)
        {
            return Expression == null ? new Location<T>() : Expression.Evaluate(scope);
        }
    }

    public abstract class LocationReference
    {
        public string Name { get; set; }

        public abstract Type Type { get; }
    }

    /// <summary>
    /// A workflow's argument as a location in scope; the host gives its value.
    /// </summary>
    internal sealed class RuntimeArgument : LocationReference
    {
        private readonly Type type;

        internal RuntimeArgument(string name, Type type)
        {
            Name = name;
            this.type = type;
        }

        public override Type Type
        {
            get { return type; }
        }
    }

    public abstract class Variable : LocationReference
    {
        internal abstract Location CreateLocation();
    }

    public sealed class Variable<T> : Variable
    {
        public override Type Type
        {
            get { return typeof(T); }
        }

        internal override Location CreateLocation()
        {
            return new Location<T>();
        }
    }

    public abstract class Location
    {
        public object Value
        {
            get { return ValueCore; }
            set { ValueCore = value; }
        }

        protected abstract object ValueCore { get; set; }
    }

    public class Location<T> : Location
    {
        private T value;

        public new virtual T Value
        {
            get { return value; }
            set { this.value = value; }
        }

        protected override object ValueCore
        {
            get { return Value; }
            set { Value = (T)value; }
        }
    }

    /// <summary>
    /// A location that reads and writes through a getter and a setter.
    /// </summary>
    internal sealed class DelegateLocation<T> : Location<T>
    {
        private readonly Func<T> getter;
        private readonly Action<T> setter;

        internal DelegateLocation(Func<T> getter, Action<T> setter)
        {
            this.getter = getter;
            this.setter = setter;
        }

        public override T Value
        {
            get { return getter(); }
            set { setter(value); }
        }
    }
}
