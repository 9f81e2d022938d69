// Replacement for the GNAT for .NET runtime library (mgnat.adalib) that dartlib was compiled
// against, which no registry serves: only the members this program calls, written from its calls.
using System;
using System.Runtime.ExceptionServices;
using System.Text;

namespace mgnat.adalib {
  /// <summary>
  /// An Integer passed by reference: an "out" parameter of the Ada code.
  /// </summary>
  [Serializable] public class Int {
    public int all;
  }

  /// <summary>
  /// An access to any object, such as a saved exception occurrence.
  /// </summary>
  [Serializable] public class Acc {
    public object all;
  }

  /// <summary>
  /// Base of the activation records of nested subprograms; __AR_Link reaches the enclosing one.
  /// </summary>
  [Serializable] public class Ada_AR {
    public Ada_AR __AR_Link;
  }

  [Serializable] public class constraint_error : SystemException {
    public constraint_error( string message ) : base(message) { }
  }

  [Serializable] public class program_error : SystemException {
    public program_error() { }
  }

  /// <summary>
  /// The runtime's settings written by adainit, and the string and exception helpers the
  /// compiled code calls. Ada strings are byte arrays of Latin-1 characters.
  /// </summary>
  public sealed class GNAT_libc {
    public static int __gl_main_priority;
    public static int __gl_time_slice_val;
    public static int __gl_wc_encoding;
    public static int __gl_locking_policy;
    public static int __gl_queuing_policy;
    public static int __gl_task_dispatching_policy;
    public static byte[] __gl_priority_specific_dispatching;
    public static int __gl_num_specific_dispatching;
    public static byte[] __gl_interrupt_states;
    public static int __gl_num_interrupt_states;
    public static int __gl_unreserve_all_interrupts;
    public static int __gl_zero_cost_exceptions;
    public static int __gl_detect_blocking;
    public static int __gl_default_stack_size;
    public static int __gl_leap_seconds_support;
    public static int __gnat_handler_installed;

    /// <summary>
    /// The CLR already turns faults into exceptions, so installing the handler only records it.
    /// </summary>
    public static void __gnat_install_handler() {
      __gnat_handler_installed = 1;
    }

    /// <summary>
    /// Copies the characters srcBegin to srcEnd - 1 of str as bytes into dst from dstBegin on.
    /// </summary>
    public static void getBytes(string str, int srcBegin, int srcEnd, byte[] dst, int dstBegin) {
      for (int i = srcBegin; i < srcEnd; i++)
        dst[dstBegin + i - srcBegin] = (byte)str[i];
    }

    /// <summary>
    /// The text of s up to its first NUL byte, or all of it; an empty array gives "".
    /// </summary>
    public static string to_string_with_null(byte[] s) {
      int length = Array.IndexOf(s, (byte)0);
      return Encoding.GetEncoding(28591).GetString(s, 0, length < 0 ? s.Length : length);
    }

    /// <summary>
    /// Raises the saved occurrence again, as the same exception with its stack trace.
    /// </summary>
    public static void reraise_occurrence_no_defer(object occurrence) {
      ExceptionDispatchInfo.Capture((Exception)occurrence).Throw();
    }
  }
}
