namespace SyreRel.Reports.InOut_Traffic
{
  using System;
  using System.Data;
  using System.Data.SqlClient;

  using DataDynamics.ActiveReports;


  public partial class Rpt_In_Out_Short_Traffic_Width : DataDynamics.ActiveReports.ActiveReport3
  {
    /// <summary>
    /// Starts at zero duration; reused as a running or scratch time value.
    /// </summary>
    private TimeSpan ts = new TimeSpan();
    /// <summary>
    /// Null until a lookup assigns a matching row; readers must check for null first.
    /// </summary>
    private DataRow Row2EventFind = null;
    /// <summary>
    /// Null until a matching employee row is found; check before use.
    /// </summary>
    private DataRow Row2EmpFind = null;
    /// <summary>
    /// Fixed ten-slot rate array, the same count as the ten overtime columns declared further down.
    /// Index 0 to 9 only; the slots start at zero until assigned.
    /// </summary>
    private decimal[] CtegoryPayHourRate = new decimal[10];
    /// <summary>
    /// Starts at zero, so any pay computed before a rate is assigned comes out as zero.
    /// </summary>
    private decimal EmpHourRate = 0;

    /// <summary>
    /// Public so the caller can switch it before running the report; defaults to false.
    /// </summary>
    public bool PrintDecimal = false;
    private int CountTraff = 0;
    private int CountDay = 0;
    /// <summary>
    /// Byte counter: it wraps from 255 back to 0 without error in the default unchecked context, so
    /// it is only fit for small per-row counts.
    /// </summary>
    private byte CountOneTraff = 0;
    private int CountEmp4Calc = 0;
    /// <summary>
    /// Starts false; expected to become true once the selected employees have all been processed.
    /// </summary>
    private bool FinishCalcSelectedEmp = false;
    /// <summary>
    /// Two-slot table array; any caller indexing it must stay within 0 and 1. The slots start null
    /// and are not filled by the constructor.
    /// </summary>
    private DataTable[] table = new DataTable[2];
    /// <summary>
    /// Byte counter, so it wraps past 255 in unchecked arithmetic.
    /// </summary>
    private byte CountEventPerReport = 0;
    /// <summary>
    /// Byte counter with the same 255 wrap limit as the event counter above.
    /// </summary>
    private byte CountStatutoryPerReport = 0;
    /// <summary>
    /// Created together with the report instance, so a progress form object exists even if it is
    /// never shown.
    /// </summary>
    private FrmProgressBar FrmProgBar = new FrmProgressBar();

    /// <summary>
    /// Designer container field; it stays null unless assigned elsewhere.
    /// </summary>
    private System.ComponentModel.Container components = null;


    /// <summary>
    /// The constructor only builds the designer layout; data source, dates and options are not set
    /// here and must be supplied before the report runs.
    /// </summary>
    public Rpt_In_Out_Short_Traffic_Width()
    {
      // Must run first: the designer fields declared below are all null until this call creates
      // and wires them, including the group header the bookmark handler uses.
      InitializeComponent();
    }

    /// <summary>
    /// Group header format handler: runs once per employee section before its details are laid out,
    /// which is the point where the current row's name and ID fields are available for the
    /// bookmark.
    /// </summary>
    private void GrpHeadeResults_Format(object sender, EventArgs e)
    {
      // Builds one document-map entry per employee group, keyed by first name, last name and ID
      // separated by two spaces. Because it runs on every format pass of the group header, a
      // header that is formatted more than once can add a repeated entry. A null field value
      // concatenates as an empty piece rather than throwing, so the label degrades to the
      // remaining parts.
      GrpHeadeResults.AddBookmark(Fields["First_Name"].Value + "  " + Fields["Last_Name"].Value + "  " + Fields["Emp_Id"].Value);
    }

    #region ActiveReport Designer generated fields
    /// <summary>
    /// The designer fields below all start null and are only assigned by InitializeComponent, so
    /// none of them may be touched from the constructor before that call.
    /// </summary>
    /// <summary>
    /// Group header for each employee's section; its Format event is where the bookmark is added.
    /// </summary>
    /// <summary>
    /// Daily overtime total columns are numbered from 1 to 10, matching the ten header and total
    /// labels for overtime further down.
    /// </summary>
    /// <summary>
    /// The two agreement-number boxes line up with the two in/out entry sets, _1 and _2, shown per
    /// detail row.
    /// </summary>
    /// <summary>
    /// Version label, declared last among the designer fields.
    /// </summary>
    #endregion
  }
} // Namespace
