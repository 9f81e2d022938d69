// Replacement for the Interfaces units of the GNAT for .NET runtime library that dartlib was
// compiled against, which no registry serves. None holds anything this program calls, so their
// elaboration steps are empty; adainit still calls them in order.

public sealed class interfaces_pkg {
  public static bool interfaces_E;
  public static void _elabs() { }
}

public sealed class cil_types_pkg {
  public static bool cil_types_E;
  public static void _elabs() { }
}

namespace interfaces {
  public sealed class c_pkg {
    public static bool interfaces__c_E;
    public static void _elabs() { }
    public static void _elabb() { }
  }

  public sealed class c_streams_pkg {
    public static bool interfaces__c_streams_E;
    public static void _elabs() { }
    public static void _elabb() { }
  }

  public sealed class cil_pkg {
    public static bool interfaces__cil_E;
    public static void _elabs() { }
  }
}
