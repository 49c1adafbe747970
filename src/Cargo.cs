/*
 * Lists cargos in a searchable, paged grid and lets the user delete one or go to the edit form.
 * The grid is rebound from the database by CarregarCargos after every search, page change and
 * delete, with the search box as the filter. The insert and edit buttons both redirect to
 * CargoCadastro.aspx, which returns here after saving.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Sigee
{
    public class Cargo : Page
    {
        protected UpdatePanel upCargo;
        protected MultiView multiview;
        protected View view;
        protected TextBox txtPesquisar;
        protected Button btnPesquisar;
        protected Panel pnlAviso;
        protected Label lblAviso;
        protected GridView grdCargos;
        protected Button btnIncluir;

        protected void Page_Load(object sender, EventArgs e)
        {
            // The grid is bound only on the first request; postbacks rebind only when a handler
            // calls CarregarCargos.
            if (!IsPostBack)
            {
                multiview.SetActiveView(view);
                CarregarCargos();
            }
        }

        private void CarregarCargos()
        {
            grdCargos.DataSource = Banco.ListarCargos(txtPesquisar.Text);
            grdCargos.DataBind();
        }

        protected void btnPesquisar_Click(object sender, EventArgs e)
        {
            // Going back to the first page keeps a shorter result from being shown on a page index
            // past its end.
            grdCargos.PageIndex = 0;
            CarregarCargos();
        }

        protected void grdCargos_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            grdCargos.PageIndex = e.NewPageIndex;
            CarregarCargos();
        }

        // O GridView do Mono toma o CommandArgument do Delete (o CodCargo) como índice da linha:
        // aqui o imgDeletar exclui pela linha que o contém.
        protected override void RaisePostBackEvent(IPostBackEventHandler sourceControl, string eventArgument)
        {
            ImageButton imgDeletar = sourceControl as ImageButton;
            // Only the delete button is rerouted; every other postback source goes through the
            // normal dispatch.
            if (imgDeletar != null && imgDeletar.ID == "imgDeletar")
            {
                // The button's NamingContainer is its GridViewRow, so DeleteRow raises
                // grdCargos_RowDeleting with that row's position on the current page.
                grdCargos.DeleteRow(((GridViewRow)imgDeletar.NamingContainer).RowIndex);
            }
            else
            {
                base.RaisePostBackEvent(sourceControl, eventArgument);
            }
        }

        protected void grdCargos_RowDeleting(object sender, GridViewDeleteEventArgs e)
        {
            // e.RowIndex is only a position on the page, so the cargo code is read from the
            // button's CommandArgument.
            ImageButton imgDeletar = (ImageButton)grdCargos.Rows[e.RowIndex].FindControl("imgDeletar");
            Banco.ExcluirCargo(Convert.ToInt32(imgDeletar.CommandArgument));
            // The grid is rebound before the notice is shown, so the deleted row is already gone.
            CarregarCargos();
            lblAviso.Text = "Cargo excluído com sucesso!";
            pnlAviso.Visible = true;
        }

        protected void btnIncluir_Click(object sender, EventArgs e)
        {
            Response.Redirect("CargoCadastro.aspx");
        }

        protected void btnAlterar_Click(object sender, ImageClickEventArgs e)
        {
            // The clicked button's CommandArgument is sent as the CodCargo of the cargo to edit.
            Response.Redirect("CargoCadastro.aspx?CodCargo=" + ((ImageButton)sender).CommandArgument);
        }
    }
}
