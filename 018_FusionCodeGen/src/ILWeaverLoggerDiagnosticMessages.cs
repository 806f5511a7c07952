/*
 * Two ILWeaverLogger back ends. The first collects messages as Unity compilation diagnostics in a
 * list that the caller reads afterwards. The second forwards messages straight to the Unity
 * console and drops the file and line.
 */
using System;
using System.Collections.Generic;
using Unity.CompilationPipeline.Common.Diagnostics;

namespace Fusion.CodeGen {
  class ILWeaverLoggerDiagnosticMessages : ILWeaverLogger {
    public List<DiagnosticMessage> Messages { get; } = new List<DiagnosticMessage>();
    
    public void Log(LogLevel logType, string message, string filePath, int lineNumber) {
      // Diagnostics have only warning and error kinds, so Debug and Info become prefixed warnings.
      // Any level other than the first three counts as an error.
      DiagnosticType type;
      if (logType == LogLevel.Debug) {
        message = "DEBUG: " + message;
        type    = DiagnosticType.Warning;
      } else if (logType == LogLevel.Info) {
        message = "INFO: " + message;
        type    = DiagnosticType.Warning;
      } else if (logType == LogLevel.Warning) {
        type = DiagnosticType.Warning;
      } else {
        type = DiagnosticType.Error;
      }
      
      Messages.Add(new DiagnosticMessage() {
        File           = filePath,
        Line           = lineNumber,
        DiagnosticType = type,
        MessageData    = message,
      });
    }

    public void Log(Exception ex) {
      // Each non-empty line of the exception text becomes its own error with no location. Removing
      // empty entries keeps a "\r\n" pair from producing a blank message.
      foreach (var part in ex.ToString().Split(new[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries)) {
        Log(LogLevel.Error, part, null, 0);
      }
    }

    public void FixNewLinesInMessages() {
      foreach (var message in Messages) {
        // Each CR and each LF becomes ';' on its own, so "a\r\nb" turns into "a;;b".
        message.MessageData = message.MessageData.Replace('\r', ';').Replace('\n', ';');
      }
    }
  }

  public class ILWeaverLoggerUnityDebug : ILWeaverLogger {
    public void Log(LogLevel logType, string message, string filePath, int lineNumber) {
      // Levels outside these four cases are dropped without output.
      switch (logType) {
        case LogLevel.Debug:
        case LogLevel.Info:
          UnityEngine.Debug.Log(message);
          break;
        case LogLevel.Warning:
          UnityEngine.Debug.LogWarning(message);
          break;
        case LogLevel.Error:
          UnityEngine.Debug.LogError(message);
          break;
      }
    }

    public void Log(Exception ex) {
      UnityEngine.Debug.unityLogger.LogException(ex);
    }
  }
}
