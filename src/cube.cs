/*
 * Draws one cube as filled 2D faces. Draw resets the eight corners from the camera, adds a
 * finished quarter turn to listRotationangles, replays every stored turn plus any partial turn
 * about a pivot, projects the corners, and paints faces chosen by the corners' depth order.
 * listRotationangles persists across calls, so a finished turn is applied again on every later
 * frame. Draw refills lsttop and lstbottom, and find and findone read lsttop. The two centre
 * methods take the midpoint of diagonal corners 0 and 6, and the second also appends to the same
 * turn list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Learningproject2
{
    public class cube
    {
        /// <summary>
        /// Corner numbers (Point3D.i) of the four corners with the largest transformed z, and of
        /// the other four, as set by the latest Draw whose projections were valid.
        /// </summary>
        List<int> lsttop = new List<int>();
        List<int> lstbottom = new List<int>();
        public Angles CubeRotationAngles = new Angles(0, 0, 0);
        /// <summary>
        /// Every whole-quarter turn added so far, in order. Nothing in this class removes entries,
        /// so each turn is replayed on every frame after it is added; for example, a 90 degree x
        /// turn stays applied from then on.
        /// </summary>
        List<Angles> listRotationangles = new List<Angles>();
        /// <summary>
        /// Must hold eight Point3D objects before any method runs. Draw's face lists line up with
        /// the projected quads only when POINTS[k].i is k + 1.
        /// </summary>
        public Point3D[] POINTS = new Point3D[8];
        /// <summary>
        /// Indexed by the face keys 0 to 5 that Draw uses.
        /// </summary>
        public Color[] Colors = new Color[6];
        public int cubenumber = -1;
        public DIRECTION dir = DIRECTION.NONE;
        public cube(int cubenumber)
        {
            this.cubenumber = cubenumber;
        }
        /// <summary>
        /// Corners 0 and 6 share no face in Draw's lists, so they are opposite ends of a main
        /// diagonal and their midpoint is the centre. Example: (0, 0, 0) and (2, 2, 2) give (1, 1,
        /// 1). Only the camera transform is applied, with no turns.
        /// </summary>
        public Point3D CalculateCentrePoint(Point3D cameraPosition, Angles angles)
        {
            POINTS[0].FullFinalTransformation(cameraPosition, angles);
            POINTS[6].FullFinalTransformation(cameraPosition, angles);
            return new Point3D { x = (POINTS[0].Final.x + POINTS[6].Final.x) / 2, y = (POINTS[0].Final.y + POINTS[6].Final.y) / 2, z = (POINTS[0].Final.z + POINTS[6].Final.z) / 2 };
        }
        /// <summary>
        /// Gives the same midpoint as CalculateCentrePoint, but after the turns. The returned
        /// point's i is 0.
        /// </summary>
        public Point3D CalculateCentrePointAfterRotate(Point3D cameraPosition, Angles angles, Angles rotationAngles, Point3D centerPoint, DIRECTION dir)
        {
            POINTS[0].FullFinalTransformation(cameraPosition, angles);
            POINTS[6].FullFinalTransformation(cameraPosition, angles);

            // 0 % 90 is 0, so an all-zero angle with an axis set still appends an entry.
            // ZYXRotation then skips it because no angle is positive.
            if (rotationAngles.xAngle % 90 == 0 && rotationAngles.yAngle % 90 == 0 && rotationAngles.zAngle % 90 == 0)
            {
                switch (dir)
                {
                    case DIRECTION.XAXIS:
                        {
                            listRotationangles.Add(new Angles(rotationAngles.xAngle, 0, 0));
                            break;
                        }
                    case DIRECTION.YAXIS:
                        {
                            listRotationangles.Add(new Angles(0, rotationAngles.yAngle, 0));
                            break;
                        }
                    case DIRECTION.ZAXIS:
                        {
                            listRotationangles.Add(new Angles(0, 0, rotationAngles.zAngle));
                            break;
                        }
                }
            }

            POINTS[0].ZYXRotation(rotationAngles, centerPoint, dir, listRotationangles);
            POINTS[1].ZYXRotation(rotationAngles, centerPoint, dir, listRotationangles);
            POINTS[2].ZYXRotation(rotationAngles, centerPoint, dir, listRotationangles);
            POINTS[3].ZYXRotation(rotationAngles, centerPoint, dir, listRotationangles);
            POINTS[4].ZYXRotation(rotationAngles, centerPoint, dir, listRotationangles);
            POINTS[5].ZYXRotation(rotationAngles, centerPoint, dir, listRotationangles);
            POINTS[6].ZYXRotation(rotationAngles, centerPoint, dir, listRotationangles);
            POINTS[7].ZYXRotation(rotationAngles, centerPoint, dir, listRotationangles);
            
            // Reads only corners 0 and 6 through Final, so the turned diagonal gives the turned
            // centre.
            return new Point3D { x = (POINTS[0].Final.x + POINTS[6].Final.x) / 2, y = (POINTS[0].Final.y + POINTS[6].Final.y) / 2, z = (POINTS[0].Final.z + POINTS[6].Final.z) / 2 };
        }
        /// <summary>
        /// Rebuilds every corner from its model position each frame, replays the turns, projects,
        /// and fills the visible faces. centerPoint is the pivot for all turns.
        /// </summary>
        public void Draw(Graphics graphic, Point3D cameraPosition, Angles angles, Point3D viewer, Angles rotationAngles, Point3D centerPoint, DIRECTION direction)
        {
            // Stores the axis on the cube so it is still available after the call.
            dir = direction;
            System.Drawing.Drawing2D.GraphicsPath graphicpath = null;
            System.Drawing.PointF[] projectedFace = new System.Drawing.PointF[4];
            System.Drawing.PointF[] projectedOppositeFace = new System.Drawing.PointF[4];
            Dictionary<int, System.Drawing.Drawing2D.GraphicsPath> facePaths = new Dictionary<int, System.Drawing.Drawing2D.GraphicsPath>();
            Dictionary<int, List<int>> faceCorners = new Dictionary<int, List<int>>();
            // Resets every corner from its model position, so the turns below start fresh each
            // frame instead of stacking on the previous frame's result.
            POINTS[0].FullFinalTransformation(cameraPosition, angles);
            POINTS[1].FullFinalTransformation(cameraPosition, angles);
            POINTS[2].FullFinalTransformation(cameraPosition, angles);
            POINTS[3].FullFinalTransformation(cameraPosition, angles);
            POINTS[4].FullFinalTransformation(cameraPosition, angles);
            POINTS[5].FullFinalTransformation(cameraPosition, angles);
            POINTS[6].FullFinalTransformation(cameraPosition, angles);
            POINTS[7].FullFinalTransformation(cameraPosition, angles);

            // A turn that has reached a whole multiple of 90 is stored permanently under the axis
            // given by direction, and NONE stores nothing. A partial angle such as 30 is not
            // stored; ZYXRotation applies it on this frame only.
            if (rotationAngles.xAngle % 90 == 0 && rotationAngles.yAngle % 90 == 0 && rotationAngles.zAngle % 90 == 0)
            {
                switch (direction)
                {
                    case DIRECTION.XAXIS:
                        {
                            listRotationangles.Add(new Angles(rotationAngles.xAngle, 0, 0));
                            break;
                        }
                    case DIRECTION.YAXIS:
                        {
                            listRotationangles.Add(new Angles(0, rotationAngles.yAngle, 0));
                            break;
                        }
                    case DIRECTION.ZAXIS:
                        {
                            listRotationangles.Add(new Angles(0, 0, rotationAngles.zAngle));
                            break;
                        }
                }
            }

            // Each corner replays the stored list, then any partial turn, about centerPoint.
            for (int i = 0; i < 8; i++)
            {
                POINTS[i].ZYXRotation(rotationAngles, centerPoint, direction, listRotationangles);
            }


            // Corners 0 to 3 form one face and corners 4 to 7 the opposite face. The side faces
            // are built from these two quads.
            projectedFace[0] = POINTS[0].PerspectiveProjection(viewer);
            projectedFace[1] = POINTS[1].PerspectiveProjection(viewer);
            projectedFace[2] = POINTS[2].PerspectiveProjection(viewer);
            projectedFace[3] = POINTS[3].PerspectiveProjection(viewer);
            projectedOppositeFace[0] = POINTS[4].PerspectiveProjection(viewer);
            projectedOppositeFace[1] = POINTS[5].PerspectiveProjection(viewer);
            projectedOppositeFace[2] = POINTS[6].PerspectiveProjection(viewer);
            projectedOppositeFace[3] = POINTS[7].PerspectiveProjection(viewer);

            // Skips all drawing if any projected coordinate is NaN or infinite, as happens when a
            // corner's z1 is zero. In that case lsttop and lstbottom keep their previous values.
            if (!float.IsNaN(projectedOppositeFace[0].X) && !float.IsNaN(projectedOppositeFace[1].X) && !float.IsNaN(projectedOppositeFace[2].X) && !float.IsNaN(projectedOppositeFace[3].X) && !float.IsNaN(projectedOppositeFace[0].Y) && !float.IsNaN(projectedOppositeFace[1].Y) && !float.IsNaN(projectedOppositeFace[2].Y) && !float.IsNaN(projectedOppositeFace[3].Y) && !float.IsInfinity(projectedOppositeFace[0].X) && !float.IsInfinity(projectedOppositeFace[1].X) && !float.IsInfinity(projectedOppositeFace[2].X) && !float.IsInfinity(projectedOppositeFace[3].X) && !float.IsInfinity(projectedOppositeFace[0].Y) && !float.IsInfinity(projectedOppositeFace[1].Y) && !float.IsInfinity(projectedOppositeFace[2].Y) && !float.IsInfinity(projectedOppositeFace[3].Y) && !float.IsNaN(projectedFace[0].X) && !float.IsNaN(projectedFace[1].X) && !float.IsNaN(projectedFace[2].X) && !float.IsNaN(projectedFace[3].X) && !float.IsNaN(projectedFace[0].Y) && !float.IsNaN(projectedFace[1].Y) && !float.IsNaN(projectedFace[2].Y) && !float.IsNaN(projectedFace[3].Y) && !float.IsInfinity(projectedFace[0].X) && !float.IsInfinity(projectedFace[1].X) && !float.IsInfinity(projectedFace[2].X) && !float.IsInfinity(projectedFace[3].X) && !float.IsInfinity(projectedFace[0].Y) && !float.IsInfinity(projectedFace[1].Y) && !float.IsInfinity(projectedFace[2].Y) && !float.IsInfinity(projectedFace[3].Y))
            {
                // Each face gets a path in facePaths and its corner numbers (Point3D.i values) in
                // faceCorners under the same key, which also picks its colour.
                graphicpath = new GraphicsPath(projectedOppositeFace, new byte[] { 0x00, 0x01, 0x01, 0x81 }, FillMode.Winding);
                // Key 4 is the quad of corners 5 to 8.
                facePaths.Add(4, graphicpath);
                List<int> a = new List<int>(4);
                a.Add(5);
                a.Add(6);
                a.Add(7);
                a.Add(8);
                faceCorners.Add(4, a);

                // Each side face joins two corners of the first quad with the matching two corners
                // of the opposite quad.
                System.Drawing.PointF[] projectedSideFace = new System.Drawing.PointF[4];
                projectedSideFace[0] = projectedFace[0];
                projectedSideFace[1] = projectedOppositeFace[0];
                projectedSideFace[2] = projectedOppositeFace[3];
                projectedSideFace[3] = projectedFace[3];
                // Path point types: 0x00 starts the figure, 0x01 draws a line, and 0x81 draws the
                // last line and closes the figure, which gives one closed quadrilateral.
                graphicpath = new GraphicsPath(projectedSideFace, new byte[] { 0x00, 0x01, 0x01, 0x81 }, FillMode.Winding);
                facePaths.Add(2, graphicpath);
                a = new List<int>(4);
                a.Add(1);
                a.Add(5);
                a.Add(8);
                a.Add(4);
                faceCorners.Add(2, a);

                projectedSideFace[0] = projectedFace[2];
                projectedSideFace[1] = projectedFace[3];
                projectedSideFace[2] = projectedOppositeFace[3];
                projectedSideFace[3] = projectedOppositeFace[2];
                graphicpath = new GraphicsPath(projectedSideFace, new byte[] { 0x00, 0x01, 0x01, 0x81 }, FillMode.Winding);
                facePaths.Add(5, graphicpath);
                a = new List<int>(4);
                a.Add(3);
                a.Add(4);
                a.Add(8);
                a.Add(7);
                faceCorners.Add(5, a);

                projectedSideFace[0] = projectedFace[0];
                projectedSideFace[1] = projectedFace[1];
                projectedSideFace[2] = projectedOppositeFace[1];
                projectedSideFace[3] = projectedOppositeFace[0];
                graphicpath = new GraphicsPath(projectedSideFace, new byte[] { 0x00, 0x01, 0x01, 0x81 }, FillMode.Winding);
                facePaths.Add(1, graphicpath);
                a = new List<int>(4);
                a.Add(1);
                a.Add(2);
                a.Add(6);
                a.Add(5);
                faceCorners.Add(1, a);

                projectedSideFace[0] = projectedFace[1];
                projectedSideFace[1] = projectedOppositeFace[1];
                projectedSideFace[2] = projectedOppositeFace[2];
                projectedSideFace[3] = projectedFace[2];
                graphicpath = new GraphicsPath(projectedSideFace, new byte[] { 0x00, 0x01, 0x01, 0x81 }, FillMode.Winding);
                facePaths.Add(3, graphicpath);
                a = new List<int>(4);
                a.Add(2);
                a.Add(6);
                a.Add(7);
                a.Add(3);
                faceCorners.Add(3, a);

                graphicpath = new GraphicsPath(projectedFace, new byte[] { 0x00, 0x01, 0x01, 0x81 }, FillMode.Winding);
                facePaths.Add(0, graphicpath);
                a = new List<int>(4);
                a.Add(1);
                a.Add(2);
                a.Add(3);
                a.Add(4);
                faceCorners.Add(0, a);

                // Starts empty, so the union below holds only the first chosen face.
                Region reg = new Region();

                reg.MakeEmpty();
                // Ranks the corners by transformed z, largest first. OrderByDescending is stable,
                // so corners with equal z keep their array order. The first four go to lsttop and
                // the rest to lstbottom.
                var orderedPoints = POINTS.OrderByDescending(entry => entry.Final.z);
                lsttop = new List<int>();
                lstbottom = new List<int>();
                int i = 0;
                foreach (var item in orderedPoints)
                {
                    if (i <= 3)
                    {
                        lsttop.Add(item.i);
                    }
                    else
                    {
                        lstbottom.Add(item.i);
                    }
                    i++;
                }
                // With a null Graphics the depth lists are still refilled, but nothing is painted.
                if (graphic != null)
                {
                    // Takes faces whose four corners are all in lsttop and paints the first one
                    // found. The break at the end means at most one face is picked here; if none
                    // qualifies, only the cleanup below runs.
                    foreach (int index in faceCorners.Where(entry => entry.Value.All(find)).Select(entry => entry.Key))
                    {
                        reg.Union(facePaths[index]);
                        using (System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(Colors[index]))
                        using (System.Drawing.Pen pen = new System.Drawing.Pen(Colors[index]))
                        {
                            graphic.FillRegion(brush, reg);
                            graphic.DrawPath(pen, facePaths[index]);
                        }
                        // Keeps a copy of the first face's area, because reg is replaced by each
                        // intersection below.
                        Region firstFaceRegion = reg.Clone();

                        // Candidates are faces with at least one corner in lsttop, which includes
                        // the first face itself. Its intersection with itself is not empty, so it
                        // is not painted twice.
                        foreach (int otherIndex in faceCorners.Where(entry => entry.Value.Any(findone)).Select(entry => entry.Key))
                        {
                            reg.Dispose();
                            reg = firstFaceRegion.Clone();
                            Region faceRegion = new Region(facePaths[otherIndex]);
                            reg.Intersect(faceRegion);
                            // An empty intersection means the face does not overlap the first face
                            // on screen, so the whole face is painted. Faces that overlap are
                            // skipped.
                            if (reg.IsEmpty(graphic))
                            {
                                using (System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(Colors[otherIndex]))
                                using (System.Drawing.Pen pen = new System.Drawing.Pen(Colors[otherIndex]))
                                {
                                    graphic.FillRegion(brush, faceRegion);
                                    graphic.DrawPath(pen, facePaths[otherIndex]);
                                }
                            }
                            faceRegion.Dispose();
                        }
                        firstFaceRegion.Dispose();
                        break;
                    }
                }
                // Frees the region and every face path built in this call.
                reg.Dispose();
                foreach (GraphicsPath path in facePaths.Values)
                {
                    path.Dispose();
                }
            }


        }
        /// <summary>
        /// Used with All in Draw: a face qualifies as the first face only when every one of its
        /// corners passes this test.
        /// </summary>
        public bool find(int i)
        {
            return lsttop.Contains(i);
        }
        /// <summary>
        /// Used with Any in Draw. It is the same test as find, so here a face needs only one corner
        /// in lsttop.
        /// </summary>
        public bool findone(int i)
        {
            return lsttop.Contains(i);
        }

    }
}
