/*
 * Exercises Game end to end: each test builds a form, drives it through button clicks or
 * StartNewGame, then renders it to a bitmap and samples one pixel per visible sticker. Faces turns
 * those pixels into a letter string, so every assertion compares the three faces in sight, as
 * colour letters, against an expected string.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Learningproject2.Tests
{
    public class GameTests
    {
        /// <summary>
        /// The solved cube as Faces reads it: three front rows, three top rows, three left rows,
        /// one letter per column.
        /// </summary>
        const string Solved = "RRR RRR RRR WWW WWW WWW GGG GGG GGG";
        /// <summary>
        /// Faces uses the index found here to pick a letter from RWGBOYK, so this array and that
        /// string must keep the same order; black reads as K.
        /// </summary>
        static readonly Color[] Colors = { Color.Red, Color.White, Color.Green, Color.Blue, Color.Orange, Color.Yellow, Color.Black };

        /// <summary>
        /// The colours of the 27 stickers in sight, as Game paints them: the front face by rows
        /// from the top, the top face by rows from the back, the left face by rows from the top,
        /// each row from screen left to right. Each sticker centre is projected as Point3D does,
        /// after Game_Paint's shift of (400, 100).
        /// </summary>
        static string Faces(Game game)
        {
            // Every sampled coordinate falls inside this size, so a sticker is never read from
            // outside the picture.
            using (Bitmap picture = new Bitmap(1294, 625))
            {
                game.DrawToBitmap(picture, new Rectangle(0, 0, 1294, 625));
                string faces = "";
                for (int row = 0; row < 9; row++)
                {
                    faces += row > 0 ? " " : "";
                    for (int column = 0; column < 3; column++)
                    {
                        // a and b each take 10, 0 and -10, so row 0 and column 0 sample the
                        // sticker whose centre is offset 10 from the middle of the face.
                        double a = 10 - 10 * (row % 3), b = 10 - 10 * column;
                        // The front face lies at z 15, the top at y 15 and the left at x 15; the
                        // projection mirrors x and y, so larger values are up and left on screen.
                        double[] point = row < 3 ? new[] { b, a, 15 } : row < 6 ? new[] { b, 15, -a } : new[] { 15, a, -b };
                        // For example, the front centre (0, 0, 15) gives 400 + 90 * 500 / 125 =
                        // 760 across and 100 + 360 = 460 down.
                        Color color = picture.GetPixel((int)(400 + (90 - point[0]) * 500 / (140 - point[2])), (int)(100 + (90 - point[1]) * 500 / (140 - point[2])));
                        int found = Array.FindIndex(Colors, c => c.ToArgb() == color.ToArgb());
                        // A colour matching none of the array writes '?', which fails the string
                        // comparison.
                        faces += found < 0 ? '?' : "RWGBOYK"[found];
                    }
                }
                return faces;
            }
        }

        static void Click(Game game, string label)
        {
            Control control = game.Controls[label];
            // Calls the protected OnClick through reflection, so the button's Click handler runs
            // without real mouse input.
            control.GetType().GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void FormOpensWithItsIconsLoaded()
        {
            using (Game game = new Game())
            {
                game.Show();
                Assert.Equal("Dana Whitfield", game.Text);
                Assert.Equal(18, game.Controls.OfType<Label>().Count(label => label.Image != null));
                Assert.True(game.Controls["start"].Visible);
            }
        }

        [Fact]
        public void PictureFillsTheVisibleFacesAndCoversTheHiddenOnes()
        {
            using (Game game = new Game())
            {
                Assert.Equal(Solved, Faces(game));
            }
        }

        [Fact]
        public void LayerTurnMovesTheCubesThatFormTheLayerNow()
        {
            using (Game game = new Game())
            {
                game.Show();
                Click(game, "TOPCLOCKWISE");
                Assert.Equal("GGG RRR RRR WWW WWW WWW OOO GGG GGG", Faces(game));
                // The left layer now holds cubes that the top turn brought in from the back.
                Click(game, "LEFTCLOCKWISE");
                Assert.Equal("WGG WRR WRR OWW OWW BWW GGO GGO GGO", Faces(game));
            }
        }

        [Fact]
        public void CubeTurnMovesEveryCube()
        {
            using (Game game = new Game())
            {
                game.Show();
                Click(game, "RIGHTBUTTON");
                Assert.Equal("GGG GGG GGG WWW WWW WWW OOO OOO OOO", Faces(game));
            }
        }

        [Fact]
        public void StartNewGameWithNoCaseChangesNothing()
        {
            using (Game game = new Game())
            {
                // The expected string shows that one call completes the whole quarter turn.
                game.StartNewGame(SideToRotate.XAxisClockwise);
                Assert.Equal("WWW WWW WWW OOO OOO OOO GGG GGG GGG", Faces(game));
                // The finished turn is not recorded a second time by these draws.
                game.StartNewGame(SideToRotate.None);
                game.StartNewGame((SideToRotate)19);
                Assert.Equal("WWW WWW WWW OOO OOO OOO GGG GGG GGG", Faces(game));
            }
        }

        [Fact]
        public void RadianSettersStoreDegrees()
        {
            // The setters take radians while xAngle, yAngle and zAngle read back degrees, compared
            // here to nine decimal places.
            Angles angles = new Angles(0, 0, 0) { XRadianAngle = Math.PI / 2, YRadianAngle = Math.PI, ZRadianAngle = Math.PI / 4 };
            Assert.Equal(90, angles.xAngle, 9);
            Assert.Equal(180, angles.yAngle, 9);
            Assert.Equal(45, angles.zAngle, 9);
            Assert.Equal(Math.PI / 2, angles.XRadianAngle, 9);
        }
    }
}
