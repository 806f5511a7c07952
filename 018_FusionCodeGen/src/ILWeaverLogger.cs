/*
 * Receives weaver messages tagged with a level and source position, or exceptions.
 */
using System;
using Mono.Cecil.Cil;
using Fusion;

namespace Fusion.CodeGen {
  public interface ILWeaverLogger {
    void Log(LogLevel logType, string message, string filePath, int lineNumber);
    void Log(System.Exception ex);
  }
}
