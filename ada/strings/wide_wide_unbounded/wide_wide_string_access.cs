/*
 * Serializable holder that pairs an int array with two integer fields.
 */
namespace ada.strings.wide_wide_unbounded {
   [System.Serializable]
   public class wide_wide_string_access {
      public int[] all;
      public int first;
      public int last;
   }
}
