/*
 * Checks the copy helpers of the pattern-matching records. A null source gives null whatever the
 * target is. The program bytes are copied into an array the target owns. A curly record's old_cc
 * chain is shared by reference. The flag and location records are copied field by field into the
 * target, which is returned.
 */
using system.regpat;
using system.regpat.match__6;
using Xunit;

namespace DartScore.Tests
{
    public class RegpatTests
    {
        [Fact]
        public void DeepCopy_NullSourceGivesNull()
        {
            Assert.Null(pattern_matcher._deep_copy(new pattern_matcher(), null));
            Assert.Null(current_curly_record._deep_copy(new current_curly_record(), null));
            Assert.Null(expression_flags._deep_copy(new expression_flags(), null));
            Assert.Null(match_location._deep_copy(new match_location(), null));
        }

        [Fact]
        public void PatternMatcher_ProgramIsCopiedNeverShared()
        {
            var source = new pattern_matcher { size = 3, paren_count = 2, program = new byte[] { 1, 2, 3 } };
            // The clone gets its own program array holding the same bytes, and the same counts.
            var clone = source._deep_clone();
            Assert.NotSame(source.program, clone.program);
            Assert.Equal(source.program, clone.program);
            Assert.Equal(2, clone.paren_count);

            // A target array of the same length is filled in place and the target itself is
            // returned. An array of another length is replaced by a new one.
            var sameLength = new byte[3];
            var target = new pattern_matcher { program = sameLength };
            Assert.Same(target, pattern_matcher._deep_copy(target, source));
            Assert.Same(sameLength, target.program);
            Assert.Equal(source.program, sameLength);

            var otherLength = new byte[5];
            target.program = otherLength;
            pattern_matcher._deep_copy(target, source);
            Assert.NotSame(otherLength, target.program);
            Assert.Equal(source.program, target.program);

            // A null program copies as null.
            source.program = null;
            Assert.Null(pattern_matcher._deep_copy(target, source).program);
        }

        [Fact]
        public void CurrentCurlyRecord_SharesItsOldChain()
        {
            var older = new current_curly_record { cur = 1 };
            var source = new current_curly_record { cur = 2, max = 9, greedy = true, old_cc = older };
            // The copy is a new record, but its old_cc still points at the same older record
            // rather than at a copy of it.
            var copy = source._deep_clone();
            Assert.NotSame(source, copy);
            Assert.Same(older, copy.old_cc);
            Assert.Equal(2, copy.cur);
            Assert.Equal(9, copy.max);
            Assert.True(copy.greedy);
        }

        [Fact]
        public void FlagsAndLocation_OverwriteTheirTarget()
        {
            var flags = new expression_flags();
            Assert.Same(flags, expression_flags._deep_copy(flags, new expression_flags { has_width = true, sp_start = true }));
            Assert.True(flags.has_width && flags.sp_start && !flags.simple);
            var location = new match_location();
            Assert.Same(location, match_location._deep_copy(location, new match_location { first = 4, last = 7 }));
            Assert.Equal(4, location.first);
            Assert.Equal(7, location.last);
        }
    }
}
