/*
 * Holds three boolean flags and copies them field by field into a given or new instance.
 */
using System;

namespace system.regpat {
  [Serializable] public class expression_flags {
    public bool has_width;
    public bool simple;
    public bool sp_start;
    public expression_flags() { }
    /// <summary>
    /// Returns null for a null source; otherwise fills _target, or a fresh instance when _target is
    /// null.
    /// </summary>
    public static expression_flags _deep_copy(expression_flags _target, expression_flags _source) {
      if (_source == null) return null;
      expression_flags me;
      if ((me = _target) == null) me = new expression_flags();
      me.has_width = _source.has_width;
      me.simple = _source.simple;
      me.sp_start = _source.sp_start;
      return me;
    }
    public virtual expression_flags _deep_clone() { return _deep_copy(null, this); }
  }
}
