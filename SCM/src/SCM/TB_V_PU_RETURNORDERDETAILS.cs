/*
 * Describes the V_PU_ReturnOrderDetails view over PU_ReturnOrder_Sub, joined to its main order,
 * supplier, material, unit and houseware. Each constant is an upper-case output column, and its
 * ViewField gives the source column, an optional new name and the source table.
 */
using DBTables.DBTypes;
namespace SCM
{
    /// <summary>
    /// The relation entries form a chain: BS_Suppliers links through PU_ReturnOrder_Main.SupplierID
    /// and BS_Units through BS_Materials.UnitID, so those joins rest on earlier entries rather than
    /// directly on the base table.
    /// </summary>
    [View("V_PU_ReturnOrderDetails", "PU_ReturnOrder_Sub")]
    [ViewRelationCollection(
     "PU_ReturnOrder_Main,ID,PU_ReturnOrder_Sub,MainID;\r\n     BS_Suppliers,ID,PU_ReturnOrder_Main,SupplierID;\r\n     BS_Materials,ID,PU_ReturnOrder_Sub,MaterialID;\r\n     BS_Units,ID,BS_Materials,UnitID;\r\n     BS_Housewares,ID,PU_ReturnOrder_Sub,HousewareID")]

    public class TB_V_PU_RETURNORDERDETAILS
    {
	public const string TABLENAME = "V_PU_RETURNORDERDETAILS";
	/// <summary>
	/// ID comes from PU_ReturnOrder_Main, so several detail rows of one order share it; the
	/// sub-row's own ID is exposed as DetailID below.
	/// </summary>
	[ViewField("ID","PU_ReturnOrder_Main")]
	public const string ID = "ID" ;
	[ViewField("MainID","PU_ReturnOrder_Sub")]
	public const string MAINID = "MAINID" ;
	[ViewField("ID","DetailID","PU_ReturnOrder_Sub")]
	public const string DETAILID = "DETAILID" ;
	[ViewField("OrderNo","PU_ReturnOrder_Main")]
	public const string ORDERNO = "ORDERNO" ;
	[ViewField("ReturnDate","PU_ReturnOrder_Main")]
	public const string RETURNDATE = "RETURNDATE" ;
	[ViewField("Description","SupplierName","BS_Suppliers")]
	public const string SUPPLIERNAME = "SUPPLIERNAME" ;
	[ViewField("Code","MaterialCode","BS_Materials")]
	public const string MATERIALCODE = "MATERIALCODE" ;
	[ViewField("Description","MaterialName","BS_Materials")]
	public const string MATERIALNAME = "MATERIALNAME" ;
	[ViewField("Spec","MaterialSpec","BS_Materials")]
	public const string MATERIALSPEC = "MATERIALSPEC" ;
	[ViewField("Description","UnitName","BS_Units")]
	public const string UNITNAME = "UNITNAME" ;
	[ViewField("ReturnQty","PU_ReturnOrder_Sub")]
	public const string RETURNQTY = "RETURNQTY" ;
	[ViewField("ReturnPrice","PU_ReturnOrder_Sub")]
	public const string RETURNPRICE = "RETURNPRICE" ;
	/// <summary>
	/// The single-argument form carries a raw SQL expression with its own alias: ReturnPrice 2.50
	/// and ReturnQty 4 give ReturnAmount 10.00.
	/// </summary>
	[ViewField("PU_ReturnOrder_Sub.ReturnPrice * PU_ReturnOrder_Sub.ReturnQty as ReturnAmount")]
	public const string RETURNAMOUNT = "RETURNAMOUNT" ;
	[ViewField("Description","HousewareName","BS_Housewares")]
	public const string HOUSEWARENAME = "HOUSEWARENAME" ;
	[ViewField("Comments","PU_ReturnOrder_Sub")]
	public const string COMMENTS = "COMMENTS" ;
	[ViewField("Checked","PU_ReturnOrder_Main")]
	public const string CHECKED = "CHECKED" ;
	[ViewField("MarkDel","PU_ReturnOrder_Main")]
	public const string MARKDEL = "MARKDEL" ;
	[ViewField("PurchaserID","PU_ReturnOrder_Main")]
	public const string PURCHASERID = "PURCHASERID" ;
	/// <summary>
	/// Created and the other stamp columns are taken from the detail table, not the main order.
	/// </summary>
	[ViewField("Created","PU_ReturnOrder_Sub")]
	public const string CREATED = "CREATED" ;
	[ViewField("CreatedBy","PU_ReturnOrder_Sub")]
	public const string CREATEDBY = "CREATEDBY" ;
	[ViewField("Modified","PU_ReturnOrder_Sub")]
	public const string MODIFIED = "MODIFIED" ;
	[ViewField("ModifiedBy","PU_ReturnOrder_Sub")]
	public const string MODIFIEDBY = "MODIFIEDBY" ;
    }
}
