/*
 * Each test drives a freshly built Form1 through its public controls by selecting a tab, filling
 * its text boxes, clicking a button and reading result boxes as displayed strings. Click maps each
 * tab to its ordered input boxes and Read collects box texts, so every assertion compares exact
 * display text.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace matrixinverse.Tests
{
    // Each test drives Form1 as a person would: show it, pick the tab, type, click, read the boxes.
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form = new Form1();

        /// <summary>
        /// xUnit builds a new instance per test, so each test gets its own shown form and Dispose
        /// releases it. PerformClick only raises Click on a selectable button, which needs the form
        /// shown.
        /// </summary>
        public Form1Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private void Click(TabPage tab, Button button, params string[] typed)
        {
            form.TabControl1.SelectedTab = tab;
            // Any tab other than the quadratic or matrix tab falls through to the triangle boxes,
            // angles first, then sides.
            TextBox[] boxes = tab == form.QuadraticTab
                ? new[] { form.qa, form.qb, form.qc }
                : tab == form.MatrixTab
                ? new[] { form.ta, form.tb, form.tc, form.td, form.fa, form.fb, form.fc, form.fd }
                : new[] { form.AAngle, form.BAngle, form.CAngle, form.ASide, form.BSide, form.CSide };
            // Values fill boxes in order; boxes beyond the typed count keep their text, so
            // triangle tests pass "" to clear unknowns.
            for (int i = 0; i < typed.Length; i++)
            {
                boxes[i].Text = typed[i];
            }
            button.PerformClick();
        }

        private static string[] Read(params TextBox[] boxes)
        {
            return Array.ConvertAll(boxes, box => box.Text);
        }

        [Fact]
        public void StartsWithPictureAndThreeTabs()
        {
            Assert.Equal(new System.Drawing.Size(176, 200), form.PictureBox1.Image.Size);
            Assert.Equal(new[] { "Quadratics", "Matrices", "Triangle" },
                new[] { form.TabControl1.TabPages[0].Text, form.TabControl1.TabPages[1].Text, form.TabControl1.TabPages[2].Text });
        }

        [Fact]
        public void QuadraticGoGivesMirrorLineAndRoots()
        {
            // For 1, -3, 2 the mirror line is 3/2 = 1.5 and the discriminant 9 - 8 = 1 gives roots
            // 2 and 1.
            Click(form.QuadraticTab, form.Button4, "1", "-3", "2");
            Assert.Equal(new[] { "1.5", "2", "1" }, Read(form.qmidl, form.qansa, form.qansb));
        }

        [Fact]
        public void MatrixAddSumsCells()
        {
            Click(form.MatrixTab, form.Button3, "1", "2", "3", "4", "5", "6", "7", "8");
            Assert.Equal(new[] { "6", "8", "10", "12" }, Read(form.ra, form.rb, form.rc, form.rd));
        }

        [Fact]
        public void MatrixMultiplyGivesAtimesB()
        {
            Click(form.MatrixTab, form.Button1, "1", "2", "3", "4", "5", "6", "7", "8");
            // Row times column: 1*5+2*7 = 19, 1*6+2*8 = 22, 3*5+4*7 = 43, 3*6+4*8 = 50.
            Assert.Equal(new[] { "19", "22", "43", "50" }, Read(form.ra, form.rb, form.rc, form.rd));
        }

        [Fact]
        public void MatrixFindInverseInvertsBoth()
        {
            // The determinant of [4 7; 2 6] is 24 - 14 = 10, so the inverse is [6 -7; -2 4] / 10.
            Click(form.MatrixTab, form.Button2, "4", "7", "2", "6", "1", "2", "3", "4");
            Assert.Equal(new[] { "0.6", "-0.7", "-0.2", "0.4" }, Read(form.tai, form.tbi, form.tci, form.tdi));
            Assert.Equal(new[] { "-2", "1", "1.5", "-0.5" }, Read(form.fai, form.fbi, form.fci, form.fdi));
        }

        [Fact]
        public void TriangleGoFromThreeSides()
        {
            Click(form.TriangleTab, form.BtnSolveTriangle, "", "", "", "3", "4", "5");
            // A 3-4-5 triangle has a right angle opposite the 5 and area 3*4/2 = 6.
            Assert.Equal(new[] { "36.9", "53.1", "90", "6" }, Read(form.AAngle, form.BAngle, form.CAngle, form.TriangleArea));
        }

        // Angles alone take side a as 1; two sides and the angle between them go through the
        // cosine rule, also when a missing angle is obtuse; two angles and a side find the third
        // angle from the angle sum; an angle, its side and another side keep both sides and go
        // through the sine rule.
        [Theory]
        [InlineData("30", "60", "", "", "", "", "30,60,90,1,1.732,2")]
        [InlineData("60", "", "", "", "2", "3", "60,40.9,79.1,2.646,2,3")]
        [InlineData("", "", "30", "1", "5", "", "6.9,143.1,30,1,5,4.164")]
        [InlineData("30", "60", "", "", "", "2", "30,60,90,1,1.732,2")]
        [InlineData("30", "", "", "3", "4", "", "30,41.8,108.2,3,4,5.7")]
        public void TriangleGoFillsInTheRest(string aAngle, string bAngle, string cAngle, string aSide, string bSide, string cSide, string expected)
        {
            Click(form.TriangleTab, form.BtnSolveTriangle, aAngle, bAngle, cAngle, aSide, bSide, cSide);
            // Sides are rounded to three places before comparing, while angles are compared
            // exactly as displayed.
            string[] sides = Array.ConvertAll(Read(form.ASide, form.BSide, form.CSide), s => Math.Round(double.Parse(s), 3).ToString());
            Assert.Equal(expected, string.Join(",", Read(form.AAngle, form.BAngle, form.CAngle)) + "," + string.Join(",", sides));
        }

        [Fact]
        public void SingularMatrixAndNegativeDiscriminantShowInfinityOrNaN()
        {
            // [1 2; 2 4] has determinant 0, so each cell divides by zero into a signed infinity,
            // and the zero matrix gives 0/0 = NaN.
            Click(form.MatrixTab, form.Button2, "1", "2", "2", "4", "0", "0", "0", "0");
            Assert.Equal(new[] { "Infinity", "-Infinity", "-Infinity", "Infinity", "NaN" }, Read(form.tai, form.tbi, form.tci, form.tdi, form.fai));
            // The same form is reused, so this click sees the matrix tab's leftover state. For 1,
            // 2, 5 the discriminant is 4 - 20 = -16, whose root is NaN, while the mirror line is
            // still -2/2 = -1.
            Click(form.QuadraticTab, form.Button4, "1", "2", "5");
            Assert.Equal(new[] { "-1", "NaN", "NaN" }, Read(form.qmidl, form.qansa, form.qansb));
        }
    }
}
