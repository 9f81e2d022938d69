/*
 * Calls the dartlib routines directly, without the form. It covers the checkout hints for a
 * remaining score, the double-out rule for applying a dart, and how a picture box and a name box
 * are filled, including what each routine does on bad input.
 */
using System.Windows.Forms;
using dartlib;
using dartlib.calculate_remain;
using Xunit;

namespace DartScore.Tests
{
    public class LibraryTests
    {
        const string Names = "\\Program Files\\DartScore\\names.txt";

        /// <summary>
        /// Runs adainit once, before any test of the class, so the library's units are elaborated
        /// as they are when the program starts.
        /// </summary>
        static LibraryTests()
        {
            ada_dartlib_pkg.adainit();
        }

        /// <summary>
        /// Each hint adds up to the score and ends on a double. For example, 158 = t16 (48) + t20
        /// (60) + double bull (50), and 3 = 1 + d1 (2); 159 and 161 have no finish.
        /// </summary>
        [Theory]
        [InlineData(0, "Finished")]
        [InlineData(161, "No finish")]
        [InlineData(159, "No finish")]
        [InlineData(40, "d20")]
        [InlineData(3, "s1, d1")]
        [InlineData(158, "t16, t20, dbull")]
        // A later finish on double 20 replaces the first one found; after a double it ends the search.
        [InlineData(50, "d5, d20")]
        [InlineData(60, "d10, d20")]
        [InlineData(100, "s10, dbull, d20")]
        public void CalculateRemain_SuggestsCheckout(int score, string hint)
        {
            Assert.Equal(hint, dartlib_pkg.calculate_remain(score).value);
        }

        [Fact]
        public void CalculateRemain_DartOutsideFactors_RaisesConstraintErrorThroughImage()
        {
            // A factor of 4 is none of single, double or triple, so turning this dart into text
            // raises constraint_error. The nested routine is reached through a fresh activation
            // record.
            var dart = new throw_record { valid = true, @throw = 20, factor = 4 };
            var darts = new[] { dart, new throw_record(), new throw_record() };
            Assert.Throws<mgnat.adalib.constraint_error>(() => new dartlib_pkg.__AR_calculate_remain1().calculate_remain_image__2(darts));
        }

        /// <summary>
        /// 40 thrown as double 40 finishes. The same 40 not on a double busts and keeps 40. 21
        /// minus 20 leaves 1, which no double can finish, so it busts too. 22 minus double 20
        /// leaves 2 with no comment.
        /// </summary>
        [Theory]
        [InlineData(40, 40, true, 0, "-- FINISHED --")]
        [InlineData(40, 40, false, 40, "No score !")]
        [InlineData(21, 20, false, 21, "No score !")]
        [InlineData(22, 20, true, 2, "")]
        public void ApplyScore_DoubleOut(int current, int dart, bool isDouble, int expected, string comment)
        {
            var score = new integertype();
            var text = new stringtype();
            dartlib_pkg.apply_score(current, dart, isDouble, score, text);
            Assert.Equal(expected, score.value);
            Assert.Equal(comment, text.value);
        }

        [Fact]
        public void SetImageAndName_FillTheControls()
        {
            var picture = new PictureBox();
            dartlib_pkg.set_image(picture, "\\Program Files\\DartScore\\Resources\\darts.gif");
            Assert.Same(dartlib_pkg.img, picture.Image);
            var box = new TextBox();
            dartlib_pkg.set_name(box, Names, 3);
            Assert.Equal("Carol", box.Text);
        }

        [Fact]
        public void SetImage_WithoutPictureBox_RaisesConstraintError()
        {
            Assert.Throws<mgnat.adalib.constraint_error>(() => dartlib_pkg.set_image(null, "\\Program Files\\DartScore\\Resources\\darts.gif"));
        }

        [Theory]
        [InlineData(Names, 5)]
        [InlineData("missing.txt", 1)]
        public void SetName_MissingLineOrFile_KeepsTheText(string file, int line)
        {
            var box = new TextBox { Text = "player 1" };
            dartlib_pkg.set_name(box, file, line);
            Assert.Equal("player 1", box.Text);
        }
    }
}
