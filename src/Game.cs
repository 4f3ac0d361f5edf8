/*
 * Builds the interactive cube screen: a form that holds one cube model, paints it on every
 * repaint, and turns click and hover events on the arrow labels into rotations and tooltips. Each
 * rotate handler follows the same order: raise the static done flag, record the move in
 * sidetorotate, then step the angle in 15-degree increments with a synchronous repaint after each
 * step. Face moves go through SetLayerAngles with a layer index, and whole-cube turns go through
 * SetAngles. The start button scrambles the cube with random single moves while counting down,
 * then removes itself and sets the static Start flag.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Learningproject2
{
    public partial class Game : Form
    {
        /// <summary>
        /// The one cube model shared by the paint handler, every click handler and the scramble;
        /// all moves change this instance, and Game_Paint reads it back.
        /// </summary>
        RubikCube rubikCube = new RubikCube();
        /// <summary>
        /// One tooltip instance is reused for every label, so each hover replaces the text shown by
        /// the previous one.
        /// </summary>
        ToolTip tooltip = new ToolTip();
        /// <summary>
        /// cameraPosition, angles and viewer are passed unchanged to every draw call; nothing in
        /// this class assigns them again after construction.
        /// </summary>
        Point3D cameraPosition = new Point3D(-1, 90, 90, 140);
        Angles angles = new Angles(0.0, 0.0, 0.0);
        Point3D viewer = new Point3D(-1, 0, 0, 500);


        public Game()
        {
            InitializeComponent();

        }

        /// <summary>
        /// The only painting path for the cube. The Refresh calls in the handlers below run this
        /// synchronously, so each animation step is drawn before the next angle is set.
        /// </summary>
        private void Game_Paint(object sender, PaintEventArgs e)
        {
            this.DoubleBuffered = true;
            int shiftright = 400;
            int shiftdown = 100;
            // Moves the drawing origin 400 pixels right and 100 down, so every coordinate the cube
            // produces is shifted by that amount; with the default origin it would land in the
            // top-left corner.
            e.Graphics.TranslateTransform(shiftright, shiftdown);
            rubikCube.draw(e.Graphics, cameraPosition, angles, viewer);
            // Clears the translation so any later drawing on this Graphics is not shifted a second
            // time.
            e.Graphics.ResetTransform();
        }

        //MOVE THE LAYER
        private void LEFTCLOCKWISE_Click(object sender, EventArgs e)
        {
            // Every move handler sets this static flag before changing angles; the same first step
            // repeats in all handlers below and in StartNewGame.
            RubikCube.done = true;
            // The move kind is stored on the model and also passed to SetLayerAngles; both are set
            // to the same value here.
            rubikCube.sidetorotate = SideToRotate.LeftSideClockWise;
            // Six steps of 15 degrees animate a quarter turn: i = 1..6 gives 15, 30, 45, 60, 75
            // and finally 90 degrees.
            for (int i = 1; i <= 6; i++)
            {

                // The third argument picks the layer: 0 left, 1 right, 2 top, 3 bottom, 4 front, 5
                // back. Left and right turn on the first (X) angle, top and bottom on the second,
                // front and back on the third.
                rubikCube.SetLayerAngles(new Angles(15 * i, 0, 0), SideToRotate.LeftSideClockWise, 0);
                // Refresh invalidates and repaints immediately, so Game_Paint runs once per step;
                // Invalidate alone would let the six steps merge into a single later paint.
                this.Refresh();
            }
        }

        private void LEFTANTICLOCKWISE_Click(object sender, EventArgs e)
        {
            RubikCube.done = true;
            rubikCube.sidetorotate = SideToRotate.LeftSideAntiClockWise;

            for (int i = 1; i <= 6; i++)
            {
                // Anticlockwise counts down from 360 instead of using negative angles: i = 1..6
                // gives 345, 330, 315, 300, 285, ending at 270, which is the same position as -90.
                rubikCube.SetLayerAngles(new Angles(360 - 15 * i, 0, 0), SideToRotate.LeftSideAntiClockWise, 0);
                this.Refresh();
            }
        }

        private void TOPCLOCKWISE_Click(object sender, EventArgs e)
        {
            RubikCube.done = true;

            rubikCube.sidetorotate = SideToRotate.TopSideClockWise;
            for (int i = 1; i <= 6; i++)
            {
                // Top uses the second angle component and layer 2; the step sequence is the same
                // 15..90 as the left turn.
                rubikCube.SetLayerAngles(new Angles(0, 15 * i, 0), SideToRotate.TopSideClockWise, 2);
                this.Refresh();
            }
        }

        private void TOPANTICLOCKWISE_Click(object sender, EventArgs e)
        {
            RubikCube.done = true;

            rubikCube.sidetorotate = SideToRotate.TopSideAntiClockWise;

            for (int i = 1; i <= 6; i++)
            {
                rubikCube.SetLayerAngles(new Angles(0.0, 360 - 15 * i, 0), SideToRotate.TopSideAntiClockWise, 2);
                this.Refresh();

            }
        }

        private void bottomClockwise_Click(object sender, EventArgs e)
        {
            RubikCube.done = true;

            rubikCube.sidetorotate = SideToRotate.BottomSideClockWise;
            for (int i = 1; i <= 6; i++)
            {
                // Bottom uses the same angle values as top; only the layer index 3 differs.
                rubikCube.SetLayerAngles(new Angles(0, 15 * i, 0), SideToRotate.BottomSideClockWise, 3);
                this.Refresh();
            }
        }

        private void bottomanticlockwise_Click(object sender, EventArgs e)
        {
            RubikCube.done = true;

            rubikCube.sidetorotate = SideToRotate.BottomSideAntiClockWise;
            for (int i = 1; i <= 6; i++)
            {
                rubikCube.SetLayerAngles(new Angles(0, 360 - 15 * i, 0), SideToRotate.BottomSideAntiClockWise, 3);
                this.Refresh();
            }
        }

        private void RIGHTCLOCKWISE_Click(object sender, EventArgs e)
        {
            RubikCube.done = true;

            rubikCube.sidetorotate = SideToRotate.Rightsideclockwise;
            for (int i = 1; i <= 6; i++)
            {
                // Right uses the first angle component like left, with layer index 1.
                rubikCube.SetLayerAngles(new Angles(15 * i, 0, 0), SideToRotate.Rightsideclockwise, 1);
                this.Refresh();
            }
        }

        private void RIGHTANTICLOCKWISE_Click(object sender, EventArgs e)
        {
            RubikCube.done = true;

            rubikCube.sidetorotate = SideToRotate.Rightsideanticlockwise;
            for (int i = 1; i <= 6; i++)
            {
                rubikCube.SetLayerAngles(new Angles(360 - 15 * i, 0, 0), SideToRotate.Rightsideanticlockwise, 1);
                this.Refresh();
            }
        }

        private void FRONTCLOCKWISE_Click(object sender, EventArgs e)
        {
            RubikCube.done = true;

            rubikCube.sidetorotate = SideToRotate.FrontSideClockWise;
            for (int i = 1; i <= 6; i++)
            {
                // Front turns on the third angle component with layer 4; the back handlers below
                // use the same angles with layer 5.
                rubikCube.SetLayerAngles(new Angles(0, 0, 15 * i), SideToRotate.FrontSideClockWise, 4);
                this.Refresh();

            }
        }

        private void FRONTANTICLOCKWISE_Click(object sender, EventArgs e)
        {
            RubikCube.done = true;
            rubikCube.sidetorotate = SideToRotate.FrontSideAntiClockWise;
            for (int i = 1; i <= 6; i++)
            {
                rubikCube.SetLayerAngles(new Angles(0, 0, 360 - 15 * i), SideToRotate.FrontSideAntiClockWise, 4);
                this.Refresh();

            }
        }

        private void backclockwise_Click(object sender, EventArgs e)
        {
            RubikCube.done = true;
            rubikCube.sidetorotate = SideToRotate.BackSideClockWise;
            for (int i = 1; i <= 6; i++)
            {
                rubikCube.SetLayerAngles(new Angles(0, 0, 15 * i), SideToRotate.BackSideClockWise, 5);
                this.Refresh();

            }


        }

        private void backanticlockwise_Click(object sender, EventArgs e)
        {
            RubikCube.done = true;

            rubikCube.sidetorotate = SideToRotate.BackSideAntiClockWise;
            for (int i = 1; i <= 6; i++)
            {
                rubikCube.SetLayerAngles(new Angles(0, 0, 360 - 15 * i), SideToRotate.BackSideAntiClockWise, 5);
                this.Refresh();
            }
        }

        //MOVE THE CUBE 
        private void UPBUTTON_Click(object sender, EventArgs e)
        {
            // Whole-cube turns call SetAngles, which takes no layer index, instead of
            // SetLayerAngles; the 15-degree step pattern is the same.
            RubikCube.done = true;

            rubikCube.sidetorotate = SideToRotate.XAxisAntiClockwise;
            for (int i = 1; i <= 6; i++)
            {
                // Up runs 345, 330 ... 270 on the first component, mirroring the 15 ... 90
                // sequence of the down button.
                rubikCube.SetAngles(new Angles(360 - 15 * i, 0.0, 0.0), SideToRotate.XAxisAntiClockwise);
                this.Refresh();
            }

        }

        private void DOWNBUTTON_Click(object sender, EventArgs e)
        {
            RubikCube.done = true;
            rubikCube.sidetorotate = SideToRotate.XAxisClockwise;
            for (int i = 1; i <= 6; i++)
            {
                rubikCube.SetAngles(new Angles(15 * i, 0.0, 0.0), SideToRotate.XAxisClockwise);
                this.Refresh();

            }
        }

        private void LEFTBUTTON_Click(object sender, EventArgs e)
        {
            RubikCube.done = true;

            rubikCube.sidetorotate = SideToRotate.YAxisAnticlockwise;
            for (int i = 1; i <= 6; i++)
            {
                rubikCube.SetAngles(new Angles(0.0, 360 - 15 * i, 0.0), SideToRotate.YAxisAnticlockwise);
                this.Refresh();
            }
        }

        private void RIGHTBUTTON_Click(object sender, EventArgs e)
        {
            RubikCube.done = true;

            rubikCube.sidetorotate = SideToRotate.YAxisClockwise;
            for (int i = 1; i <= 6; i++)
            {
                rubikCube.SetAngles(new Angles(0.0, 15 * i, 0.0), SideToRotate.YAxisClockwise);
                this.Refresh();
            }
        }

        private void FRONTBUTTON_Click(object sender, EventArgs e)
        {
            RubikCube.done = true;

            rubikCube.sidetorotate = SideToRotate.ZAxisAnticlockwise;
            for (int i = 1; i <= 6; i++)
            {
                rubikCube.SetAngles(new Angles(0.0, 0.0, 360 - 15 * i), SideToRotate.ZAxisAnticlockwise);
                this.Refresh();
            }
        }

        private void BACKBUTTON_Click(object sender, EventArgs e)
        {
            RubikCube.done = true;

            rubikCube.sidetorotate = SideToRotate.ZAxisclockwise;
            for (int i = 1; i <= 6; i++)
            {
                rubikCube.SetAngles(new Angles(0.0, 0.0, 15 * i), SideToRotate.ZAxisclockwise);
                this.Refresh();
            }
        }

        private void label_MouseHover(object sender, EventArgs e)
        {
            Label s = sender as Label;
            // Stays empty when the sender's Name matches none of the cases, so an empty tooltip is
            // shown.
            string title = "";

            // Labels are matched by the Name strings assigned in InitializeComponent; a control
            // renamed there no longer matches any case and gets the empty title.
            if (s != null)
                switch (s.Name)
                {
                    case "RIGHTBUTTON":
                        {
                            title = "Rotate cube clockwise on Y axis";
                            break;

                        }
                    case "LEFTBUTTON":
                        {
                            title = "Rotate cube anticlockwise on Y axis";
                            break;
                        }
                    case "BACKBUTTON":
                        {
                            title = "Rotate cube anticlockwise on Z axis";
                            break;
                        }
                    case "FRONTBUTTON":
                        {
                            title = "Rotate cube clockwise on Z axis";
                            break;
                        }
                    case "DOWNBUTTON":
                        {
                            title = "Rotate cube clockwise on X axis";
                            break;
                        }
                    case "UPBUTTON":
                        {
                            title = "Rotate cube anticlockwise on X axis";
                            break;
                        }
                    case "TOPANTICLOCKWISE":
                        {
                            title = "Rotate cube top surface anticlockwise";
                            break;
                        }
                    case "TOPCLOCKWISE":
                        {
                            title = "Rotate cube top surface clockwise";
                            break;
                        }
                    case "bottomanticlockwise":
                        {
                            title = "Rotate cube bottom surface clockwise";
                            break;
                        }
                    case "bottomClockwise":
                        {
                            title = "Rotate cube bottom surface anticlockwise";
                            break;
                        }
                    case "LEFTANTICLOCKWISE":
                        {
                            title = "Rotate cube left surface anticlockwise";
                            break;
                        }
                    case "LEFTCLOCKWISE":
                        {
                            title = "Rotate cube left surface clockwise";
                            break;
                        }
                    case "RIGHTANTICLOCKWISE":
                        {
                            title = "Rotate cube right surface  anticlockwise";
                            break;
                        }
                    case "RIGHTCLOCKWISE":
                        {
                            title = "Rotate cube right surface clockwise";
                            break;
                        }
                    case "backanticlockwise":
                        {
                            title = "Rotate back surface clockwise";
                            break;
                        }
                    case "backclockwise":
                        {
                            title = "Rotate back surface anticlockwise";
                            break;
                        }
                    case "FRONTANTICLOCKWISE":
                        {
                            title = "Rotate front surface clockwise";
                            break;
                        }
                    case "FRONTCLOCKWISE":
                        {
                            title = "Rotate front surface anticlockwise";
                            break;
                        }
                }

            // The offset (30, 20) is relative to the hovered label, placing the tip just below and
            // to the right of a 30x30 arrow.
            tooltip.Show(title, s, new Point(30, 20));
        }

        /// <summary>
        /// Applies one move as a single jump to 90 or 270 degrees, with no intermediate 15-degree
        /// steps and no Refresh, so the scramble is not animated move by move. The angle and layer
        /// index for each case match the final step of the matching click handler.
        /// </summary>
        public void StartNewGame(SideToRotate rotateside)
        {
            RubikCube.done = true;
            rubikCube.sidetorotate = rotateside;
            // A value that matches none of the cases leaves the switch without any rotation; the
            // draw call below still runs.
            switch (rotateside)
            {
                case SideToRotate.ZAxisclockwise:
                    {
                        rubikCube.SetAngles(new Angles(0.0, 0.0, 90), SideToRotate.ZAxisclockwise);
                        break;
                    }
                case SideToRotate.ZAxisAnticlockwise:
                    {
                        rubikCube.SetAngles(new Angles(0.0, 0.0, 270), SideToRotate.ZAxisAnticlockwise);
                        break;
                    }
                case SideToRotate.YAxisClockwise:
                    {
                        rubikCube.SetAngles(new Angles(0.0, 90, 0.0), SideToRotate.YAxisClockwise);
                        break;
                    }
                case SideToRotate.YAxisAnticlockwise:
                    {
                        rubikCube.SetAngles(new Angles(0.0, 270, 0.0), SideToRotate.YAxisAnticlockwise);
                        break;
                    }
                case SideToRotate.XAxisClockwise:
                    {
                        rubikCube.SetAngles(new Angles(90.0, 0.0, 0.0), SideToRotate.XAxisClockwise);
                        break;
                    }
                case SideToRotate.XAxisAntiClockwise:
                    {
                        rubikCube.SetAngles(new Angles(270.0, 0.0, 0.0), SideToRotate.XAxisAntiClockwise);
                        break;
                    }
                case SideToRotate.BackSideAntiClockWise:
                    {
                        rubikCube.SetLayerAngles(new Angles(0, 0, 270), SideToRotate.BackSideAntiClockWise, 5);
                        break;
                    }
                case SideToRotate.BackSideClockWise:
                    {
                        rubikCube.SetLayerAngles(new Angles(0, 0, 90), SideToRotate.BackSideClockWise, 5);

                        break;
                    }
                case SideToRotate.FrontSideAntiClockWise:
                    {
                        rubikCube.SetLayerAngles(new Angles(0, 0, 270), SideToRotate.FrontSideAntiClockWise, 4);
                        break;
                    }
                case SideToRotate.FrontSideClockWise:
                    {
                        rubikCube.SetLayerAngles(new Angles(0, 0, 90), SideToRotate.FrontSideClockWise, 4);

                        break;
                    }
                case SideToRotate.Rightsideanticlockwise:
                    {
                        rubikCube.SetLayerAngles(new Angles(270, 0, 0), SideToRotate.Rightsideanticlockwise, 1);
                        break;
                    }
                case SideToRotate.Rightsideclockwise:
                    {
                        rubikCube.SetLayerAngles(new Angles(90, 0, 0), SideToRotate.Rightsideclockwise, 1);
                        break;
                    }
                case SideToRotate.BottomSideClockWise:
                    {
                        rubikCube.SetLayerAngles(new Angles(0, 90, 0), SideToRotate.BottomSideClockWise, 3);
                        break;
                    }
                case SideToRotate.BottomSideAntiClockWise:
                    {
                        rubikCube.SetLayerAngles(new Angles(0, 270, 0), SideToRotate.BottomSideAntiClockWise, 3);
                        break;
                    }
                case SideToRotate.LeftSideClockWise:
                    {
                        rubikCube.SetLayerAngles(new Angles(90, 0, 0), SideToRotate.LeftSideClockWise, 0);
                        break;
                    }
                case SideToRotate.LeftSideAntiClockWise:
                    {
                        rubikCube.SetLayerAngles(new Angles(270, 0, 0), SideToRotate.LeftSideAntiClockWise, 0);
                        break;
                    }
                case SideToRotate.TopSideClockWise:
                    {
                        rubikCube.SetLayerAngles(new Angles(0, 90, 0), SideToRotate.TopSideClockWise, 2);
                        break;
                    }
                case SideToRotate.TopSideAntiClockWise:
                    {
                        rubikCube.SetLayerAngles(new Angles(0, 270, 0), SideToRotate.TopSideAntiClockWise, 2);
                        break;
                    }
            }

            // Draw is called directly with null in place of a Graphics object instead of going
            // through a repaint.
            rubikCube.draw(null, cameraPosition, angles, viewer);
        }

        private void start_Click(object sender, EventArgs e)
        {
            // Seeded from the clock, so each game starts from a different scramble.
            Random random = new Random();
            // Counts i from 10 down to 0, so eleven random moves are applied and the button shows
            // 10 Sec through 0 Sec.
            for (int i = 10; i >= 0; i--)
            {
                // Next(20) returns 0 to 19, and each number is cast straight to a SideToRotate
                // value and passed to StartNewGame.
                StartNewGame((SideToRotate)random.Next(20));
                // Sleep runs on the UI thread, so the form takes no input during the roughly
                // eleven-second countdown. Only the button is refreshed afterwards to update its
                // text.
                System.Threading.Thread.Sleep(1000);
                start.Text = i + " Sec ";
                start.Refresh();
            }
            // Removing the button uncovers the arrow labels it was covering. This must happen
            // after the countdown, since the button stays on screen until then.
            this.Controls.Remove(start);
            // Static flag set only after all scramble moves are done, so it is still false while
            // StartNewGame runs.
            RubikCube.Start = true;
            
           
        }

    }
}
