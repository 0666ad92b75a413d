using System;
using System.Threading.Tasks;
using Ed.Core;
using Ed.Core.Models;

namespace EdHost
{
    class Program
    {
        static async Task Main()
        {
            await using var browser = await EdBrowser.LaunchAsync();
            await using var ed = await EdBrowser.OpenAsync(browser);
            await ed.Proxy.CreateCodeEditor();
            await ed.Proxy.WaitLoaded();
            await ed.Proxy.SetTextAsync("int x = f(1, ");
            Console.WriteLine("text: " + await ed.Proxy.GetTextAsync());
            Console.WriteLine("lang: " + string.Join(",", await ed.Proxy.GetLanguagesAsync()));
        }
    }
}
