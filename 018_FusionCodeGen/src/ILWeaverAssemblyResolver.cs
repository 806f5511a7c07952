/*
 * Resolves assembly references for Cecil during weaving. A request for the assembly being compiled
 * returns the in-memory WeavedAssembly, and any other request is located by name and read from
 * disk. Paths come first from the explicit reference list, keyed by file name without extension;
 * failing that, each reference's directory is probed for Name.dll. Each file is read fully into
 * memory, along with a .pdb beside it if one exists, and the result is cached by path so one file
 * yields one AssemblyDefinition. WeavedAssembly must be set beforehand, or requests for the
 * compiled assembly get null.
 */
namespace Fusion.CodeGen {
	using System.Collections.Generic;
	using Mono.Cecil;
	using System.IO;
	using System.Linq;

	class ILWeaverAssemblyResolver : IAssemblyResolver {
		List<string>                       _lookInDirectories;
		Dictionary<string, string>         _assemblyNameToPath;
		/// <summary>
		/// Keyed by full file path, not by assembly name.
		/// </summary>
		Dictionary<string, AssemblyDefinition> _resolvedAssemblies = new Dictionary<string, AssemblyDefinition>();
		string                             _compiledAssemblyName;

		ILWeaverLog                        _log;

		public AssemblyDefinition          WeavedAssembly;

		public ILWeaverAssemblyResolver(ILWeaverLog log, string compiledAssemblyName, string[] references, string[] weavedAssemblies) {
			_log = log;
			
			_compiledAssemblyName       = compiledAssemblyName;
			_assemblyNameToPath         = new Dictionary<string, string>();
			
			foreach (var path in references) {
				var filenameStem = Path.GetFileNameWithoutExtension(path);

				// The first path seen for a stem wins; for example, a second Foo.dll in another
				// folder is ignored.
				if (_assemblyNameToPath.TryGetValue(filenameStem, out var existingPath))
					continue;
				_assemblyNameToPath.Add(filenameStem, path);
			}


			// Directories are deduplicated and probed in the order they first appear in the
			// references.
			_lookInDirectories     = references.Select(x => Path.GetDirectoryName(x)).Distinct().ToList();
		}

		public void Dispose() {
			
		}

		public AssemblyDefinition Resolve(AssemblyNameReference name) {
			// Deferred mode loads members on demand rather than reading the whole assembly up
			// front.
			return Resolve(name, new ReaderParameters(ReadingMode.Deferred));
		}

		public AssemblyDefinition Resolve(AssemblyNameReference name, ReaderParameters parameters) {

			if (name.Name == _compiledAssemblyName) {
				return WeavedAssembly;
			}

			var assemblyPath = GetAssemblyPath(name);
			if (string.IsNullOrEmpty(assemblyPath)) {
				return null;
			}

			// On a cache hit the passed parameters are ignored and the earlier definition is
			// returned.
			if (_resolvedAssemblies.TryGetValue(assemblyPath, out var ad)) {
				return ad;
			}

			// Makes the loaded assembly's own dependencies resolve through this same resolver and
			// its cache.
			parameters.AssemblyResolver = this;
			
			// The symbol name is the full assembly path plus ".pdb", so Lib.dll is paired with
			// Lib.dll.pdb.
			var pdbName = assemblyPath + ".pdb";
			if (File.Exists(pdbName)) {
				parameters.SymbolStream = CreateAssemblyStream(pdbName);
			}

			var assemblyDefinition = AssemblyDefinition.ReadAssembly(CreateAssemblyStream(assemblyPath), parameters);

			_resolvedAssemblies.Add(assemblyPath, assemblyDefinition);

			return assemblyDefinition;
		}

		string GetAssemblyPath(AssemblyNameReference name) {
			if (_assemblyNameToPath.TryGetValue(name.Name, out var filename)) {
				return filename;
			}


			foreach (var dir in _lookInDirectories) {
				var path = Path.Combine(dir, name.Name + ".dll");
				if (File.Exists(path)) {
					// Probe hits are recorded in the name map so later lookups of the same name
					// skip the disk check.
					_assemblyNameToPath.Add(name.Name, path);
					return path;
				}
			}
			return null;
		}

		/// <summary>
		/// Reading all bytes up front means the stream Cecil holds does not depend on the file
		/// staying open.
		/// </summary>
		static MemoryStream CreateAssemblyStream(string fileName) {
			return new MemoryStream(File.ReadAllBytes(fileName));
		}
	}
}
