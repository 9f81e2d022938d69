/*
 * Pair of integer positions, first and last, with a copy that overwrites a given instance or makes
 * a new one.
 */
using System;

namespace system.regpat {
  [Serializable] public class match_location {
    public int first;
    public int last;
    public match_location() { }
    public static match_location _deep_copy(match_location _target, match_location _source) {
      if (_source == null) return null;
      match_location me;
      if ((me = _target) == null) me = new match_location();
      me.first = _source.first;
      me.last = _source.last;
      return me;
    }
    /// <summary>
    /// Same as copying into a fresh instance.
    /// </summary>
    public virtual match_location _deep_clone() { return _deep_copy(null, this); }
  }
}
