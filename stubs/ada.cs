// Replacement for the units of the GNAT for .NET runtime library under Ada that dartlib was
// compiled against, which no registry serves: only the members this program calls, written from
// its calls. Ada strings are byte arrays with Ada bounds, so index I of a string is element I - 1.
// A unit with nothing to set up has empty elaboration steps; adainit still calls them in order.
using System;

public sealed class ada_pkg {
  public static bool ada_E;
  public static void _elabs() { }
}

namespace ada {
  public sealed class characters_pkg {
    public static bool ada__characters_E;
    public static void _elabs() { }
  }

  public sealed class strings_pkg {
    public static bool ada__strings_E;
    public static void _elabs() { }
  }

  public sealed class streams_pkg {
    public static bool ada__streams_E;
    public static void _elabs() { }
  }

  public sealed class exceptions_pkg {
    public static bool ada__exceptions_E;
    public static void _elabs() { }
    public static void _elabb() { }

    /// <summary>
    /// Keeps the occurrence source in target, to be raised again later.
    /// </summary>
    public static void save_occurrence(mgnat.adalib.Acc target, object source) {
      target.all = source;
    }
  }

  public sealed class tags_pkg {
    public static bool ada__tags_E;
    public static void _elabs() { }
    public static void _elabb() { }
  }

  public sealed class finalization_pkg {
    public static bool ada__finalization_E;
    public static void _elabs() { }
    public static void _elabb() { }
  }

  public sealed class text_io_pkg {
    public static bool ada__text_io_E;
    public static void _elabs() { }
    public static void _elabb() { }
  }
}

namespace ada.characters {
  public sealed class latin_1_pkg {
    public static bool ada__characters__latin_1_E;
    public static void _elabs() { }
  }
}

namespace ada.finalization {
  public sealed class list_controller_pkg {
    public static bool ada__finalization__list_controller_E;
    public static void _elabs() { }
    public static void _elabb() { }
  }
}

namespace ada.strings {
  public sealed class fixed_pkg {
    public static bool ada__strings__fixed_E;
    public static void _elabs() { }
    public static void _elabb() { }
  }

  public sealed class maps_pkg {
    public static bool ada__strings__maps_E;
    public static void _elabs() { }
    public static void _elabb() { }
  }

  public sealed class search_pkg {
    public static bool ada__strings__search_E;
    public static void _elabs() { }
    public static void _elabb() { }
  }

  public sealed class unbounded_pkg {
    public static bool ada__strings__unbounded_E;
    public static void _elabs() { }
    public static void _elabb() { }

    /// <summary>
    /// Default initialisation of a new unbounded string: no characters.
    /// </summary>
    public static void unbounded_stringIP(unbounded.unbounded_string _init, bool _master) {
      unbounded.unbounded_string.__n7acba2178b7960ab610deea9(_init);
    }
  }
}

namespace ada.strings.unbounded {
  /// <summary>
  /// A string that grows as text is appended: reference holds the characters, of which the first
  /// last are in use. The members keep the names under which the compiled code calls them.
  /// </summary>
  [Serializable] public class unbounded_string {
    public byte[] reference;
    public int last;

    /// <summary>
    /// Initialize: makes the string empty.
    /// </summary>
    public static void __n7acba2178b7960ab610deea9(unbounded_string source) {
      source.reference = new byte[0];
      source.last = 0;
    }

    /// <summary>
    /// Length: the number of characters.
    /// </summary>
    public static int __n48884627fe67e4003717d76f(unbounded_string source) {
      return source.last;
    }

    /// <summary>
    /// Append: adds new_item(first .. last) at the end.
    /// </summary>
    public static void __n0661102a2c50fcd78e87b7e8(unbounded_string source, byte[] new_item, int first, int last) {
      int length = last - first + 1;
      if (source.last + length > source.reference.Length)
        Array.Resize(ref source.reference, Math.Max(2 * source.reference.Length, source.last + length));
      Array.Copy(new_item, first - 1, source.reference, source.last, length);
      source.last += length;
    }

    /// <summary>
    /// To_String: the characters as a new string.
    /// </summary>
    public static byte[] __na1e13f2f1571071a76901653(unbounded_string source) {
      byte[] result = new byte[source.last];
      Array.Copy(source.reference, result, source.last);
      return result;
    }
  }
}
