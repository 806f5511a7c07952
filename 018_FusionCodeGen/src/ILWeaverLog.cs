/*
 * Wraps an ILWeaverLogger and sends every assertion, warning, error and exception of the weaver
 * through its Log(level, message, file, line) and Log(exception) calls. The compiler attributes
 * fill in the caller's file and line. The overloads that take a Cecil method or property replace
 * that location with the first sequence point of the member's debug information. Asserts log an
 * error and then throw, which stops the weave. The Scope methods return an empty disposable and
 * record nothing.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Mono.Cecil;

namespace Fusion.CodeGen {
  public sealed class ILWeaverLog {
    /// <summary>
    /// Set only by the constructor, which rejects null, so every method can call it without a
    /// check.
    /// </summary>
    ILWeaverLogger _logger;
    
    public ILWeaverLogger Logger => _logger;

    public ILWeaverLog(ILWeaverLogger logger) {
      if (logger == null) {
        throw new ArgumentNullException(nameof(logger));
      }

      _logger = logger;
    }

    /// <summary>
    /// Logs the message as an error, then throws AssertException. The exception text gets " at
    /// file:line" appended only when a caller path is known.
    /// </summary>
    public void AssertMessage(bool condition, string message, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0) {
      if (!condition) {
        _logger.Log(LogLevel.Error, "Assert failed: " + message, filePath, lineNumber);
        throw new AssertException(message + (String.IsNullOrEmpty(filePath) ? "" : $" at {filePath}:{lineNumber}"));
      }
    }
    
    public void Assert(bool condition, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0) {
      if (!condition) {
        _logger.Log(LogLevel.Error, "Assert failed", filePath, lineNumber);
        throw new AssertException("Assert failed"  + (String.IsNullOrEmpty(filePath) ? "" : $" at {filePath}:{lineNumber}"));
      }
    }

    /// <summary>
    /// The compiler removes calls to this method unless FUSION_WEAVER_DEBUG is defined, so in other
    /// builds even the message argument is not evaluated.
    /// </summary>
    [Conditional("FUSION_WEAVER_DEBUG")]
    public void Debug(string message,[CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0) {
      _logger.Log(LogLevel.Debug, message, filePath, lineNumber);
    }

    public void Warn(MethodDefinition method, string message, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0) {
      TryOverrideLocation(method, ref filePath, ref lineNumber);
      _logger.Log(LogLevel.Warning, message, filePath, lineNumber);
    }

    public void Warn(PropertyDefinition property, string message, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0) {
      // Uses the property's getter for the location. A property without a getter leaves GetMethod
      // null, which TryOverrideLocation treats as missing debug info, so the caller's file and
      // line are kept.
      TryOverrideLocation(property.GetMethod, ref filePath, ref lineNumber);
      _logger.Log(LogLevel.Warning, message, filePath, lineNumber);
    }

    public void Warn(string message, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0) {
      _logger.Log(LogLevel.Warning, message, filePath, lineNumber);
    }

    public void Error(string message, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0) {
      _logger.Log(LogLevel.Error, message, filePath, lineNumber);
    }

    public void Error(PropertyDefinition property, string message, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0) {
      TryOverrideLocation(property.GetMethod, ref filePath, ref lineNumber);
      _logger.Log(LogLevel.Error, message, filePath, lineNumber);
    }

    public void Exception(Exception ex) {
      _logger.Log(ex);
    }

    /// <summary>
    /// Dispose does nothing, so using-blocks around the Scope calls below have no effect on the
    /// output.
    /// </summary>
    public struct LogScope : IDisposable {
      public void  Dispose() {
      }
    }

    public LogScope Scope(string name) {
      return new LogScope();
    }
    
    public LogScope ScopeAssembly(AssemblyDefinition cecilAssembly) {
      return new LogScope();
    }
    
    public LogScope ScopeBehaviour(TypeDefinition type) {
      return new LogScope();
    }
    
    public LogScope ScopeInput(TypeDefinition type) {
      return new LogScope();
    }
    
    public LogScope ScopeStruct(TypeDefinition type) {
      return new LogScope();
    }

    /// <summary>
    /// Takes the document URL and start line of the first sequence point. With a null method, no
    /// symbols or no sequence points, it leaves both refs untouched and returns false. Callers
    /// ignore the return value.
    /// </summary>
    static bool TryOverrideLocation(MethodDefinition method, ref string filePath, ref int lineNumber) {
      var debug = method?.DebugInformation;
      if (debug?.HasSequencePoints == true) {
        var seq = debug.SequencePoints[0];
        filePath = seq.Document.Url;
        lineNumber = seq.StartLine;
        return true;
      }

      return false;
    }
  }
}
