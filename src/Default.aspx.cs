/*
 * Binds the same four city rows to two list controls on the first request and writes control
 * values into the response when their events fire. Page_Load builds one DataTable whose city
 * column is the shown text and whose Quhao column is the item value, then hides the panel.
 * Postbacks skip that step and rely on view state. Each handler writes to the response stream.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace Garmevio
{
  public partial class _Default : System.Web.UI.Page
  {
    protected  void Page_Load(object sender, EventArgs e)
    {
       // Binding only on the first request keeps posted selections, because rebinding would reset
       // them.
       if (!IsPostBack)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("city");
            dt.Columns.Add("Quhao");
            dt.Rows.Add("安徽", "0512");
            dt.Rows.Add("盱眙", "0513");
            dt.Rows.Add("anhui", "0514");
            dt.Rows.Add("hefei", "055");

            
                this.chengshi.DataSource = dt.DefaultView;
                this.chengshi.DataTextField = "city";
                this.chengshi.DataValueField = "Quhao";
                this.chengshi.DataBind();
            

            

            
                this.DD.DataSource = dt.DefaultView;
                this.DD.DataTextField = "city";
                this.DD.DataValueField = "Quhao";
                this.DD.DataBind();

                this.Pan.Visible = false;
            
        }

    
    }
      protected void TextBox1_TextChanged(object sender, EventArgs e)
    {
        Response.Write(HttpUtility.HtmlEncode(TextBox1.Text));
        Response.Write(HttpUtility.HtmlEncode(TextBox2.Text));
    }
      protected void CheckBox1_CheckedChanged(object sender, EventArgs e)
      {
          Response.Write(CheckBox1.Text);
          Response.Write(CheckBox2.Text);

      }
      protected void CheckBoxList1_SelectedIndexChanged(object sender, EventArgs e)
      {
          Response.Write(HttpUtility.HtmlEncode(CheckBoxList1.Text));
      }
     
      protected void Button1_Click(object sender, EventArgs e)
      {
          // With several cities checked this writes the lowest-index one's code, for example 0512
          // for the first row.
          Response.Write(HttpUtility.HtmlEncode(chengshi.SelectedValue));
      }
      protected void Button1_Click1(object sender, EventArgs e)
      {
          this.Button1.Visible = true;
      }
}
      }
