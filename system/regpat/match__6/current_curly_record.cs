/*
 * Plain record of integer, short and boolean fields, linked to an earlier record through old_cc,
 * with a field-by-field copy routine.
 */
using System;

namespace system.regpat.match__6 {
  [Serializable] public class current_curly_record {
    public int paren_floor;
    public int cur;
    public int min;
    public int max;
    public bool greedy;
    public short scan;
    public short next;
    public int lastloc;
    public current_curly_record old_cc;
    public current_curly_record() { }
    /// <summary>
    /// A null source yields null; a null _target gets a new instance, otherwise _target is
    /// overwritten in place and returned.
    /// </summary>
    public static current_curly_record _deep_copy(current_curly_record _target, current_curly_record _source) {
      if (_source == null) return null;
      current_curly_record me;
      if ((me = _target) == null) me = new current_curly_record();
      me.paren_floor = _source.paren_floor;
      me.cur = _source.cur;
      me.min = _source.min;
      me.max = _source.max;
      me.greedy = _source.greedy;
      me.scan = _source.scan;
      me.next = _source.next;
      me.lastloc = _source.lastloc;
      // Only the reference is copied, so the copy and the source share the same old_cc chain.
      me.old_cc = _source.old_cc;
      return me;
    }
    public virtual current_curly_record _deep_clone() { return _deep_copy(null, this); }
  }
}
