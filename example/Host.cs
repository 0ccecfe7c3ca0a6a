/** Example host: reaches the single integration as the traceback framework does and prints what it declares */
#:project ../src
using System.Reflection;
using Soomla.Traceback.Integrations;

var integration = (NativeTracebackIntegration)typeof(MoPubTracebackIntegration).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
Console.WriteLine($"{integration.GetIntegrationName()} {integration.GetIntegrationDisplayName()} {integration.GetIntegrationVersion()}");
Console.WriteLine(string.Join("\n", integration.GetDependencies()));
Console.WriteLine($"iOS class: \"{integration.GetiOSClassName()}\", Android class: \"{integration.GetAndroidClassName()}\"");
