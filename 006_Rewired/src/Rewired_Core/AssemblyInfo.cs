using System;
using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle(Rewired_Core.AssemblyInfo.Title)]
[assembly: AssemblyDescription(Rewired_Core.AssemblyInfo.Description)]
[assembly: AssemblyConfiguration(Rewired_Core.AssemblyInfo.Configuration)]
[assembly: AssemblyCompany(Rewired_Core.AssemblyInfo.Company)]
[assembly: AssemblyProduct(Rewired_Core.AssemblyInfo.Product)]
[assembly: AssemblyCopyright(Rewired_Core.AssemblyInfo.Copyright)]
[assembly: AssemblyTrademark(Rewired_Core.AssemblyInfo.Trademark)]
[assembly: AssemblyCulture(Rewired_Core.AssemblyInfo.Culture)]

[assembly: ComVisible(false)]

[assembly: AssemblyVersion(Rewired_Core.AssemblyInfo.Version)]
[assembly: AssemblyFileVersion(Rewired_Core.AssemblyInfo.Version)]

namespace Rewired_Core
{
    public static partial class AssemblyInfo
    {
        public const string Title = "Rewired_Core";
        public const string Description = "";
        public const string Configuration = "";
        public const string Company = "";
        public const string Product = "Rewired_Core";
        public const string Copyright = "";
        public const string Trademark = "";
        public const string Culture = "";
        public const string Version = "0.0.0.0";
    }
}
