/*
 * Works out dart scores for a game where the last dart must be a double. apply_score deducts a
 * throw from the remaining score. calculate_remain searches one to three darts for a finish and
 * renders the chosen darts as text. The search keeps its working darts and target score in a
 * __AR_calculate_remain1 frame, whose nested methods step each dart through a fixed order of
 * values, test the sum and build the text. The _deep_copy helpers copy records field by field, so
 * a saved candidate shares no dart records with the working array.
 */
using System;

[System.Serializable]
public sealed class dartlib_pkg {
 public static bool dartlib_E =  false;
 /// <summary>
 /// Holds the bitmap last loaded by set_image; _elabb sets it to null.
 /// </summary>
 public static System.Drawing.Bitmap img;

  public static void _elabs (){
  }

  public static void set_image (System.Windows.Forms.PictureBox @object,string filename){
   // The bitmap is loaded and stored in img before the null check, so a null box still replaces
   // img, and a file that cannot be loaded fails here before the box is touched.
   img = new System.Drawing.Bitmap(filename);
   if (@object == null) throw new mgnat.adalib.constraint_error ("dartlib.adb:50");
   @object.Image = img;
  }

  public static void set_name (System.Windows.Forms.TextBox @object,string filename,int line){
   // The box takes the name on the given line of the file, counted from 1. Where the file or that
   // line is missing, the box keeps its text.
   if (!System.IO.File.Exists (filename)) return;
   string[] names = System.IO.File.ReadAllLines (filename);
   if (line <= names.Length) @object.Text = names[checked(line - 1)];
  }

  /// <summary>
  /// Writes the new remaining score and a comment into the two boxes. A finish needs a difference
  /// of exactly zero on a double. Any other difference below 2 is a bust that keeps cur_score,
  /// since no double is worth 1; this includes zero without a double and negatives. Examples: 40
  /// minus a double 40 gives 0 and "-- FINISHED --". 40 minus a single 40, or 50 minus 49, keeps
  /// the old score with "No score !". 50 minus 20 gives 30.
  /// </summary>
  public static void apply_score (int cur_score,int dart_score,bool @double,dartlib.integertype new_score,dartlib.stringtype comment){
   if ((@double && (checked(cur_score - dart_score) == 0))) {
    new_score.value = 0;
    {
     byte[] tmp=new byte [14];
     mgnat.adalib.GNAT_libc.getBytes ("-- FINISHED --",0,14,tmp,0);
     comment.value = mgnat.adalib.GNAT_libc.to_string_with_null (tmp);
    }
   } else if ((checked(cur_score - dart_score) < 2)) {
    new_score.value = cur_score;
    {
     byte[] tmp=new byte [10];
     mgnat.adalib.GNAT_libc.getBytes ("No score !",0,10,tmp,0);
     comment.value = mgnat.adalib.GNAT_libc.to_string_with_null (tmp);
    }
   } else {
    new_score.value = checked(cur_score - dart_score);
    {
     byte[] tmp=new byte [0];
     comment.value = mgnat.adalib.GNAT_libc.to_string_with_null (tmp);
    }
   }
  }

