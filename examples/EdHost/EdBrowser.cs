using System;
using System.IO;
using System.Threading.Tasks;
using Ed.Core;
using PuppeteerSharp;

namespace EdHost
{
    /// <summary>
    /// Does the host's part for the editor library: shows EdProxy.Source in a Chromium page, serves the
    /// page's ed:/// files from EdProxy.GetContentStream, runs EdProxy's scripts (buffered by EdStartup
    /// until the page is loaded) and hands the page's messages to EdProxyHost.
    /// </summary>
    public sealed class EdBrowser : IAsyncDisposable
    {
        // Chromium reaches ed:/// files under this origin; the path is the ed:/// path.
        const string Origin = "http://ed";

        readonly IPage m_page;
        public EdProxy Proxy { get; }
        public EdProxyHost Host { get; } = new EdProxyHost();
        public EdStartup Startup { get; } = new EdStartup();

        EdBrowser(IPage page)
        {
            m_page = page;
            Proxy = new EdProxy(RunAsync);
        }

        public IPage Page => m_page;
        public Task Navigation { get; private set; }

        /// <summary>
        /// Debian's Chromium, headless, in a fresh profile that PuppeteerSharp makes and removes; it downloads no browser.
        /// </summary>
        public static Task<IBrowser> LaunchAsync() => Puppeteer.LaunchAsync(new LaunchOptions
        {
            ExecutablePath = "/usr/bin/chromium",
            Headless = true,
            Args = new[] { "--no-sandbox", "--disable-gpu", "--disable-quic", "--no-first-run", "--disable-background-networking",
                           "--disable-component-update", "--disable-sync" },
        });

        /// <summary>
        /// Opens the editor page in a new tab and returns while it loads, as a browser control does:
        /// scripts run before the page is loaded wait in EdStartup.
        /// </summary>
        public static async Task<EdBrowser> OpenAsync(IBrowser browser)
        {
            var page = await browser.NewPageAsync();
            var ed = new EdBrowser(page);
            await page.SetViewportAsync(new ViewPortOptions { Width = 900, Height = 600 });
            page.PageError += (_, e) => Console.WriteLine("page error: " + e.Message);
            await page.SetRequestInterceptionAsync(true);
            page.Request += async (_, e) => await ed.ServeAsync(e.Request);
            await page.ExposeFunctionAsync<string, string, Task<string>>("edHost", ed.OnMessageAsync);
            ed.Navigation = page.GoToAsync(Origin + EdProxy.Source.AbsolutePath);
            return ed;
        }

        async Task ServeAsync(IRequest request)
        {
            var uri = new Uri(request.Url);
            if (uri.Scheme == "data")
            {
                await request.ContinueAsync();
                return;
            }

            var content = uri.GetLeftPart(UriPartial.Authority) == Origin ? EdProxy.GetContentStream("ed://" + uri.AbsolutePath) : null;
            if (content is null)
            {
                await request.RespondAsync(new ResponseData { Status = System.Net.HttpStatusCode.NotFound, Body = "" });
                return;
            }

            using var memory = new MemoryStream();
            using (content)
                content.CopyTo(memory);
            var type = Path.GetExtension(uri.AbsolutePath) switch
            {
                ".html" => "text/html",
                ".css" => "text/css",
                ".ttf" => "font/ttf",
                _ => "application/javascript",
            };
            await request.RespondAsync(new ResponseData { Status = System.Net.HttpStatusCode.OK, BodyData = memory.ToArray(), ContentType = type });
        }

        /// <summary>
        /// EdJsRunner: the script's value as JSON, or "" when it has none.
        /// </summary>
        async Task<string> RunAsync(string javascript)
        {
            if (Startup.TryBufferScript(javascript))
                return "";
            await Proxy.WaitLoaded();
            return await EvaluateAsync(javascript);
        }

        Task<string> EvaluateAsync(string javascript) => m_page.EvaluateFunctionAsync<string>(
            "s => Promise.resolve((0, eval)(s)).then(v => v === undefined || v === null ? '' : JSON.stringify(v))", javascript);

        /// <summary>
        /// The page's messages: 'Loaded' runs the buffered scripts; the rest go to EdProxyHost, whose
        /// answer (null when no provider is registered) goes back to the page.
        /// </summary>
        async Task<string> OnMessageAsync(string name, string message)
        {
            switch (name)
            {
                case "Loaded":
                    await EvaluateAsync(Startup.GetAwaitingScripts());
                    Proxy.SetLoaded();
                    return null;
                case "GetCompletionsLegacy": return await Host.GetCompletionsLegacy(message);
                case "GetCompletions": return await Host.GetCompletions(message);
                case "ResolveCompletion": return await Host.ResolveCompletion(message);
                case "GetSignatureLegacy": return await Host.GetSignatureLegacy(message);
                case "GetSignature": return await Host.GetSignature(message);
                case "GetHover": return await Host.GetHover(message);
                case "PopupsChanged": Host.PopupsChanged(message); return null;
                case "ContentChanged": Host.ContentChanged(message); return null;
                case "ContextMenu": Host.ContextMenu(message); return null;
                case "BreakpointsChanged": Host.BreakpointsChanged(message); return null;
                case "ErrorMessageClicked": Host.ErrorMessageClicked(); return null;
                case "ErrorMessageCleared": Host.ErrorMessageCleared(); return null;
                default: throw new ArgumentException("Unknown message " + name);
            }
        }

        public ValueTask DisposeAsync() => new ValueTask(m_page.CloseAsync());
    }
}
