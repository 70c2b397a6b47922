using dalnefen.Toolkit14;
using SimpleInjector;
using System;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;

namespace WhisperUI;

public static class IOC
{
    public static Container Container { get; } = CreateContainer();

    private static Container CreateContainer()
    {
        var container = new Container();
        foreach (var type in typeof(IOC).Assembly.GetTypes().Where(t => t.GetCustomAttribute<SingletonAttribute>() != null))
        {
            container.RegisterSingleton(type, type);
        }
        container.Register<ThemeColorViewModel>();
        container.RegisterSingleton<ICustomEvent, ConsoleCustomEvent>();
        return container;
    }

    /// <summary>Queues the work on the main window's UI thread.</summary>
    public static void RunAtUI(Func<Task> work)
    {
        GlobalApp.MainWindow.DispatcherQueue.TryEnqueue(async () => await work());
    }
}
