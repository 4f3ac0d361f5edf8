/*
 * Keeps one corner's model position in x, y, z and a working copy in x1, y1, z1 that is rebuilt
 * every frame. FullFinalTransformation sets the copy from the model position and a camera.
 * ZYXRotation then turns the copy about a pivot by each stored quarter turn and any partial turn.
 * PerspectiveProjection and Final read the copy out. These calls need that order on each frame,
 * because the later ones see whatever the last transformation left in the copy.
 */
using System;
using System.Collections.Generic;

namespace Learningproject2
{
    public class Point3D
    {
        /// <summary>
        /// Corner number. cube reads it from the depth-sorted corners and matches it against the
        /// numbers 1 to 8 in its face lists, and Final copies it across.
        /// </summary>
        public int i = 0;
        public double x = 0.0, y = 0.0, z = 0.0;
        /// <summary>
        /// Camera-space position after transformation and turns, read outside the class only
        /// through Final and PerspectiveProjection.
        /// </summary>
        double x1 = 0.0, y1 = 0.0, z1 = 0.0;
        /// <summary>
        /// Builds a new Point3D on each access whose x, y, z are the working copy, so Final.z reads
        /// z1. The new object's own x1, y1, z1 stay zero.
        /// </summary>
        public Point3D Final
        {
            get
            {
                return (new Point3D(this.i, this.x1, this.y1, this.z1));
            }
        }
        /// <summary>
        /// Drops z and casts the model x and y to float, with no camera or turns applied.
        /// </summary>
        public System.Drawing.PointF POINTF
        {
            get
            {
                return (new System.Drawing.PointF((float)this.x, (float)this.y));
            }
        }
        public Point3D()
        { }
        public Point3D(int index, double Xcoor, double Ycoor, double Zcoor)
        {
            this.i = index;
            this.x = Xcoor;
            this.y = Ycoor;
            this.z = Zcoor;
        }
        /// <summary>
        /// Resets x1, y1, z1 from the model position by subtracting the camera, then turning about
        /// Z, then Y, then X. It must run before ZYXRotation, which builds on these values.
        /// </summary>
        public void FullFinalTransformation(Point3D Camera, Angles Angle)
        {
            x1 = Math.Cos(Angle.YRadianAngle) * (Math.Sin(Angle.ZRadianAngle) * (y - Camera.y) + Math.Cos(Angle.ZRadianAngle) * (x - Camera.x)) - Math.Sin(Angle.YRadianAngle) * (z - Camera.z);
            y1 = Math.Sin(Angle.XRadianAngle) * (Math.Cos(Angle.YRadianAngle) * (z - Camera.z) + Math.Sin(Angle.YRadianAngle) * (Math.Sin(Angle.ZRadianAngle) * (y - Camera.y) + Math.Cos(Angle.ZRadianAngle) * (x - Camera.x))) + Math.Cos(Angle.XRadianAngle) * (Math.Cos(Angle.ZRadianAngle) * (y - Camera.y) - Math.Sin(Angle.ZRadianAngle) * (x - Camera.x));
            z1 = Math.Cos(Angle.XRadianAngle) * (Math.Cos(Angle.YRadianAngle) * (z - Camera.z) + Math.Sin(Angle.YRadianAngle) * (Math.Sin(Angle.ZRadianAngle) * (y - Camera.y) + Math.Cos(Angle.ZRadianAngle) * (x - Camera.x))) - Math.Sin(Angle.XRadianAngle) * (Math.Cos(Angle.ZRadianAngle) * (y - Camera.y) - Math.Sin(Angle.ZRadianAngle) * (x - Camera.x));
        }
        /// <summary>
        /// Replays the turns in list order, each entry as Z, then Y, then X about point. Within one
        /// entry, an axis whose angle is zero or less is left alone.
        /// </summary>
        public void ZYXRotation(Angles rotationAngles, Point3D point, DIRECTION direction, List<Angles> listRotationangles)
        {
            for (int i = 0; i < listRotationangles.Count; i++)
            {
                Angles angle = listRotationangles[i];
                if (angle.ZRadianAngle > 0)
                {
                    // dx and dy are taken before y1 is overwritten, so the x1 line still uses the
                    // old y. Example: a 90 degree Z turn about the origin takes x1 = 1, y1 = 0 to
                    // y1 = -1 and x1 of about 0.
                    double dy = y1 - point.y;
                    double dx = x1 - point.x;
                    y1 = dy * Math.Cos(angle.ZRadianAngle) - dx * Math.Sin(angle.ZRadianAngle);
                    x1 = dx * Math.Cos(angle.ZRadianAngle) + dy * Math.Sin(angle.ZRadianAngle);
                    y1 = y1 + point.y;
                    x1 = x1 + point.x;
                }
                if (angle.YRadianAngle > 0)
                {
                    double dz = z1 - point.z;
                    double dx = x1 - point.x;
                    x1 = dx * Math.Cos(angle.YRadianAngle) - dz * Math.Sin(angle.YRadianAngle);
                    z1 = dz * Math.Cos(angle.YRadianAngle) + dx * Math.Sin(angle.YRadianAngle);
                    x1 = x1 + point.x;
                    z1 = z1 + point.z;
                }
                if (angle.XRadianAngle > 0)
                {
                    double dy = y1 - point.y;
                    double dz = z1 - point.z;
                    y1 = dy * Math.Cos(angle.XRadianAngle) - dz * Math.Sin(angle.XRadianAngle);
                    z1 = dz * Math.Cos(angle.XRadianAngle) + dy * Math.Sin(angle.XRadianAngle);
                    y1 = y1 + point.y;
                    z1 = z1 + point.z;
                }

            }
            // cube stores angles that are whole multiples of 90 in the list, so only a partial
            // turn such as 45 is applied here, on top of the stored ones. An angle of 90 or 180
            // skips this block and is not applied twice.
            if (rotationAngles.xAngle % 90 != 0 || rotationAngles.yAngle % 90 != 0 || rotationAngles.zAngle % 90 != 0)
            {
                Angles angle = rotationAngles;
                if (angle.ZRadianAngle > 0)
                {
                    double dy = y1 - point.y;
                    double dx = x1 - point.x;
                    y1 = dy * Math.Cos(angle.ZRadianAngle) - dx * Math.Sin(angle.ZRadianAngle);
                    x1 = dx * Math.Cos(angle.ZRadianAngle) + dy * Math.Sin(angle.ZRadianAngle);
                    y1 = y1 + point.y;
                    x1 = x1 + point.x;
                }
                if (angle.YRadianAngle > 0)
                {
                    double dz = z1 - point.z;
                    double dx = x1 - point.x;
                    x1 = dx * Math.Cos(angle.YRadianAngle) - dz * Math.Sin(angle.YRadianAngle);
                    z1 = dz * Math.Cos(angle.YRadianAngle) + dx * Math.Sin(angle.YRadianAngle);
                    x1 = x1 + point.x;
                    z1 = z1 + point.z;
                }
                if (angle.XRadianAngle > 0)
                {
                    double dy = y1 - point.y;
                    double dz = z1 - point.z;
                    y1 = dy * Math.Cos(angle.XRadianAngle) - dz * Math.Sin(angle.XRadianAngle);
                    z1 = dz * Math.Cos(angle.XRadianAngle) + dy * Math.Sin(angle.XRadianAngle);
                    y1 = y1 + point.y;
                    z1 = z1 + point.z;
                }
            }
        }
        /// <summary>
        /// Scales the offset from the viewer by Viewer.z / z1. Example: Viewer (0, 0, 500) with x1
        /// = 100 and z1 = 1000 gives X = 50. A z1 of zero gives infinity or NaN, which cube.Draw
        /// checks for before drawing.
        /// </summary>
        public System.Drawing.PointF PerspectiveProjection(Point3D Viewer)
        {
            return (new System.Drawing.PointF
            {
                X = (float)((x1 - Viewer.x) * (Viewer.z / z1)),
                Y = (float)((y1 - Viewer.y) * (Viewer.z / z1))
            });
        }
    }
}