  /// <summary>
  /// Searches for a finish of score with one, then two, then three darts. It returns "Finished" for
  /// 0 and "No finish" above 160 or when nothing fits. Slot 0 of frame.throws is the finishing dart
  /// and must be a double; slots 1 and 2 are earlier darts. The first finish found is kept, but a
  /// later one ending on double 20 replaces it. One that also has a double in slot 1 ends the whole
  /// search.
  /// </summary>
  public static dartlib.stringtype calculate_remain (int score){
   dartlib.stringtype _result;
   __AR_calculate_remain1 frame=new __AR_calculate_remain1();
   _result = new dartlib.stringtype ();
   stringtypeIP (_result);
   bool advanced = false;
   // All slots start invalid, so slots beyond the current dart count add nothing to the sum and
   // print nothing.
   frame.throws = new dartlib.calculate_remain.throw_record[]
              {new dartlib.calculate_remain.throw_record {valid = false, bull = false, @throw = 1, factor = 1},
               new dartlib.calculate_remain.throw_record {valid = false, bull = false, @throw = 1, factor = 1},
               new dartlib.calculate_remain.throw_record {valid = false, bull = false, @throw = 1, factor = 1}};
   dartlib.calculate_remain.candidate_record candidate = new dartlib.calculate_remain.candidate_record ();
   frame.calculate_remain_candidate_recordIP (candidate);
   // can_finish compares against this copy of the target.
   frame.score = score;
   int nbrOfThrows;
   int dart;
   bool stop = false;
   if (score == 0) {
    {
     byte[] tmp=new byte [8];
     mgnat.adalib.GNAT_libc.getBytes ("Finished",0,8,tmp,0);
     _result.value = mgnat.adalib.GNAT_libc.to_string_with_null (tmp);
    }
   } else if (score > 160) {
    {
     byte[] tmp=new byte [9];
     mgnat.adalib.GNAT_libc.getBytes ("No finish",0,9,tmp,0);
     _result.value = mgnat.adalib.GNAT_libc.to_string_with_null (tmp);
    }
   } else {
    // Each round restarts the darts in use, then enumerates every combination like an odometer,
    // with slot 0 turning fastest.
    for (nbrOfThrows = 1; nbrOfThrows <= 3; nbrOfThrows++) {
     for (dart = 1; dart <= nbrOfThrows; dart++) {
      frame.calculate_remain_init_throw (frame.throws[checked(dart - 1)],dart == 1);
     }
     // The starting combination is tested here because the loop below advances before it tests.
     if (frame.calculate_remain_can_finish (frame.throws) &&  !(candidate.found)) 
      dartlib.calculate_remain.candidate_record._deep_copy (candidate,
        new dartlib.calculate_remain.candidate_record {
                  found = true,
                  throws = dartlib_calculate_remain_Tthrows_arrayB_deep_copy (null, 0, frame.throws, frame.throws.Length, 0)});
     while (true)
     {
      mgnat.adalib.Int finisher_advanced = new mgnat.adalib.Int();
      frame.calculate_remain_next_throw (frame.throws[0], true, finisher_advanced);
      advanced = finisher_advanced.all != 0;
      if ( !(advanced)) {
       if (nbrOfThrows > 1) {
        mgnat.adalib.Int second_advanced = new mgnat.adalib.Int();
        // Slot 1 steps once, and slot 0 resets to double bull whether or not slot 1 moved. If slot
        // 1 is spent too, slot 2 steps and slot 1 resets to single 1. The round ends when the
        // highest slot in use cannot move.
        frame.calculate_remain_next_throw (frame.throws[1], false, second_advanced);
        advanced = second_advanced.all != 0;
        frame.calculate_remain_init_throw (frame.throws[0], true);
        if ( !(advanced)) {
         if (nbrOfThrows > 2) {
          mgnat.adalib.Int third_advanced = new mgnat.adalib.Int();
          frame.calculate_remain_next_throw (frame.throws[2], false, third_advanced);
          advanced = third_advanced.all != 0;
          frame.calculate_remain_init_throw (frame.throws[1], false);
          if ( !(advanced)) break;
         } else break;
        }
       } else break;
      }
      if (frame.calculate_remain_can_finish (frame.throws)) {
       if ( !(candidate.found)) 
        dartlib.calculate_remain.candidate_record._deep_copy (candidate,
          new dartlib.calculate_remain.candidate_record {
                    found = true,
                    throws = dartlib_calculate_remain_Tthrows_arrayB_deep_copy (null, 0, frame.throws, frame.throws.Length, 0)});
       else  if (frame.calculate_remain_value (frame.throws[0]) == 40) {
        // Example for 50: one dart finds double bull first. With two darts, single 10 then double
        // 20 replaces it. Later, double 5 then double 20 replaces that and sets stop.
        dartlib.calculate_remain.candidate_record._deep_copy (candidate,
          new dartlib.calculate_remain.candidate_record {
                    found = true,
                    throws = dartlib_calculate_remain_Tthrows_arrayB_deep_copy (null, 0, frame.throws, frame.throws.Length, 0)});
        if (frame.throws[1].factor == 2) {
         // Leaves the while loop here, and the check after it leaves the round loop, so no larger
         // dart count is tried.
         stop = true;
         break;
        }
       }
      }
     }
     if (stop) break;
    }
    if (candidate.found) {
     // Slots print from 3 down to 1, so the finishing dart comes last.
     _result.value = mgnat.adalib.GNAT_libc.to_string_with_null (frame.calculate_remain_image__2 (candidate.throws));
    } else {
     {
      byte[] tmp=new byte [9];
      mgnat.adalib.GNAT_libc.getBytes ("No finish",0,9,tmp,0);
      _result.value = mgnat.adalib.GNAT_libc.to_string_with_null (tmp);
     }
    }
   }
   // The caller gets a fresh box, not _result itself.
   return dartlib.stringtype._deep_copy(null,_result);
  }

