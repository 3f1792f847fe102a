// Stands in for the grid's installer, as far as PG2VS needs it: the installer wrote the
// install folder to HKCU\Software\COMRADE\PerfectGrid\PG2 (InstallPath) and put the wrapper
// assemblies in its OCX subfolder. This writes that key (into Mono's registry) and fills
// OCX with the wrapper built by AxPGRID2Lib. It records an install location only.
using System;
using System.IO;
using Microsoft.Win32;

static class PG2VSSetup
{
	static int Main()
	{
		// The install folder is this program's own output folder, inside the checkout.
		string installPath = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);
		string root = installPath;
		while (root != null && !Directory.Exists(Path.Combine(root, "AxPGRID2Lib")))
			root = Path.GetDirectoryName(root);
		string wrapperDir = root == null ? null : Path.Combine(root, "AxPGRID2Lib", "bin", "Debug", "net48");
		if (wrapperDir == null || !File.Exists(Path.Combine(wrapperDir, "AxInterop.PGRID2Lib.dll"))) {
			Console.Error.WriteLine("The wrapper is not built: build AxPGRID2Lib first.");
			return 1;
		}
		string ocx = Path.Combine(installPath, "OCX");
		Directory.CreateDirectory(ocx);
		foreach (string dll in Directory.GetFiles(wrapperDir, "*.dll"))
			File.Copy(dll, Path.Combine(ocx, Path.GetFileName(dll)), true);
		using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\COMRADE\PerfectGrid\PG2"))
			key.SetValue("InstallPath", installPath);
		Console.WriteLine("InstallPath = " + installPath);
		return 0;
	}
}
