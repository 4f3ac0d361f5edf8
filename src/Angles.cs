namespace Learningproject2
{
    /// <summary>
    /// Holds rotation angles in degrees. The radian getters multiply by pi/180, so 90 reads back as
    /// about 1.5708, and the radian setters divide by it.
    /// </summary>
    public class Angles
    {
        /// <summary>
        /// Exact multiples of 90 are treated elsewhere as finished quarter-turns.
        /// </summary>
        public double xAngle, yAngle, zAngle;
        public Angles(double anglex, double angley, double anglez)
        {
            this.xAngle = anglex;
            this.yAngle = angley;
            this.zAngle = anglez;
        }
        public double XRadianAngle
        {
            get
            {
                return 0.017453292519943295769236907684886d * xAngle;
            }
            set
            {
                xAngle = value / 0.017453292519943295769236907684886d;
            }
        }
        public double YRadianAngle
        {
            get
            {
                return 0.017453292519943295769236907684886d * yAngle;
            }
            set
            {
                yAngle = value / 0.017453292519943295769236907684886d;
            }
        }
        public double ZRadianAngle
        {
            get
            {
                return 0.017453292519943295769236907684886d * zAngle;
            }
            set
            {
                zAngle = value / 0.017453292519943295769236907684886d;
            }
        }
    }
}