  public static void integertypeIP (dartlib.integertype _init){
  }

  public static void stringtypeIP (dartlib.stringtype _init){
   // The box holds a null string until a value is assigned.
   _init.value = null;
  }

  public static void _elabb (){
   img = null;
  }

  /// <summary>
  /// Copies the first _srccount records by index, from the last down to 0. A null _target gets a
  /// new array of the source's length, and a null _source yields null. Each element goes through
  /// throw_record._deep_copy, so existing target records are overwritten in place and none are
  /// shared with the source.
  /// </summary>
  public static dartlib.calculate_remain.throw_record[] dartlib_calculate_remain_Tthrows_arrayB_deep_copy (dartlib.calculate_remain.throw_record[] _target, int _trgstart, dartlib.calculate_remain.throw_record[] _source, int _srccount , int _srcstart ){
   if (_source == null) return null;
   dartlib.calculate_remain.throw_record[] _targetRef = _target != null ? _target : new dartlib.calculate_remain.throw_record[_source.Length];
   int _count = _srccount;
   while ((--_count) >= 0) {
    _targetRef [_count] = dartlib.calculate_remain.throw_record._deep_copy(_targetRef[_count], _source[_count]);
   }
   return _targetRef ;
  }

  /// <summary>
  /// Holds the state that calculate_remain's helpers share: the working darts and the target score.
  /// </summary>
  [System.Serializable]
  public sealed class __AR_calculate_remain1 : mgnat.adalib.Ada_AR {
    /// <summary>
    /// Working darts; slot 0 is the finishing dart.
    /// </summary>
    public dartlib.calculate_remain.throw_record[] throws;
    public int score;

   public void calculate_remain_throw_recordIP (dartlib.calculate_remain.throw_record _init){
    _init.valid = false;
    _init.bull = false;
    _init.@throw = 1;
    _init.factor = 1;
   }

   /// <summary>
   /// Puts a new record in every slot, then resets indexes _init__first to _init__last, shifted so
   /// _init__first maps to slot 0, to invalid single 1.
   /// </summary>
   public void calculate_remain_Tthrows_arrayBIP (dartlib.calculate_remain.throw_record[] _init,int _init__first ,int _init__last){
    for (int k = 0; k < _init.Length; ++k)
     _init [k] = new dartlib.calculate_remain.throw_record ();
    for (int I = _init__first; I <= _init__last; ++I)
     calculate_remain_throw_recordIP (_init [checked(I - _init__first)]);
   }

   public void calculate_remain_candidate_recordIP (dartlib.calculate_remain.candidate_record _init){
    dartlib.calculate_remain.throw_record[] arr = new dartlib.calculate_remain.throw_record[3];
    for (int k = 0; k < arr.Length; ++k)
     arr [k] = new dartlib.calculate_remain.throw_record ();
    _init.throws = arr;
    _init.found = false;
    calculate_remain_Tthrows_arrayBIP (_init.throws,1,3);
   }

   /// <summary>
   /// Renders one dart as its factor letter followed by "bull" or the segment text, for example
   /// dbull for double bull.
   /// </summary>
   public byte[] calculate_remain_image (dartlib.calculate_remain.throw_record rec){
    __AR_calculate_remain_image2 frame = new __AR_calculate_remain_image2();
    frame.__AR_Link = this;
    if (rec.bull) {
     byte[] begin = new byte[5];
     byte[] factor_text = new byte[]{frame.calculate_remain_image_factor_image (rec.factor)};
     byte[] bull_text = new byte[4];
     mgnat.adalib.GNAT_libc.getBytes ("bull",0,4,bull_text,0);
     system.concat_2_pkg.str_concat_2(begin,1,5,factor_text,1,1,bull_text,1,4);
     return begin;
    }
    byte[] throw_image = frame.calculate_remain_image_throw_image (rec.@throw);
    // One byte for the factor letter plus the segment text.
    int length = checked(1 + throw_image.Length);
    byte[] _out = new byte[length];
    system.concat_2_pkg.str_concat_2(
							 _out,1,length,
							 new byte[]{frame.calculate_remain_image_factor_image (rec.factor)},1,1,
							 throw_image,1,throw_image.Length);
    return _out;
   }

