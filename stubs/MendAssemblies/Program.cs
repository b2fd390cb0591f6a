// Build-time tool, not part of the program: it mends two assemblies so that Entity Framework 4 runs on Mono with
// SQLite, and writes the mended copies into the web root's bin/ (the build runs it; see Sample.csproj).
//   1. Mono's System.Data.Entity.dll holds none of the EDM schema resources, so loading the model fails: the copy
//      gets the "System.Data.Resources.*" resources of EntityFramework 6.4.4's EntityFramework.dll.
//   2. System.Data.SQLite.Linq 1.0.115.5 is made to run against System.Data.SQLite 2.0.4: its reference points at
//      2.0.4, its calls of ParseConnectionString(string, bool, bool) pass false for the new 'strict' argument, and
//      its SQL calls core SQLite's changes() for last_rows_affected(), which only SQLite.Interop.dll has.
// Usage: MendAssemblies <System.Data.Entity.dll> <EntityFramework.dll> <System.Data.SQLite.Linq.dll> <System.Data.SQLite.dll> <output folder>
using System.IO;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;

class Program
{
    static void Main(string[] args)
    {
        var output = args[4];

        var entity = AssemblyDefinition.ReadAssembly(args[0]);
        var resources = AssemblyDefinition.ReadAssembly(args[1]).MainModule.Resources;
        foreach (var resource in resources.OfType<EmbeddedResource>().Where(r => r.Name.StartsWith("System.Data.Resources.")))
            entity.MainModule.Resources.Add(new EmbeddedResource(resource.Name, resource.Attributes, resource.GetResourceData()));
        entity.Write(Path.Combine(output, "System.Data.Entity.dll"));

        var linq = AssemblyDefinition.ReadAssembly(args[2]);
        var sqlite = AssemblyDefinition.ReadAssembly(args[3]);
        var reference = linq.MainModule.AssemblyReferences.Single(r => r.Name == "System.Data.SQLite");
        reference.Version = sqlite.Name.Version;
        reference.PublicKeyToken = sqlite.Name.PublicKeyToken;
        var parse = linq.MainModule.ImportReference(sqlite.MainModule.GetType("System.Data.SQLite.SQLiteConnection")
            .Methods.Single(m => m.Name == "ParseConnectionString" && m.Parameters.Count == 4));
        foreach (var method in linq.MainModule.Types.SelectMany(t => t.NestedTypes.Concat(new[] { t })).SelectMany(t => t.Methods).Where(m => m.HasBody))
        {
            var il = method.Body.GetILProcessor();
            foreach (var instruction in method.Body.Instructions.ToList())
            {
                var called = instruction.Operand as MethodReference;
                if (instruction.OpCode == OpCodes.Call && called != null && called.Name == "ParseConnectionString" && called.Parameters.Count == 3)
                {
                    il.InsertBefore(instruction, il.Create(OpCodes.Ldc_I4_0));
                    instruction.Operand = parse;
                }
                var text = instruction.Operand as string;
                if (text != null && text.Contains("last_rows_affected()"))
                    instruction.Operand = text.Replace("last_rows_affected()", "changes()");
            }
        }
        linq.Write(Path.Combine(output, "System.Data.SQLite.Linq.dll"));
    }
}
