using System.Windows;

// Tells WPF to look for themes/generic.xaml in this assembly, where the LHSlider template lives.
[assembly: ThemeInfo(ResourceDictionaryLocation.None, ResourceDictionaryLocation.SourceAssembly)]
