/*
 * Holds the Drivers form's state: a Central reference, a database wrapper created with each form
 * instance, numeric fields and two strings.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;
using HydraulicLiftsProgram.Other;


namespace HydraulicLiftsProgram.Forms
{
    public partial class Drivers : Form
    {
        #region Instances
        private Central drv_cntrl;
        /// <summary>
        /// The relative path resolves against the process's current working directory, not
        /// necessarily the executable's folder; the initializer runs before the constructor body.
        /// </summary>
        private SQLiteDatabase DataDrivers = new SQLiteDatabase(@"Data\DatabaseAppDrivers.dat");
        private Double ww;
        private Double xoi;
        private Double Dx;
        private Double Dy;
        private Double wmega;
        private Double XrisiTasi;
        private Double ArpagiTasi;
        private Double yc;
        private Double yp;
        private Double k1;
        private Double n;
        private Double lk;
        private Double Wy;
        private Double Wx;
        private Double A;
        private Double k3;
        private Double M;
        private Double c;
        private Double Ix;
        private Double Iy;
        private String driver;
        private String YlikoOdigon; 
        #endregion

    }
}
