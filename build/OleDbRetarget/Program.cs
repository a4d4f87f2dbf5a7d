// Post-compile step of the build (wired in the root Directory.Build.targets).
// System.Data already defines the System.Data.OleDb names, and Mono's implementation of them does
// not work; the suite's assemblies are compiled against System.Data and then bound here to the
// stand-in assembly (stubs/OleDb, SQLite-backed): every type reference System.Data.OleDb.* whose
// scope is System.Data gets the stand-in as scope. Then every OleDb type and member the assembly
// uses must resolve in the stand-in, or the build fails with the list of what is absent.
// Usage: OleDbRetarget <assembly> <stand-in assembly> <file listing reference paths>
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;

static class Program
{
    const string OleDbNamespace = "System.Data.OleDb";

    static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: OleDbRetarget <assembly> <stand-in assembly> [reference list file]");
            return 2;
        }
        var target = Path.GetFullPath(args[0]);
        var standInPath = Path.GetFullPath(args[1]);
        var referenceDirs = new List<string> { Path.GetDirectoryName(standInPath), Path.GetDirectoryName(target) };
        if (args.Length > 2 && File.Exists(args[2]))
            referenceDirs.AddRange(File.ReadAllLines(args[2]).Where(l => l.Trim().Length > 0).Select(l => Path.GetDirectoryName(Path.GetFullPath(l.Trim()))));

        using var resolver = new DefaultAssemblyResolver();
        foreach (var dir in referenceDirs.Distinct())
            resolver.AddSearchDirectory(dir);

        var standIn = AssemblyDefinition.ReadAssembly(standInPath, new ReaderParameters { AssemblyResolver = resolver });
        var standInName = standIn.Name;

        var pdb = Path.ChangeExtension(target, ".pdb");
        var withSymbols = File.Exists(pdb);
        var bytes = File.ReadAllBytes(target);
        var pdbBytes = withSymbols ? File.ReadAllBytes(pdb) : null;
        using var module = ModuleDefinition.ReadModule(new MemoryStream(bytes), new ReaderParameters
        {
            AssemblyResolver = resolver,
            ReadSymbols = withSymbols,
            SymbolStream = withSymbols ? new MemoryStream(pdbBytes) : null,
            SymbolReaderProvider = withSymbols ? new PortablePdbReaderProvider() : null,
        });

        var systemData = module.AssemblyReferences.FirstOrDefault(r => r.Name == "System.Data");
        var standInRef = module.AssemblyReferences.FirstOrDefault(r => r.Name == standInName.Name);
        var changed = 0;
        if (systemData != null)
        {
            foreach (var typeRef in module.GetTypeReferences().Where(t => t.Scope == systemData && t.Namespace == OleDbNamespace).ToList())
            {
                if (standInRef == null)
                {
                    standInRef = new AssemblyNameReference(standInName.Name, standInName.Version);
                    module.AssemblyReferences.Add(standInRef);
                }
                typeRef.Scope = standInRef;
                changed++;
            }
        }

        // every OleDb type and member used must be there in the stand-in
        var missing = new SortedSet<string>();
        if (standInRef != null)
        {
            foreach (var typeRef in module.GetTypeReferences().Where(t => TopLevel(t).Scope == standInRef))
                if (Resolve(() => typeRef.Resolve()) == null)
                    missing.Add("type " + typeRef.FullName);
            foreach (var member in module.GetMemberReferences())
            {
                var declaring = member.DeclaringType?.GetElementType();
                if (declaring == null || declaring.Module != module || TopLevel(declaring).Scope != standInRef)
                    continue;
                if (Resolve(() => member.Resolve()) == null)
                    missing.Add("member " + member.FullName);
            }
        }
        if (missing.Count > 0)
        {
            foreach (var m in missing)
                Console.Error.WriteLine($"{target}: error OLEDB001: the OleDb stand-in ({Path.GetFileName(standInPath)}) lacks {m}");
            return 1;
        }

        if (changed > 0)
        {
            var output = new MemoryStream();
            var pdbOutput = withSymbols ? new MemoryStream() : null;
            module.Write(output, new WriterParameters { WriteSymbols = withSymbols, SymbolStream = pdbOutput, SymbolWriterProvider = withSymbols ? new PortablePdbWriterProvider() : null });
            module.Dispose();
            File.WriteAllBytes(target, output.ToArray());
            if (withSymbols)
                File.WriteAllBytes(pdb, pdbOutput.ToArray());
            Console.WriteLine($"OleDbRetarget: {Path.GetFileName(target)}: {changed} System.Data.OleDb type reference(s) bound to {standInName.Name}");
        }
        return 0;
    }

    static TypeReference TopLevel(TypeReference type)
    {
        while (type.DeclaringType != null)
            type = type.DeclaringType;
        return type;
    }

    static T Resolve<T>(Func<T> resolve) where T : class
    {
        try { return resolve(); }
        catch (AssemblyResolutionException) { return null; }
    }
}
