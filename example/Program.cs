#:project ../src/Glad.csproj
using Core;

// The app holds its branded build's Config as an IConfig and reads it.
IConfig config = new Glad.Config();
foreach (var property in typeof(IConfig).GetProperties())
    if (property.Name != nameof(IConfig.ThemeOverrides))
        Console.WriteLine($"{property.Name}: {property.GetValue(config)}");
Console.WriteLine($"UriScheme: {Glad.Config.UriScheme}");
foreach (var entry in config.ThemeOverrides)
    Console.WriteLine($"{entry.Key}: {entry.Value}");
