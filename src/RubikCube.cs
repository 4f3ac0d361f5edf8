using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace Learningproject2
{
    /// <summary>
    /// The whole 3x3x3 cube: 27 small cubes of side 10 around the model origin. It keeps the turn
    /// in progress and hands it to the small cubes that turn when it draws.
    /// </summary>
    public class RubikCube
    {
        /// <summary>
        /// Set by Game before each move, cleared here once the quarter turn is recorded.
        /// </summary>
        public static bool done = false;
        public static bool Start = false;
        public SideToRotate sidetorotate = SideToRotate.None;
        cube[] cubes = new cube[27];
        Angles rotationAngles = new Angles(0, 0, 0);
        DIRECTION direction = DIRECTION.NONE;
        /// <summary>
        /// 0 left, 1 right, 2 top, 3 bottom, 4 front, 5 back; -1 turns the whole cube.
        /// </summary>
        int layer = -1;

        public RubikCube()
        {
            // cubenumber is x + 3y + 9z over the grid, so cube 13 is the middle one.
            for (int n = 0; n < 27; n++)
            {
                int ix = n % 3, iy = n / 3 % 3, iz = n / 9;
                double x = -15 + 10 * ix, y = -15 + 10 * iy, z = -15 + 10 * iz;
                cube c = new cube(n);
                c.POINTS[0] = new Point3D(1, x, y, z);
                c.POINTS[1] = new Point3D(2, x + 10, y, z);
                c.POINTS[2] = new Point3D(3, x + 10, y + 10, z);
                c.POINTS[3] = new Point3D(4, x, y + 10, z);
                c.POINTS[4] = new Point3D(5, x, y, z + 10);
                c.POINTS[5] = new Point3D(6, x + 10, y, z + 10);
                c.POINTS[6] = new Point3D(7, x + 10, y + 10, z + 10);
                c.POINTS[7] = new Point3D(8, x, y + 10, z + 10);
                // Face keys as in cube.Draw: 0 back, 4 front, 1 bottom, 5 top, 2 right and 3 left
                // on screen, since the projection mirrors x and y. Inner faces stay black.
                c.Colors[0] = iz == 0 ? Color.Orange : Color.Black;
                c.Colors[4] = iz == 2 ? Color.Red : Color.Black;
                c.Colors[1] = iy == 0 ? Color.Yellow : Color.Black;
                c.Colors[5] = iy == 2 ? Color.White : Color.Black;
                c.Colors[2] = ix == 0 ? Color.Blue : Color.Black;
                c.Colors[3] = ix == 2 ? Color.Green : Color.Black;
                cubes[n] = c;
            }
        }

        public void SetLayerAngles(Angles angles, SideToRotate side, int layer)
        {
            rotationAngles = angles;
            // Left and right turn about X, top and bottom about Y, front and back about Z.
            direction = (DIRECTION)(layer / 2 + 1);
            this.layer = layer;
        }

        public void SetAngles(Angles angles, SideToRotate side)
        {
            rotationAngles = angles;
            direction = angles.xAngle != 0 ? DIRECTION.XAXIS : angles.yAngle != 0 ? DIRECTION.YAXIS : DIRECTION.ZAXIS;
            layer = -1;
        }

        /// <summary>
        /// Draws the cubes farthest from the eye first. A null graphic only records a finished
        /// turn.
        /// </summary>
        public void draw(Graphics graphic, Point3D cameraPosition, Angles angles, Point3D viewer)
        {
            Angles none = new Angles(0, 0, 0);
            Point3D centre = cubes[13].CalculateCentrePoint(cameraPosition, angles);
            // The layer is taken from where each cube stands after the recorded turns; zero
            // angles with NONE record nothing.
            List<cube> turning = cubes.Where(c => layer < 0 || InLayer(c.CalculateCentrePointAfterRotate(cameraPosition, angles, none, centre, DIRECTION.NONE), centre)).ToList();
            if (direction != DIRECTION.NONE && rotationAngles.xAngle % 90 == 0 && rotationAngles.yAngle % 90 == 0 && rotationAngles.zAngle % 90 == 0)
            {
                // cube.Draw records the finished quarter turn; it is then cleared so that no
                // later draw records it again, and all cubes are painted where they now stand.
                foreach (cube c in turning)
                {
                    c.Draw(null, cameraPosition, angles, viewer, rotationAngles, centre, direction);
                }
                rotationAngles = none;
                direction = DIRECTION.NONE;
                done = false;
            }
            foreach (cube c in cubes.OrderByDescending(c => Distance(c.CalculateCentrePointAfterRotate(cameraPosition, angles, turning.Contains(c) ? rotationAngles : none, centre, DIRECTION.NONE))))
            {
                bool turns = turning.Contains(c);
                c.Draw(graphic, cameraPosition, angles, viewer, turns ? rotationAngles : none, centre, turns ? direction : DIRECTION.NONE);
            }
        }

        /// <summary>
        /// The projection mirrors x and y, so the left layer has the larger x and the top layer
        /// the larger y; the front one is nearest the eye, with the larger z.
        /// </summary>
        bool InLayer(Point3D point, Point3D centre)
        {
            double[] offsets = { point.x - centre.x, point.y - centre.y, point.z - centre.z };
            double offset = offsets[layer / 2];
            return layer % 2 == 0 ? offset > 5 : offset < -5;
        }

        double Distance(Point3D point)
        {
            return Math.Sqrt(point.x * point.x + point.y * point.y + point.z * point.z);
        }
    }
}
