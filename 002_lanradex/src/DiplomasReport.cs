/*
 * Prints one page of fixed-position text: a single detail band holds 20 labels placed at set
 * coordinates, each showing placeholder text until filled. A caller creates the report, sets the
 * public string fields and the two print offsets, then calls GetPrint. GetPrint copies each field
 * into its label and moves every label by the offsets. Fields must be set before GetPrint, since
 * later changes reach the labels only on another call.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Drawing;
namespace lanradex
{
    public class DiplomasReport : DevExpress.XtraReports.UI.XtraReport {
    #region Designer generated code
    private DevExpress.XtraReports.UI.DetailBand Detail;
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraReports.UI.XRLabel No;
    private DevExpress.XtraReports.UI.XRLabel ID_Card;
    private DevExpress.XtraReports.UI.XRLabel Syear;
    private DevExpress.XtraReports.UI.XRLabel xian;
    private DevExpress.XtraReports.UI.XRLabel city;
    private DevExpress.XtraReports.UI.XRLabel prov;
    private DevExpress.XtraReports.UI.XRLabel Bday;
    private DevExpress.XtraReports.UI.XRLabel Bmoon;
    private DevExpress.XtraReports.UI.XRLabel Byear;
    private DevExpress.XtraReports.UI.XRLabel Sex;
    private DevExpress.XtraReports.UI.XRLabel studName;
    private DevExpress.XtraReports.UI.XRLabel Fday;
    private DevExpress.XtraReports.UI.XRLabel Fmoon;
    private DevExpress.XtraReports.UI.XRLabel Fyear;
    private DevExpress.XtraReports.UI.XRLabel SchAdd;
    private DevExpress.XtraReports.UI.XRLabel SchoolName;
    private DevExpress.XtraReports.UI.XRLabel Cj;
    private DevExpress.XtraReports.UI.XRLabel Emoon;
    private DevExpress.XtraReports.UI.XRLabel Eyear;
    private DevExpress.XtraReports.UI.XRLabel Smoon;
    public string _No;
    public string _ID_Card;
    public string _Name;
    public string _Sex;
    public string _Prov;
    public string _City;
    public string _Xian;
    public string _Byear;
    public string _Bmoon;
    public string _Bday;
    public string _Syear;
    public string _Smoon;
    public string _Eyear;
    public string _Emoon;
    public string _Fyear;
    public string _Fmoon;
    public string _Fday;
    public string _CJ;
    public string _SchoolName;
    public string _SchAdd;
    /// <summary>
    /// Offsets added to every label's designer position in GetPrint; zero leaves the layout as
    /// designed and negative values move labels up or left.
    /// </summary>
    public int _PrintX;
    public int _PrintY;
    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
        // InitializeComponent never assigns components, so it can stay null and the check skips
        // disposing it.
        if(disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.Detail = new DevExpress.XtraReports.UI.DetailBand();
        this.Fday = new DevExpress.XtraReports.UI.XRLabel();
        this.Fmoon = new DevExpress.XtraReports.UI.XRLabel();
        this.Fyear = new DevExpress.XtraReports.UI.XRLabel();
        this.SchAdd = new DevExpress.XtraReports.UI.XRLabel();
        this.SchoolName = new DevExpress.XtraReports.UI.XRLabel();
        this.Cj = new DevExpress.XtraReports.UI.XRLabel();
        this.Emoon = new DevExpress.XtraReports.UI.XRLabel();
        this.Eyear = new DevExpress.XtraReports.UI.XRLabel();
        this.Smoon = new DevExpress.XtraReports.UI.XRLabel();
        this.Syear = new DevExpress.XtraReports.UI.XRLabel();
        this.xian = new DevExpress.XtraReports.UI.XRLabel();
        this.city = new DevExpress.XtraReports.UI.XRLabel();
        this.prov = new DevExpress.XtraReports.UI.XRLabel();
        this.Bday = new DevExpress.XtraReports.UI.XRLabel();
        this.Bmoon = new DevExpress.XtraReports.UI.XRLabel();
        this.Byear = new DevExpress.XtraReports.UI.XRLabel();
        this.Sex = new DevExpress.XtraReports.UI.XRLabel();
        this.studName = new DevExpress.XtraReports.UI.XRLabel();
        this.ID_Card = new DevExpress.XtraReports.UI.XRLabel();
        this.No = new DevExpress.XtraReports.UI.XRLabel();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        //
        // Details
        //
        this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.Fday,
                        this.Fmoon,
                        this.Fyear,
                        this.SchAdd,
                        this.SchoolName,
                        this.Cj,
                        this.Emoon,
                        this.Eyear,
                        this.Smoon,
                        this.Syear,
                        this.xian,
                        this.city,
                        this.prov,
                        this.Bday,
                        this.Bmoon,
                        this.Byear,
                        this.Sex,
                        this.studName,
                        this.ID_Card,
                        this.No});
        this.Detail.Height = 588;
        this.Detail.Name = "Detail";
        //
        // Fday
        //
        this.Fday.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
        this.Fday.Location = new System.Drawing.Point(725, 500);
        this.Fday.Name = "Fday";
        this.Fday.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.Fday.ParentStyleUsing.UseFont = false;
        this.Fday.Size = new System.Drawing.Size(25, 25);
        this.Fday.Text = "1";
        //
        // Fmoon
        //
        this.Fmoon.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
        this.Fmoon.Location = new System.Drawing.Point(665, 500);
        this.Fmoon.Name = "Fmoon";
        this.Fmoon.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.Fmoon.ParentStyleUsing.UseFont = false;
        this.Fmoon.Size = new System.Drawing.Size(25, 25);
        this.Fmoon.Text = "6";
        //
        // Fyear
        //
        this.Fyear.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
        this.Fyear.Location = new System.Drawing.Point(583, 500);
        this.Fyear.Name = "Fyear";
        this.Fyear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.Fyear.ParentStyleUsing.UseFont = false;
        this.Fyear.Size = new System.Drawing.Size(58, 25);
        this.Fyear.Text = "Fyear";
        //
        // SchAdd
        //
        this.SchAdd.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
        this.SchAdd.Location = new System.Drawing.Point(567, 450);
        this.SchAdd.Name = "SchAdd";
        this.SchAdd.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.SchAdd.ParentStyleUsing.UseFont = false;
        this.SchAdd.Size = new System.Drawing.Size(217, 25);
        this.SchAdd.Text = "SchAdd";
        //
        // SchoolName
        //
        this.SchoolName.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
        this.SchoolName.Location = new System.Drawing.Point(525, 375);
        this.SchoolName.Name = "SchoolName";
        this.SchoolName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.SchoolName.ParentStyleUsing.UseFont = false;
        this.SchoolName.Size = new System.Drawing.Size(142, 50);
        this.SchoolName.Text = "SchoolName";
        //
        // Cj
        //
        this.Cj.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
        this.Cj.Location = new System.Drawing.Point(625, 275);
        this.Cj.Name = "Cj";
        this.Cj.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.Cj.ParentStyleUsing.UseFont = false;
        this.Cj.Size = new System.Drawing.Size(58, 25);
        this.Cj.Text = "Cj";
        //
        // Emoon
        //
        this.Emoon.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
        this.Emoon.Location = new System.Drawing.Point(600, 233);
        this.Emoon.Name = "Emoon";
        this.Emoon.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.Emoon.ParentStyleUsing.UseFont = false;
        this.Emoon.Size = new System.Drawing.Size(50, 25);
        this.Emoon.Text = "Emoon";
        //
        // Eyear
        //
        this.Eyear.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
        this.Eyear.Location = new System.Drawing.Point(500, 233);
        this.Eyear.Name = "Eyear";
        this.Eyear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.Eyear.ParentStyleUsing.UseFont = false;
        this.Eyear.Size = new System.Drawing.Size(67, 25);
        this.Eyear.Text = "Eyear";
        //
        // Smoon
        //
        this.Smoon.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
        this.Smoon.Location = new System.Drawing.Point(733, 192);
        this.Smoon.Name = "Smoon";
        this.Smoon.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.Smoon.ParentStyleUsing.UseFont = false;
        this.Smoon.Size = new System.Drawing.Size(33, 25);
        this.Smoon.Text = "Smoon";
        //
        // Syear
        //
        this.Syear.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
        this.Syear.Location = new System.Drawing.Point(642, 192);
        this.Syear.Name = "Syear";
        this.Syear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.Syear.ParentStyleUsing.UseFont = false;
        this.Syear.Size = new System.Drawing.Size(58, 25);
        this.Syear.Text = "Syear";
        //
        // xian
        //
        this.xian.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
        this.xian.Location = new System.Drawing.Point(692, 150);
        this.xian.Name = "xian";
        this.xian.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xian.ParentStyleUsing.UseFont = false;
        this.xian.Size = new System.Drawing.Size(100, 25);
        this.xian.Text = "xian";
        //
        // city
        //
        this.city.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
        this.city.Location = new System.Drawing.Point(600, 150);
        this.city.Name = "city";
        this.city.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.city.ParentStyleUsing.UseFont = false;
        this.city.Size = new System.Drawing.Size(58, 25);
        this.city.Text = "city";
        //
        // prov
        //
        this.prov.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
        this.prov.Location = new System.Drawing.Point(458, 150);
        this.prov.Name = "prov";
        this.prov.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.prov.ParentStyleUsing.UseFont = false;
        this.prov.Size = new System.Drawing.Size(92, 25);
        this.prov.Text = "prov";
        this.prov.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        //
        // Bday
        //
        this.Bday.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
        this.Bday.Location = new System.Drawing.Point(650, 117);
        this.Bday.Name = "Bday";
        this.Bday.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.Bday.ParentStyleUsing.UseFont = false;
        this.Bday.Size = new System.Drawing.Size(33, 25);
        this.Bday.Text = "Bday";
        //
        // Bmoon
        //
        this.Bmoon.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
        this.Bmoon.Location = new System.Drawing.Point(583, 117);
        this.Bmoon.Name = "Bmoon";
        this.Bmoon.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.Bmoon.ParentStyleUsing.UseFont = false;
        this.Bmoon.Size = new System.Drawing.Size(33, 25);
        this.Bmoon.Text = "Bmoon";
        //
        // Byear
        //
        this.Byear.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
        this.Byear.Location = new System.Drawing.Point(475, 117);
        this.Byear.Name = "Byear";
        this.Byear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.Byear.ParentStyleUsing.UseFont = false;
        this.Byear.Size = new System.Drawing.Size(67, 25);
        this.Byear.Text = "Byear";
        this.Byear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        //
        // Sex
        //
        this.Sex.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
        this.Sex.Location = new System.Drawing.Point(750, 75);
        this.Sex.Name = "Sex";
        this.Sex.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.Sex.ParentStyleUsing.UseFont = false;
        this.Sex.Size = new System.Drawing.Size(42, 25);
        this.Sex.Text = "Sex";
        //
        // studName
        //
        this.studName.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
        this.studName.Location = new System.Drawing.Point(583, 75);
        this.studName.Name = "studName";
        this.studName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.studName.ParentStyleUsing.UseFont = false;
        this.studName.Size = new System.Drawing.Size(100, 25);
        this.studName.Text = "studName";
        //
        // ID_Card
        //
        this.ID_Card.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
        this.ID_Card.Location = new System.Drawing.Point(150, 467);
        this.ID_Card.Name = "ID_Card";
        this.ID_Card.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.ID_Card.ParentStyleUsing.UseFont = false;
        this.ID_Card.Size = new System.Drawing.Size(167, 25);
        this.ID_Card.Text = "ID_Card";
        //
        // No
        //
        this.No.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
        this.No.Location = new System.Drawing.Point(150, 425);
        this.No.Name = "No";
        this.No.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.No.ParentStyleUsing.UseFont = false;
        this.No.Size = new System.Drawing.Size(167, 25);
        this.No.Text = "No";
        //
        // DiplomasReport
        //
        this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail});
        this.Margins = new System.Drawing.Printing.Margins(1, 0, 1, 1);
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }
    #endregion
    public DiplomasReport()
    {
        //
        // Required for Windows Form Designer support
        //
        InitializeComponent();
    }
    public void GetPrint()
    {
        No.Text=_No;
        ID_Card.Text=_ID_Card;
        studName.Text=_Name;
        Sex.Text=_Sex;
        prov.Text=_Prov;
        city.Text=_City;
        xian.Text=_Xian;
        Byear.Text=_Byear;
        Bmoon.Text=_Bmoon;
        Bday.Text=_Bday;
        Syear.Text=_Syear;
        Smoon.Text=_Smoon;
        Eyear.Text=_Eyear;
        Emoon.Text=_Emoon;
        Fyear.Text=_Fyear;
        Fmoon.Text=_Fmoon;
        Fday.Text=_Fday;
        Cj.Text=_CJ;
        SchoolName.Text=_SchoolName;
        SchAdd.Text=_SchAdd;
        // Offsets are added to the label's current position, so each call of GetPrint moves the
        // labels again; for example, Fday at (725,500) with _PrintX 10 and _PrintY -5 ends at
        // (735,495) after one call.
        for(int i=0;i<Detail.Controls.Count;i++)
        {
            // Comparing full type names moves only controls whose exact type is XRLabel, which
            // covers all 20 labels in this band.
            if(Detail.Controls[i].GetType().FullName==typeof(XRLabel).FullName)
            {
                Detail.Controls[i].Top=Detail.Controls[i].Location.Y+_PrintY;
                Detail.Controls[i].Left=Detail.Controls[i].Location.X +_PrintX;
            }
        }
    }
}
}
