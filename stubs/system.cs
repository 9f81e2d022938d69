// Replacement for the units of the GNAT for .NET runtime library under System that dartlib was
// compiled against, which no registry serves: only the members this program calls, written from
// its calls. Ada strings are byte arrays with Ada bounds, so index I of a string is element I - 1.
// A unit with nothing to set up has empty elaboration steps; adainit still calls them in order.
using System;

public sealed class system_pkg {
  public static bool system_E;
  public static void _elabs() { }
}

namespace system {
  /// <summary>
  /// Concatenation of two strings: target(tfirst .. tlast) := s1(first1 .. last1) &amp; s2(first2 .. last2).
  /// </summary>
  public sealed class concat_2_pkg {
    public static bool system__concat_2_E;
    public static void _elabs() { }
    public static void _elabb() { }

    public static void str_concat_2(byte[] target, int tfirst, int tlast, byte[] s1, int first1, int last1, byte[] s2, int first2, int last2) {
      int length1 = last1 - first1 + 1;
      Array.Copy(s1, first1 - 1, target, tfirst - 1, length1);
      Array.Copy(s2, first2 - 1, target, tfirst - 1 + length1, last2 - first2 + 1);
    }
  }

  /// <summary>
  /// Integer'Image: a leading space, or '-' for a negative value, then the decimal digits.
  /// </summary>
  public sealed class img_int_pkg {
    public static bool system__img_int_E;
    public static void _elabs() { }
    public static void _elabb() { }

    /// <summary>
    /// Writes the image of v into s from position first on; p.all is the last position written.
    /// </summary>
    public static void image_integer(int v, byte[] s, int first, int last, mgnat.adalib.Int p) {
      string image = (v < 0 ? "-" : " ") + Math.Abs((long)v);
      mgnat.adalib.GNAT_libc.getBytes(image, 0, image.Length, s, first - 1);
      p.all = first + image.Length - 1;
    }
  }

  /// <summary>
  /// The links through which compiled code reaches tasking and exception support. This program
  /// has no tasks, so there is no abort to defer; the current exception is kept per thread.
  /// </summary>
  public sealed class soft_links_pkg {
    public static bool system__soft_links_E;
    public static Action abort_defer;
    public static Action abort_undefer;
    public static Action<object> update_exception;
    public static Func<mgnat.adalib.Acc> get_current_excep;

    [ThreadStatic] private static mgnat.adalib.Acc current_excep;

    public static void _elabs() {
      abort_defer = () => { };
      abort_undefer = () => { };
      update_exception = occurrence => get_current_excep().all = occurrence;
      get_current_excep = () => current_excep ?? (current_excep = new mgnat.adalib.Acc());
    }

    public static void _elabb() { }
  }

  public sealed class standard_library_pkg {
    public static bool system__standard_library_E;
    public static void _elabs() { }
    public static void _elabb() { }

    public static void abort_undefer_direct() {
      soft_links_pkg.abort_undefer();
    }

    /// <summary>
    /// Finalizes the library-level controlled objects; this program declares none.
    /// </summary>
    public static void adafinal() { }
  }

  public sealed class finalization_implementation_pkg {
    public static bool system__finalization_implementation_E;
    public static void _elabs() { }
    public static void _elabb() { }

    /// <summary>
    /// Finalizes each object of the chain that starts at l, in order; a null list is empty.
    /// </summary>
    public static void finalize_list(finalization_root.root_controlled l) {
      for (; l != null; l = l.next)
        l.finalize();
    }
  }

  public sealed class finalization_root_pkg {
    public static bool system__finalization_root_E;
    public static void _elabs() { }
    public static void _elabb() { }
  }

  public sealed class case_util_pkg {
    public static bool system__case_util_E;
    public static void _elabs() { }
    public static void _elabb() { }
  }

  public sealed class crtl_pkg {
    public static bool system__crtl_E;
    public static void _elabs() { }
  }

  public sealed class file_control_block_pkg {
    public static bool system__file_control_block_E;
    public static void _elabs() { }
  }

  public sealed class file_io_pkg {
    public static bool system__file_io_E;
    public static void _elabs() { }
    public static void _elabb() { }
  }

  public sealed class memory_pkg {
    public static bool system__memory_E;
    public static void _elabs() { }
    public static void _elabb() { }
  }

  public sealed class parameters_pkg {
    public static bool system__parameters_E;
    public static void _elabs() { }
    public static void _elabb() { }
  }

  public sealed class secondary_stack_pkg {
    public static bool system__secondary_stack_E;
    public static void _elabs() { }
    public static void _elabb() { }
  }

  public sealed class stack_checking_pkg {
    public static bool system__stack_checking_E;
    public static void _elabs() { }
    public static void _elabb() { }
  }

  public sealed class storage_elements_pkg {
    public static bool system__storage_elements_E;
    public static void _elabs() { }
    public static void _elabb() { }
  }

  public sealed class stream_attributes_pkg {
    public static bool system__stream_attributes_E;
    public static void _elabs() { }
    public static void _elabb() { }
  }

  public sealed class unsigned_types_pkg {
    public static bool system__unsigned_types_E;
    public static void _elabs() { }
  }

  public sealed class wch_cnv_pkg {
    public static bool system__wch_cnv_E;
    public static void _elabs() { }
    public static void _elabb() { }
  }

  public sealed class wch_con_pkg {
    public static bool system__wch_con_E;
    public static void _elabs() { }
    public static void _elabb() { }
  }

  public sealed class wch_jis_pkg {
    public static bool system__wch_jis_E;
    public static void _elabs() { }
    public static void _elabb() { }
  }
}

namespace system.finalization_root {
  /// <summary>
  /// A controlled object, chained to the next one of its finalization list.
  /// </summary>
  [Serializable] public class root_controlled {
    public root_controlled next;
    public virtual void finalize() { }
  }
}
