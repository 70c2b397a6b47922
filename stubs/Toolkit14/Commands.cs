// Stand-in for the maker's toolkit library (dalnefen.Toolkit14): the members the program calls, written from its calls.
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

namespace dalnefen.Toolkit14;

/// <summary>Marks a class that the program's container registers as a singleton.</summary>
[AttributeUsage(AttributeTargets.Class)]
public sealed class SingletonAttribute : Attribute
{
}

/// <summary>
/// A command that runs an async handler. It can execute while every can-execute function is true,
/// and raises CanExecuteChanged when the owner changes one of the named properties.
/// </summary>
public class XamlCommand<T> : ICommand
{
    private readonly Func<T, Task> _handler;
    private readonly Func<object, bool>[] _canExecute;

    public XamlCommand(Func<T, Task> handler, INotifyPropertyChanged owner, string[] propertyNames, Func<object, bool>[] canExecute)
    {
        _handler = handler;
        _canExecute = canExecute ?? [];
        if (owner != null && propertyNames != null)
        {
            owner.PropertyChanged += (_, e) =>
            {
                if (propertyNames.Contains(e.PropertyName))
                {
                    CanExecuteChanged?.Invoke(this, EventArgs.Empty);
                }
            };
        }
    }

    public event EventHandler CanExecuteChanged;

    public bool CanExecute(object parameter) => _canExecute.All(f => f(parameter));

    public async void Execute(object parameter) => await _handler(parameter is T value ? value : default);
}

/// <summary>A command that always can execute and runs the given action.</summary>
public class SimpleCommand(Action<object> action) : ICommand
{
    public event EventHandler CanExecuteChanged { add { } remove { } }

    public bool CanExecute(object parameter) => true;

    public void Execute(object parameter) => action(parameter);
}
