/*
 * Serializable exception, derived from SystemException, with an optional message.
 */
using System;

namespace system.regpat {
  [Serializable] public class expression_error : SystemException {
    public expression_error() {  }
    public expression_error( string message ) : base(message)
      {  }
  }

}
