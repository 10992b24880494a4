/*
 * Starts the WebAssembly client, mounting App at #app and HeadOutlet after head, with localization
 * services.
 */
using GalnoVik;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.WebAssembly.Hosting;

var builder = WebAssemblyHostBuilder.CreateDefault(args);
builder.RootComponents.Add<App>("#app");
builder.RootComponents.Add<HeadOutlet>("head::after");
builder.Services.AddLocalization();
await builder.Build().RunAsync();
