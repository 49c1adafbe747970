/*
 * One form serves both for adding and for editing a cargo. The mode depends only on whether the
 * query string carries CodCargo: on first load it decides whether to prefill the fields, and on
 * save whether to insert or update. After saving, the user is sent back to the list.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Sigee
{
    public class CargoCadastro : Page
    {
        protected TextBox txtNomeCargo;
        protected DropDownList ddlPossuiSupervisor;
        protected DropDownList ddlCargoAtivo;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Filling the fields only on the first request keeps the user's edits from being
            // overwritten on postback.
            if (!IsPostBack && Request.QueryString["CodCargo"] != null)
            {
                DataRow cargo = Banco.ObterCargo(Convert.ToInt32(Request.QueryString["CodCargo"]));
                txtNomeCargo.Text = cargo["NomeCargo"].ToString();
                // SelectedValue must match a value in the list, or the assignment throws.
                ddlPossuiSupervisor.SelectedValue = cargo["PossuiSupervisor"].ToString();
                ddlCargoAtivo.SelectedValue = cargo["CargoAtivo"].ToString();
            }
        }

        protected void btnSalvar_Click(object sender, EventArgs e)
        {
            if (Request.QueryString["CodCargo"] == null)
            {
                Banco.IncluirCargo(txtNomeCargo.Text, ddlPossuiSupervisor.SelectedValue, ddlCargoAtivo.SelectedValue);
            }
            else
            {
                // A CodCargo that is not numeric makes Convert.ToInt32 throw a FormatException.
                Banco.AlterarCargo(Convert.ToInt32(Request.QueryString["CodCargo"]), txtNomeCargo.Text, ddlPossuiSupervisor.SelectedValue, ddlCargoAtivo.SelectedValue);
            }
            Response.Redirect("Cargo.aspx");
        }
    }
}
