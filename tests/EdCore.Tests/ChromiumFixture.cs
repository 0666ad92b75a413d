using System;
using System.Threading.Tasks;
using EdHost;
using PuppeteerSharp;
using Xunit;

namespace EdCore.Tests
{
    /// <summary>
    /// One headless Chromium for all editor tests; each test opens its own editor page in it.
    /// </summary>
    public sealed class ChromiumFixture : IAsyncLifetime
    {
        public IBrowser Browser { get; private set; }

        public async Task InitializeAsync() => Browser = await EdBrowser.LaunchAsync();

        public Task DisposeAsync() => Browser.CloseAsync();

        public async Task<EdBrowser> OpenCodeEditorAsync()
        {
            var ed = await EdBrowser.OpenAsync(Browser);
            await ed.Proxy.CreateCodeEditor();
            await ed.Proxy.WaitLoaded().WaitAsync(TimeSpan.FromSeconds(30));
            return ed;
        }
    }

    [CollectionDefinition("chromium")]
    public class ChromiumCollection : ICollectionFixture<ChromiumFixture>
    {
    }
}