   /// <summary>
   /// Scores one dart: 0 when invalid, 25 times the factor for a bull, and segment times factor
   /// otherwise. For example, triple 20 gives 60 and double bull gives 50.
   /// </summary>
   public int calculate_remain_value (dartlib.calculate_remain.throw_record rec){
    if (rec.valid) {
     if (rec.bull) {
      int bull_value = checked(25 * rec.factor);
      if ( !(bull_value >= 0)) throw new mgnat.adalib.constraint_error ("dartlib.adb:182");
      return bull_value;
     }
     int throw_value = checked(rec.@throw * rec.factor);
     if ( !(throw_value >= 0)) throw new mgnat.adalib.constraint_error ("dartlib.adb:184");
     return throw_value;
    }
    return 0;
   }

   /// <summary>
   /// Restarts a dart at the first value of its order and marks it valid so it counts. The
   /// finishing dart starts at double bull, the others at single 1.
   /// </summary>
   public void calculate_remain_init_throw (dartlib.calculate_remain.throw_record rec,bool is_last){
    if (is_last) {
     dartlib.calculate_remain.throw_record._deep_copy (
      rec,
      new dartlib.calculate_remain.throw_record {valid = true, bull = true, @throw = 1, factor = 2});
    } else {
     dartlib.calculate_remain.throw_record._deep_copy (
      rec,
      new dartlib.calculate_remain.throw_record {valid = true, bull = false, @throw = 1, factor = 1});
    }
   }

   /// <summary>
   /// Steps a dart to its next value and sets next_ok to 1; when the order is spent, it leaves the
   /// dart and next_ok stays 0. Invalid darts never step. The finishing dart goes double bull, then
   /// double 20 down to double 1. Other darts go single 1 to 20, single bull, double 1 to 20,
   /// double bull, then triple 1 to 20 and stop, so triple bull never appears.
   /// </summary>
   public void calculate_remain_next_throw (dartlib.calculate_remain.throw_record rec,bool is_last,mgnat.adalib.Int next_ok){
    next_ok.all = 0;
    if (rec.valid) {
     if (is_last) {
      if (rec.bull) {
       rec.bull = false;
       rec.@throw =  20;
       next_ok.all = 1;
      } else if (rec.@throw > 1) {
       int lower = checked(rec.@throw - 1);
       if ( !(lower >= 1 && lower <= 20)) throw new mgnat.adalib.constraint_error ("dartlib.adb:224");
       rec.@throw = lower;
       next_ok.all = 1;
      }
     } else if (rec.@throw < 20) {
      int higher = checked(rec.@throw + 1);
      if ( !(higher >= 1 && higher <= 20)) throw new mgnat.adalib.constraint_error ("dartlib.adb:232");
      rec.@throw = higher;
      next_ok.all = 1;
     } else if (((rec.@throw == 20) && (rec.factor < 3) && !rec.bull)) {
      rec.bull = true;
      next_ok.all = 1;
     } else if (rec.factor < 3) {
      int next_factor = checked(rec.factor + 1);
      if ( !(next_factor >= 1 && next_factor <= 3)) throw new mgnat.adalib.constraint_error ("dartlib.adb:241");
      rec.factor = next_factor;
      rec.@throw = 1;
      rec.bull = false;
      next_ok.all = 1;
     }
    }
   }

