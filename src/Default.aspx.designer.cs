namespace Garmevio
{
    public partial class _Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Label Label1;

        protected global::System.Web.UI.WebControls.TextBox TextBox1;

        protected global::System.Web.UI.WebControls.Label Label2;

        protected global::System.Web.UI.WebControls.TextBox TextBox2;

        protected global::System.Web.UI.WebControls.CheckBox CheckBox1;

        protected global::System.Web.UI.WebControls.CheckBox CheckBox2;

        protected global::System.Web.UI.WebControls.CheckBoxList CheckBoxList1;

        protected global::System.Web.UI.WebControls.CheckBoxList chengshi;

        protected global::System.Web.UI.WebControls.DropDownList DD;

        protected global::System.Web.UI.WebControls.Panel Pan;

        protected global::System.Web.UI.WebControls.Button Button1;
    }
}
