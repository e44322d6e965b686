/*
 * Resolves failed assembly loads from resources embedded in the executing assembly. Attach
 * subscribes ResolveAssembly to the current AppDomain's AssemblyResolve event once. Each call to
 * the handler first drops names already recorded as misses. It then reuses an assembly that is
 * already loaded with the same simple name and culture. Otherwise it looks the name up in the maps
 * filled by the static constructor and loads the resource bytes, inflating resources whose names
 * end in ".compressed". The lookup adds symbols when a matching entry exists.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
// ReSharper disable UnknownResource
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedMember.Local
// ReSharper disable UnusedMethodReturnValue.Local
// ReSharper disable AssignNullToNotNullAttribute

namespace Costura
{
    static class AssemblyLoader
    {
        /// <summary>
        /// Guards only nullCache, because the resolve event can be raised on several threads at
        /// once; the two name maps are only written in the static constructor.
        /// </summary>
        static object nullCacheLock = new object();
        /// <summary>
        /// Keys are the full requested names exactly as e.Name gives them; only the presence of a
        /// key matters, never the bool.
        /// </summary>
        static Dictionary<string, bool> nullCache = new Dictionary<string, bool>();
        /// <summary>
        /// Maps a lowercased simple name, prefixed with the culture name for satellite assemblies,
        /// to a manifest resource name; symbolNames uses the same keys.
        /// </summary>
        static Dictionary<string, string> assemblyNames = new Dictionary<string, string>();
        static Dictionary<string, string> symbolNames = new Dictionary<string, string>();

        /// <summary>
        /// A null culture and the invariant culture, whose Name is "", both give "", so neutral
        /// assemblies compare equal.
        /// </summary>
        static string CultureToString(System.Globalization.CultureInfo culture)
        {
            if (culture == null)
                return "";

            return culture.Name;
        }

        /// <summary>
        /// Matches on simple name and culture only, ignoring case, version and public key, so the
        /// first loaded assembly with that name is returned whatever its version.
        /// </summary>
        static Assembly ReadExistingAssembly(AssemblyName name)
        {
            var currentDomain = AppDomain.CurrentDomain;
            var loadedAssemblies = currentDomain.GetAssemblies();
            foreach (var assembly in loadedAssemblies)
            {
                var assemblyName = assembly.GetName();

                if (string.Equals(assemblyName.Name, name.Name, StringComparison.InvariantCultureIgnoreCase) &&
                    string.Equals(CultureToString(assemblyName.CultureInfo), CultureToString(name.CultureInfo), StringComparison.InvariantCultureIgnoreCase))
                {
                    return assembly;
                }
            }

            return null;
        }

        static void CopyTo(Stream source, Stream destination)
        {
            // Copies in 81920-byte chunks until Read returns 0.
            var buffer = new byte[81920];
            int read;

            while ((read = source.Read(buffer, 0, buffer.Length)) != 0)
                destination.Write(buffer, 0, read);
        }

        static Stream LoadStream(string fullName)
        {
            var thisAssembly = Assembly.GetExecutingAssembly();

            // Compressed resources are inflated fully into memory so that both resource streams
            // can be disposed before returning; other names return the resource stream itself,
            // which is null when no such resource exists.
            if (fullName.EndsWith(".compressed"))
            {
                using (var arrStream = thisAssembly.GetManifestResourceStream(fullName))
                using (var revealedStream = new System.IO.Compression.DeflateStream(arrStream, System.IO.Compression.CompressionMode.Decompress))
                {
                    var unzippedStream = new MemoryStream();

                    CopyTo(revealedStream, unzippedStream);

                    // Rewound so the caller reads the inflated bytes from the start.
                    unzippedStream.Position = 0;

                    return unzippedStream;
                }
            }
            else
            {
                return thisAssembly.GetManifestResourceStream(fullName);
            }
        }

        static Stream LoadStream(Dictionary<string, string> resourceNames, string name)
        {
            // A name with no map entry gives null rather than a resource lookup.
            if (resourceNames.TryGetValue(name, out var resourceName))
                return LoadStream(resourceName);

            return null;
        }

        static byte[] ReadStream(Stream stream)
        {
            // The buffer is sized from Length, so the stream must support Length.
            var buffer = new byte[stream.Length];

            stream.Read(buffer, 0, buffer.Length);

            return buffer;
        }

        static Assembly ReadFromEmbeddedResources(Dictionary<string, string> assemblyNames, Dictionary<string, string> symbolNames, AssemblyName requestedAssemblyName)
        {
            // Example: a request for "Foo" with culture "de-DE" gives the key "de-DE.foo"; a
            // neutral request for "Foo" gives "foo".
            var assemblyName = requestedAssemblyName.Name.ToLowerInvariant();

            if (requestedAssemblyName.CultureInfo != null && !string.IsNullOrEmpty(requestedAssemblyName.CultureInfo.Name))
            {
                assemblyName = requestedAssemblyName.CultureInfo.Name + "." + assemblyName;
            }

            byte[] assemblyData;

            using (var stream = LoadStream(assemblyNames, assemblyName))
            {
                // Without an assembly entry the method returns null and never looks for symbols.
                if (stream == null)
                    return null;

                assemblyData = ReadStream(stream);
            }

            // Symbols are looked up under the same key; when found, they are loaded together with
            // the assembly bytes.
            using (var stream = LoadStream(symbolNames, assemblyName))
            {
                if (stream != null)
                {
                    var symbols = ReadStream(stream);

                    return Assembly.Load(assemblyData, symbols);
                }
            }

            return Assembly.Load(assemblyData);
        }

        public static Assembly ResolveAssembly(object sender, ResolveEventArgs e)
        {
            lock (nullCacheLock)
            {
                // Names that failed before return at once, so they skip the loaded-assembly scan
                // and the resource lookup.
                if (nullCache.ContainsKey(e.Name))
                    return null;
            }

            var resolveName = new AssemblyName(e.Name);

            // Reusing a loaded match keeps a second copy of the same assembly from being loaded
            // from bytes.
            var existingAssembly = ReadExistingAssembly(resolveName);

            if (existingAssembly != null)
                return existingAssembly;

            var assembly = ReadFromEmbeddedResources(assemblyNames, symbolNames, resolveName);

            if (assembly == null)
            {
                // The miss is recorded before any retargetable load, so later requests for this
                // name return null early.
                lock (nullCacheLock)
                {
                    nullCache[e.Name] = true;
                }

                // Retargetable references are handed back to Assembly.Load by name.
                if ((resolveName.Flags & AssemblyNameFlags.Retargetable) != 0)
                    assembly = Assembly.Load(resolveName);
            }

            return assembly;
        }

        /// <summary>
        /// Starts at 0 and becomes 1 on the first Attach.
        /// </summary>
        static int isAttached;

        /// <summary>
        /// Keys must be unique, because Dictionary.Add throws on a duplicate key and the type would
        /// then fail to initialise. Only "costura" has a symbol entry.
        /// </summary>
        static AssemblyLoader()
        {
            assemblyNames.Add("costura", "costura.costura.dll.compressed");
            symbolNames.Add("costura", "costura.costura.pdb.compressed");
            assemblyNames.Add("csvtextfieldparser", "costura.csvtextfieldparser.dll.compressed");
            assemblyNames.Add("generac.winforms.controls", "costura.generac.winforms.controls.dll.compressed");
            assemblyNames.Add("microsoft.office.client.policy", "costura.microsoft.office.client.policy.dll.compressed");
            assemblyNames.Add("microsoft.office.client.translationservices", "costura.microsoft.office.client.translationservices.dll.compressed");
            assemblyNames.Add("microsoft.office.sharepoint.tools", "costura.microsoft.office.sharepoint.tools.dll.compressed");
            assemblyNames.Add("microsoft.online.sharepoint.client.tenant", "costura.microsoft.online.sharepoint.client.tenant.dll.compressed");
            assemblyNames.Add("microsoft.projectserver.client", "costura.microsoft.projectserver.client.dll.compressed");
            assemblyNames.Add("microsoft.sharepoint.client", "costura.microsoft.sharepoint.client.dll.compressed");
            assemblyNames.Add("microsoft.sharepoint.client.documentmanagement", "costura.microsoft.sharepoint.client.documentmanagement.dll.compressed");
            assemblyNames.Add("microsoft.sharepoint.client.publishing", "costura.microsoft.sharepoint.client.publishing.dll.compressed");
            assemblyNames.Add("microsoft.sharepoint.client.runtime", "costura.microsoft.sharepoint.client.runtime.dll.compressed");
            assemblyNames.Add("microsoft.sharepoint.client.search.applications", "costura.microsoft.sharepoint.client.search.applications.dll.compressed");
            assemblyNames.Add("microsoft.sharepoint.client.search", "costura.microsoft.sharepoint.client.search.dll.compressed");
            assemblyNames.Add("microsoft.sharepoint.client.taxonomy", "costura.microsoft.sharepoint.client.taxonomy.dll.compressed");
            assemblyNames.Add("microsoft.sharepoint.client.userprofiles", "costura.microsoft.sharepoint.client.userprofiles.dll.compressed");
            assemblyNames.Add("microsoft.sharepoint.client.workflowservices", "costura.microsoft.sharepoint.client.workflowservices.dll.compressed");
            assemblyNames.Add("system.buffers", "costura.system.buffers.dll.compressed");
            assemblyNames.Add("system.diagnostics.diagnosticsource", "costura.system.diagnostics.diagnosticsource.dll.compressed");
            assemblyNames.Add("system.memory", "costura.system.memory.dll.compressed");
            assemblyNames.Add("system.numerics.vectors", "costura.system.numerics.vectors.dll.compressed");
            assemblyNames.Add("system.runtime.compilerservices.unsafe", "costura.system.runtime.compilerservices.unsafe.dll.compressed");
        }

        public static void Attach()
        {
            // Exchange sets the flag and returns the previous value in one atomic step, so only
            // the first caller on any thread subscribes the handler.
            if (Interlocked.Exchange(ref isAttached, 1) == 1)
                return;

            var currentDomain = AppDomain.CurrentDomain;

            currentDomain.AssemblyResolve += ResolveAssembly;
        }
    }
}