   /// <summary>
   /// Joins the valid darts from slot 3 down to slot 1 into one string. The separator goes before
   /// an image only when the call on text returns more than zero. On any exception the finalization
   /// list is cleaned and the saved occurrence is raised again.
   /// </summary>
   public byte[] calculate_remain_image__2 (dartlib.calculate_remain.throw_record[] arr){
    __AR_calculate_remain_image__23 frame=new __AR_calculate_remain_image__23();
    frame.__AR_Link = this;
    frame.finalization_list = null;
    byte[] _result;
    try {
     ada.strings.unbounded.unbounded_string text = new ada.strings.unbounded.unbounded_string();
     ada.strings.unbounded_pkg.unbounded_stringIP (text, true);
     try {
      // The call on text runs with abort deferred; if it fails, abort is undeferred before the
      // saved occurrence is raised again.
      system.soft_links_pkg.abort_defer.Invoke();
      ada.strings.unbounded.unbounded_string.__n7acba2178b7960ab610deea9 (text);
     } catch (System.Exception exc) {
      system.soft_links_pkg.update_exception.Invoke((object)exc);
      mgnat.adalib.Acc saved_occurrence = new mgnat.adalib.Acc ();
      ada.exceptions_pkg.save_occurrence (saved_occurrence,(object)system.soft_links_pkg.get_current_excep.Invoke().all);
      system.standard_library_pkg.abort_undefer_direct();
      mgnat.adalib.GNAT_libc.reraise_occurrence_no_defer (saved_occurrence.all);
     }
     system.standard_library_pkg.abort_undefer_direct();
     for (int dart = 3; dart >= 1; dart--) {
      if (arr[checked(dart - 1)].valid) {
       if (ada.strings.unbounded.unbounded_string.__n48884627fe67e4003717d76f (text) > 0) {
        byte[] separator = new byte[2];
        mgnat.adalib.GNAT_libc.getBytes (", ",0,2,separator,0);
        ada.strings.unbounded.unbounded_string.__n0661102a2c50fcd78e87b7e8 (text, separator, 1, 2);
       }
       byte[] image = calculate_remain_image (arr[checked(dart - 1)]);
       ada.strings.unbounded.unbounded_string.__n0661102a2c50fcd78e87b7e8 (text, image, 1, image.Length);
      }
     }
     byte[] str = ada.strings.unbounded.unbounded_string.__na1e13f2f1571071a76901653 (text);
     // Cleanup runs here on success and in the handler on failure.
     frame.calculate_remain_image__2__clean();
     _result = str;
    } catch (System.Exception e) 
     {
     system.soft_links_pkg.update_exception.Invoke((object)e);
     mgnat.adalib.Acc saved_occurrence = new mgnat.adalib.Acc ();
     ada.exceptions_pkg.save_occurrence (saved_occurrence,(object)system.soft_links_pkg.get_current_excep.Invoke().all);
     frame.calculate_remain_image__2__clean();
     mgnat.adalib.GNAT_libc.reraise_occurrence_no_defer (saved_occurrence.all);
     frame.calculate_remain_image__2__clean();
     throw new mgnat.adalib.program_error();
    }
    return _result;
   }

   /// <summary>
   /// True only when slot 0 is a double and the valid darts sum exactly to the frame's score;
   /// double bull counts as a double. Example for 60: single 20 then double 20 gives 20 + 40 = 60
   /// and passes.
   /// </summary>
   public bool calculate_remain_can_finish (dartlib.calculate_remain.throw_record[] arr){
    int score_cur = 0;
    if (arr[0].factor == 2) {
     for (int dart = 1; dart <= 3; dart++) {
      if (arr[checked(dart - 1)].valid) score_cur = checked(score_cur + calculate_remain_value (arr[dart - 1]));
     }
     return score_cur == score;
    }
    return false;
   }
  }

  [System.Serializable]
  public sealed class __AR_calculate_remain_image2 : mgnat.adalib.Ada_AR {
   /// <summary>
   /// Writes val's image into an 11-byte buffer and keeps the length image_integer reports, then
   /// drops the first character. A reported length of 0 or 1 gives an empty array.
   /// </summary>
   public byte[] calculate_remain_image_throw_image (int val){
    byte[] s = new byte [11];
    mgnat.adalib.Int length = new mgnat.adalib.Int();
    system.img_int_pkg.image_integer (val,s,1,11,length);
    int image_length = length.all;
    byte[] result_1 = new byte[image_length < 0 ? 0 : image_length];
    System.Array.Copy(s, 0, result_1, 0, result_1.Length);
    int rest = checked(image_length - 1);
    byte[] result_2 = new byte [rest < 0 ? 0 : rest];
    System.Array.Copy(result_1, 1, result_2, 0, result_2.Length);
    return result_2;
   }

