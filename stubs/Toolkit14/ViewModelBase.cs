// Stand-in for the maker's toolkit library (dalnefen.Toolkit14): the members the program calls, written from its calls.
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace dalnefen.Toolkit14;

/// <summary>
/// Change notification for view models. The synchronization context of the thread that creates the
/// view model (the UI thread) is kept, so that with <see cref="UseLocalDispather"/> a change made on
/// another thread is raised on the UI thread.
/// </summary>
public class ViewModelBase : INotifyPropertyChanged
{
    private readonly SynchronizationContext _context = SynchronizationContext.Current;
    private int _busyCount;

    public event PropertyChangedEventHandler PropertyChanged;

    public bool UseLocalDispather { get; set; }

    public bool IsBusy => Volatile.Read(ref _busyCount) > 0;

    /// <summary>Keeps IsBusy true until the returned scope is disposed; scopes may nest.</summary>
    public IDisposable MakeBusy()
    {
        if (Interlocked.Increment(ref _busyCount) == 1)
        {
            RaisePropertyChanged(nameof(IsBusy));
        }
        return new BusyScope(this);
    }

    public virtual Task LoadAsync() => Task.CompletedTask;

    protected bool Set<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
    {
        if (Equals(field, value))
        {
            return false;
        }
        field = value;
        RaisePropertyChanged(propertyName);
        return true;
    }

    protected void RaisePropertyChanged(string propertyName)
    {
        if (UseLocalDispather && _context != null && SynchronizationContext.Current != _context)
        {
            _context.Post(_ => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName)), null);
            return;
        }
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    private sealed class BusyScope(ViewModelBase owner) : IDisposable
    {
        private int _disposed;

        public void Dispose()
        {
            if (Interlocked.Exchange(ref _disposed, 1) == 0 && Interlocked.Decrement(ref owner._busyCount) == 0)
            {
                owner.RaisePropertyChanged(nameof(IsBusy));
            }
        }
    }
}
