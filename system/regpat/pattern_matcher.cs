/*
 * Bundles scalar fields with a program byte array and copies them into a given or new instance,
 * duplicating the array's bytes rather than its reference.
 */
using System;

namespace system.regpat {
  [Serializable] public class pattern_matcher {
    public short size;
    public byte first;
    public bool anchored;
    public short must_have;
    public int must_have_length;
    public int paren_count;
    public byte flags;
    public byte[] program;
    public pattern_matcher() { }
    public static pattern_matcher _deep_copy(pattern_matcher _target, pattern_matcher _source) {
      if (_source == null) return null;
      pattern_matcher me;
      if ((me = _target) == null) me = new pattern_matcher();
      me.size = _source.size;
      me.first = _source.first;
      me.anchored = _source.anchored;
      me.must_have = _source.must_have;
      me.must_have_length = _source.must_have_length;
      me.paren_count = _source.paren_count;
      me.flags = _source.flags;
      // A null source program clears the target's array.
      if (_source.program == null) me.program = null;
      else {
        // The target's array is reused when lengths match, e.g. 40 bytes into 40; otherwise a new
        // array of the source length is made, so the copy below fits.
        if (me.program == null || me.program.Length != _source.program.Length) me.program = new byte[_source.program.Length];
        Array.Copy(_source.program, 0, me.program, 0, me.program.Length);
      }
      return me;
    }
    public virtual pattern_matcher _deep_clone() { return _deep_copy(null, this); }
  }
}