   /// <summary>
   /// Maps factor 1, 2, 3 to s, d, t; any other value raises constraint_error.
   /// </summary>
   public byte calculate_remain_image_factor_image (int val){
    if ( !(val >= 1 && val <= 3))
     throw new mgnat.adalib.constraint_error ("dartlib.adb:163");
    if (val == 1) return (byte)'s';
    else if (val == 2) return (byte)'d'; else return (byte)'t';
   }
  }

  [System.Serializable]
  public sealed class __AR_calculate_remain_image__23 : mgnat.adalib.Ada_AR {
    /// <summary>
    /// calculate_remain_image__2 sets this to null, and the clean method hands it to finalize_list
    /// with abort deferred.
    /// </summary>
    public system.finalization_root.root_controlled finalization_list;

    public void calculate_remain_image__2__clean (){
     system.soft_links_pkg.abort_defer.Invoke();
     system.finalization_implementation_pkg.finalize_list (finalization_list);
     system.soft_links_pkg.abort_undefer.Invoke();
    }
  }
}
namespace dartlib{
 /// <summary>
 /// Mutable int box through which apply_score returns the new score.
 /// </summary>
 [System.Serializable]
 public class integertype {
   public int value;
   public integertype ()
    {
    }
   /// <summary>
   /// Fills _target, or a new box when _target is null, with the source's value; a null _source
   /// gives null.
   /// </summary>
   public static integertype _deep_copy(integertype _target, integertype _source) { 
     if (_source == null) return null;
     integertype _targetRef = _target != null ? _target : new integertype();
     _targetRef.value = _source.value;
     return _targetRef; }
   public virtual integertype _deep_clone() { return _deep_copy(null, this); }
 }
}
namespace dartlib{
 /// <summary>
 /// Mutable string box for apply_score's comment and calculate_remain's result.
 /// </summary>
 [System.Serializable]
 public class stringtype {
   public string value;
   public stringtype ()
    {
    }
   public static stringtype _deep_copy(stringtype _target, stringtype _source) { 
     if (_source == null) return null;
     stringtype _targetRef = _target != null ? _target : new stringtype();
     _targetRef.value = _source.value;
     return _targetRef; }
   public virtual stringtype _deep_clone() { return _deep_copy(null, this); }
 }
}
namespace dartlib.calculate_remain{
 /// <summary>
 /// The finish kept so far; found tells whether throws holds a real finish.
 /// </summary>
 [System.Serializable]
 public class candidate_record {
    public bool found;
    public dartlib.calculate_remain.throw_record[] throws;
    public candidate_record (){ }
    /// <summary>
    /// The target's array is reused when its length matches, otherwise replaced. Every element is
    /// then copied through the array helper, so the candidate never shares dart records with
    /// frame.throws.
    /// </summary>
    public static candidate_record _deep_copy(candidate_record _target, candidate_record _source) { 
      if (_source == null) return null;
      candidate_record _targetRef = _target != null ? _target : new candidate_record();
      _targetRef.found = _source.found;
      if (_source.throws == null) _targetRef.throws = null; else {
        if (_targetRef.throws == null || _targetRef.throws.Length != _source.throws.Length)
          _targetRef.throws = new dartlib.calculate_remain.throw_record[_source.throws.Length];
          dartlib_pkg.dartlib_calculate_remain_Tthrows_arrayB_deep_copy (
          _targetRef.throws,
          0,
          _source.throws,
	  _source.throws.Length,
          0);
      }
      return _targetRef; }
   public virtual candidate_record _deep_clone() { return _deep_copy(null, this); }
 }
}
namespace dartlib.calculate_remain{
 /// <summary>
 /// One dart. valid says whether it counts. bull makes its value 25 times factor regardless of
 /// throw. throw is the segment, 1 to 20. factor is 1, 2 or 3 for single, double or triple.
 /// </summary>
 [System.Serializable]
 public class throw_record {
    public bool valid;
    public bool bull;
    public int @throw;
    public int factor;
    public throw_record (){ }
    public static throw_record _deep_copy(throw_record _target, throw_record _source) { 
      if (_source == null) return null;
      throw_record _targetRef = _target != null ? _target : new throw_record();
      _targetRef.valid = _source.valid;
      _targetRef.bull = _source.bull;
      _targetRef.@throw = _source.@throw;
      _targetRef.factor = _source.factor;
      return _targetRef; }
   public virtual throw_record _deep_clone() { return _deep_copy(null, this); }
 }
}
