<%@ Page Title="" Language="C#" MasterPageFile="~/SigeeMaster.Master" AutoEventWireup="true" Inherits="Sigee.CargoCadastro" %>

<asp:Content ID="Content1" ContentPlaceHolderID="cphConteudoPrincipal" runat="server">
    <div class="row mt">
        <div class="col-lg-12">
            <div class="form-panel">
                <h4 class="mb title">Cadastro de Cargo
                </h4>
                <div class="form-horizontal style-form">
                    <div class="form-group">
                        <label class="col-sm-2 col-sm-2 control-label">
                            Nome do Cargo:
                        </label>
                        <div class="col-sm-10">
                            <asp:TextBox ID="txtNomeCargo" runat="server" CssClass="form-control"></asp:TextBox>
                        </div>
                    </div>
                    <div class="form-group">
                        <label class="col-sm-2 col-sm-2 control-label">
                            Possui Supervisor:
                        </label>
                        <div class="col-sm-10">
                            <asp:DropDownList ID="ddlPossuiSupervisor" runat="server" CssClass="form-control">
                                <asp:ListItem Value="1" Text="SIM"></asp:ListItem>
                                <asp:ListItem Value="0" Text="NÃO"></asp:ListItem>
                            </asp:DropDownList>
                        </div>
                    </div>
                    <div class="form-group">
                        <label class="col-sm-2 col-sm-2 control-label">
                            Ativo:
                        </label>
                        <div class="col-sm-10">
                            <asp:DropDownList ID="ddlCargoAtivo" runat="server" CssClass="form-control">
                                <asp:ListItem Value="1" Text="SIM"></asp:ListItem>
                                <asp:ListItem Value="0" Text="NÃO"></asp:ListItem>
                            </asp:DropDownList>
                        </div>
                    </div>
                    <p style="text-align: center">
                        <asp:Button ID="btnSalvar" runat="server" Text="Salvar" CssClass="btn btn-primary" OnClick="btnSalvar_Click" />
                    </p>
                </div>
            </div>
        </div>
    </div>
</asp:Content>
