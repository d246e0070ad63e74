/*
 * Builds and reads back the rows of a grid in which each row holds a file: a numeric id, a type,
 * the file content, its extension, its name and a path. SendRow0Q68 renders the row at the current
 * index as six column controls, then writes hidden fields holding old values, row status flags,
 * blob file metadata and the enabled state of each column. Every hidden field name ends in the
 * four-digit row suffix sGXsfl_78_idx. ReadRow0Q68 advances that index and reads the same names
 * from the posted request, so a name changed in one method must change in the other.
 * assign_properties_default keeps the id column's enabled state as a default.
 */
using System;
 using GeneXus.Http;
 using GeneXus.WebControls;
 using GeneXus.Utils ;
namespace GeneXus.Programs {
public partial class wizardrazonsocial : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Uses nGXsfl_78_idx and sGXsfl_78_idx as they stand and never advances them, so the caller
   /// must set both to the row being rendered before calling.
   /// </summary>
   protected void SendRow0Q68( )
   {
      Gridwizardrazonsocial_archivoRow = GXWebRow.GetNew(context);
      // Chooses the row background from Backcolorstyle: 0 sets no color, 1 uses Allbackcolor, and
      // 2 and 3 switch Backstyle to 1 with color 0. In style 3 both parity branches assign 0, so
      // odd and even rows end up alike.
      if ( subGridwizardrazonsocial_archivo_Backcolorstyle == 0 )
      {
         /* None style subfile background logic. */
         subGridwizardrazonsocial_archivo_Backstyle = 0;
      }
      else if ( subGridwizardrazonsocial_archivo_Backcolorstyle == 1 )
      {
         /* Uniform style subfile background logic. */
         subGridwizardrazonsocial_archivo_Backstyle = 0;
         subGridwizardrazonsocial_archivo_Backcolor = subGridwizardrazonsocial_archivo_Allbackcolor;
      }
      else if ( subGridwizardrazonsocial_archivo_Backcolorstyle == 2 )
      {
         /* Table style subfile background logic. */
         subGridwizardrazonsocial_archivo_Backstyle = 1;
         subGridwizardrazonsocial_archivo_Backcolor = 0;
      }
      else if ( subGridwizardrazonsocial_archivo_Backcolorstyle == 3 )
      {
         /* Table style with subheader subfile background logic. */
         subGridwizardrazonsocial_archivo_Backstyle = 1;
         if ( ( nGXsfl_78_idx % 2 ) == 0 )
         {
            subGridwizardrazonsocial_archivo_Backcolor = 0;
         }
         else
         {
            subGridwizardrazonsocial_archivo_Backcolor = 0;
         }
      }
      // The data-gxoch1 script sets this row's nIsMod_68 hidden field to 1 on the client.
      // ReadRow0Q68 reads that flag back and takes upload metadata only when it is 1, so every
      // editable column carries the same tag.
      TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_68_" + sGXsfl_78_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 79,'',false,'" + sGXsfl_78_idx + "',78)\"";
      ROClassString = "";
      // The id is formatted with four integer digits and the ZZZ9 picture, matching the 0 to 9999
      // range that ReadRow0Q68 enforces; the onchange and onblur handlers run integer validation
      // with the locale thousands separator.
      Gridwizardrazonsocial_archivoRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {edtWizardRazonSocialArchivoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A682WizardRazonSocialArchivoId), 4, 0, context.GetLanguageProperty( "decimal_point"), "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A682WizardRazonSocialArchivoId), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,gx.thousandSeparator);;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,gx.thousandSeparator);;gx.evt.onblur(this,79);\"","'',false,''","","","","",edtWizardRazonSocialArchivoId_Jsonclick,(short)0,"","",ROClassString,"","",(short)-1,edtWizardRazonSocialArchivoId_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)78,(short)0,(short)-1,(short)0,true,"","right",false,""});
      TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_68_" + sGXsfl_78_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 80,'',false,'" + sGXsfl_78_idx + "',78)\"";
      ROClassString = "";
      Gridwizardrazonsocial_archivoRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {edtWizardRazonSocialArchivoTipo_Internalname,A690WizardRazonSocialArchivoTipo,"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,80);\"","'',false,''","","","","",edtWizardRazonSocialArchivoTipo_Jsonclick,(short)0,"","",ROClassString,"","",(short)-1,edtWizardRazonSocialArchivoTipo_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)78,(short)0,(short)-1,(short)-1,true,"dDescripcion50","left",true,""});
      ClassString = "";
      StyleString = "";
      TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_68_" + sGXsfl_78_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 81,'',false,'" + sGXsfl_78_idx + "',78)\"";
      // The blob control's file name comes from the stored name, and its file type is cleared and
      // then set to the stored extension. Each change is sent to the client through AssignProp.
      edtWizardRazonSocialArchivoBlob_Filename = A689WizardRazonSocialArchivoNom;
      edtWizardRazonSocialArchivoBlob_Filetype = "";
      AssignProp("", false, edtWizardRazonSocialArchivoBlob_Internalname, "Filetype", edtWizardRazonSocialArchivoBlob_Filetype, !bGXsfl_78_Refreshing);
      edtWizardRazonSocialArchivoBlob_Filetype = A688WizardRazonSocialArchivoExt;
      AssignProp("", false, edtWizardRazonSocialArchivoBlob_Internalname, "Filetype", edtWizardRazonSocialArchivoBlob_Filetype, !bGXsfl_78_Refreshing);
      // Runs only when the blob path is not blank. The extension is rewritten from the file type
      // unless the blob already has one and the type is exactly "tmp". For example, path x.tmp
      // with type "tmp" keeps its extension, while path x with type "pdf" gets "pdf".
      if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A169WizardRazonSocialArchivoBlob))) )
      {
         gxblobfileaux.Source = A169WizardRazonSocialArchivoBlob;
         if ( ! ( gxblobfileaux.HasExtension() ) || ( StringUtil.StrCmp(edtWizardRazonSocialArchivoBlob_Filetype, "tmp") != 0 ) )
         {
            gxblobfileaux.SetExtension(StringUtil.Trim( edtWizardRazonSocialArchivoBlob_Filetype));
         }
         // Only when setting the extension reports ErrCode 0 does the blob value become the
         // resolved URI, with the file type re-read from the actual extension; the URL property is
         // sent again below whether or not an error occurred.
         if ( gxblobfileaux.ErrCode == 0 )
         {
            A169WizardRazonSocialArchivoBlob = gxblobfileaux.GetURI();
            AssignProp("", false, edtWizardRazonSocialArchivoBlob_Internalname, "URL", context.PathToRelativeUrl( A169WizardRazonSocialArchivoBlob), !bGXsfl_78_Refreshing);
            edtWizardRazonSocialArchivoBlob_Filetype = gxblobfileaux.GetExtension();
            AssignProp("", false, edtWizardRazonSocialArchivoBlob_Internalname, "Filetype", edtWizardRazonSocialArchivoBlob_Filetype, !bGXsfl_78_Refreshing);
         }
         AssignProp("", false, edtWizardRazonSocialArchivoBlob_Internalname, "URL", context.PathToRelativeUrl( A169WizardRazonSocialArchivoBlob), !bGXsfl_78_Refreshing);
      }
      // The content type is Contenttype when that is set. Otherwise it is looked up from the file
      // type, or from the blob path itself when the file type is blank.
      Gridwizardrazonsocial_archivoRow.AddColumnProperties("blob", 2, isAjaxCallMode(), new Object[] {edtWizardRazonSocialArchivoBlob_Internalname,StringUtil.RTrim( A169WizardRazonSocialArchivoBlob),context.PathToRelativeUrl( A169WizardRazonSocialArchivoBlob),(String.IsNullOrEmpty(StringUtil.RTrim( edtWizardRazonSocialArchivoBlob_Contenttype)) ? context.GetContentType( ((String.IsNullOrEmpty(StringUtil.RTrim( edtWizardRazonSocialArchivoBlob_Filetype))) ? A169WizardRazonSocialArchivoBlob : edtWizardRazonSocialArchivoBlob_Filetype)) : edtWizardRazonSocialArchivoBlob_Contenttype),true,"",edtWizardRazonSocialArchivoBlob_Parameters,(short)1,edtWizardRazonSocialArchivoBlob_Enabled,(short)-1,"","",(short)0,(short)-1,(short)0,"px",(short)60,"px",(short)0,(short)0,(short)0,edtWizardRazonSocialArchivoBlob_Jsonclick,"'',false,''",StyleString,ClassString,"","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,81);\"","",""});
      TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_68_" + sGXsfl_78_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 82,'',false,'" + sGXsfl_78_idx + "',78)\"";
      ROClassString = "";
      Gridwizardrazonsocial_archivoRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {edtWizardRazonSocialArchivoExt_Internalname,A688WizardRazonSocialArchivoExt,"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,82);\"","'',false,''","","","","",edtWizardRazonSocialArchivoExt_Jsonclick,(short)0,"","",ROClassString,"","",(short)-1,edtWizardRazonSocialArchivoExt_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)78,(short)0,(short)-1,(short)-1,true,"dDescripcion50","left",true,""});
      TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_68_" + sGXsfl_78_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 83,'',false,'" + sGXsfl_78_idx + "',78)\"";
      ROClassString = "";
      Gridwizardrazonsocial_archivoRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {edtWizardRazonSocialArchivoNom_Internalname,A689WizardRazonSocialArchivoNom,"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,83);\"","'',false,''","","","","",edtWizardRazonSocialArchivoNom_Jsonclick,(short)0,"","",ROClassString,"","",(short)-1,edtWizardRazonSocialArchivoNom_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)150,(short)0,(short)0,(short)78,(short)0,(short)-1,(short)-1,true,"dDescripcion150","left",true,""});
      TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_68_" + sGXsfl_78_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 84,'',false,'" + sGXsfl_78_idx + "',78)\"";
      ROClassString = "";
      // The path column allows up to 1024 characters, against 50 for type and extension and 150
      // for name.
      Gridwizardrazonsocial_archivoRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {edtWizardRazonSocialArchivoRuta_Internalname,A170WizardRazonSocialArchivoRuta,"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,84);\"","'',false,''","","","","",edtWizardRazonSocialArchivoRuta_Jsonclick,(short)0,"","",ROClassString,"","",(short)-1,edtWizardRazonSocialArchivoRuta_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)1024,(short)0,(short)0,(short)78,(short)0,(short)-1,(short)-1,true,"dRutaArchivo","left",true,""});
      // The hidden fields written between this call and the null call at the end are emitted while
      // this row is set as the grid row being sent.
      context.httpAjaxContext.ajax_sending_grid_row(Gridwizardrazonsocial_archivoRow);
      send_integrity_lvl_hashes0Q68( ) ;
      // Old values are written only for id, type and path; ReadRow0Q68 reads these three back into
      // the Z fields.
      GXCCtl = "Z682WizardRazonSocialArchivoId_" + sGXsfl_78_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z682WizardRazonSocialArchivoId), 4, 0, context.GetLanguageProperty( "decimal_point"), "")));
      GXCCtl = "Z690WizardRazonSocialArchivoTipo_" + sGXsfl_78_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, Z690WizardRazonSocialArchivoTipo);
      GXCCtl = "Z170WizardRazonSocialArchivoRuta_" + sGXsfl_78_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, Z170WizardRazonSocialArchivoRuta);
      // The deleted, exists and modified flags travel as hidden numbers per row, so the posted
      // form carries each row's status back to ReadRow0Q68.
      GXCCtl = "nRcdDeleted_68_" + sGXsfl_78_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_68), 4, 0, context.GetLanguageProperty( "decimal_point"), "")));
      GXCCtl = "nRcdExists_68_" + sGXsfl_78_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_68), 4, 0, context.GetLanguageProperty( "decimal_point"), "")));
      GXCCtl = "nIsMod_68_" + sGXsfl_78_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_68), 4, 0, context.GetLanguageProperty( "decimal_point"), "")));
      // The current blob path is kept in a hidden field named with a _gxBlob suffix. ReadRow0Q68
      // falls back to it when the posted file input is blank, so a row without a new upload keeps
      // its stored file.
      GXCCtl = "WIZARDRAZONSOCIALARCHIVOBLOB_" + sGXsfl_78_idx;
      GXCCtlgxBlob = GXCCtl + "_gxBlob";
      GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A169WizardRazonSocialArchivoBlob);
      // ReadRow0Q68 reads back these file type and file name values, and without a new upload they
      // become the row's extension and name.
      GXCCtl = "WIZARDRAZONSOCIALARCHIVOBLOB_Filetype_" + sGXsfl_78_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtWizardRazonSocialArchivoBlob_Filetype));
      GXCCtl = "WIZARDRAZONSOCIALARCHIVOBLOB_Filename_" + sGXsfl_78_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtWizardRazonSocialArchivoBlob_Filename));
      GXCCtl = "WIZARDRAZONSOCIALARCHIVOBLOB_Filename_" + sGXsfl_78_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtWizardRazonSocialArchivoBlob_Filename));
      GXCCtl = "WIZARDRAZONSOCIALARCHIVOBLOB_Filetype_" + sGXsfl_78_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtWizardRazonSocialArchivoBlob_Filetype));
      // Enabled states are written as integers of up to five digits with "." as decimal point, so
      // no locale separator appears; ReadRow0Q68 parses them back so each column keeps its enabled
      // state across the post.
      GxWebStd.gx_hidden_field( context, "WIZARDRAZONSOCIALARCHIVOID_"+sGXsfl_78_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtWizardRazonSocialArchivoId_Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "WIZARDRAZONSOCIALARCHIVOTIPO_"+sGXsfl_78_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtWizardRazonSocialArchivoTipo_Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "WIZARDRAZONSOCIALARCHIVOBLOB_"+sGXsfl_78_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtWizardRazonSocialArchivoBlob_Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "WIZARDRAZONSOCIALARCHIVOEXT_"+sGXsfl_78_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtWizardRazonSocialArchivoExt_Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "WIZARDRAZONSOCIALARCHIVONOM_"+sGXsfl_78_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtWizardRazonSocialArchivoNom_Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "WIZARDRAZONSOCIALARCHIVORUTA_"+sGXsfl_78_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtWizardRazonSocialArchivoRuta_Enabled), 5, 0, ".", "")));
      context.httpAjaxContext.ajax_sending_grid_row(null);
      // The row is added to the grid container only after all its columns and hidden fields are in
      // place.
      Gridwizardrazonsocial_archivoContainer.AddRow(Gridwizardrazonsocial_archivoRow);
   }

   /// <summary>
   /// Increments the row index before reading, so a caller starting with nGXsfl_78_idx at 0 reads
   /// row 0001 first. Index 7 becomes 8, and PadL turns it into the suffix "0008".
   /// </summary>
   protected void ReadRow0Q68( )
   {
      nGXsfl_78_idx = nGXsfl_78_idx+1;
      sGXsfl_78_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_78_idx), 4, 0), 4, "0");
      SubsflControlProps_7868( ) ;
      // Enabled states are parsed with the locale decimal point and thousands separator from the
      // hidden fields SendRow0Q68 wrote.
      edtWizardRazonSocialArchivoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "WIZARDRAZONSOCIALARCHIVOID_"+sGXsfl_78_idx+"Enabled"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")));
      edtWizardRazonSocialArchivoTipo_Enabled = (int)(context.localUtil.CToN( cgiGet( "WIZARDRAZONSOCIALARCHIVOTIPO_"+sGXsfl_78_idx+"Enabled"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")));
      edtWizardRazonSocialArchivoBlob_Enabled = (int)(context.localUtil.CToN( cgiGet( "WIZARDRAZONSOCIALARCHIVOBLOB_"+sGXsfl_78_idx+"Enabled"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")));
      edtWizardRazonSocialArchivoExt_Enabled = (int)(context.localUtil.CToN( cgiGet( "WIZARDRAZONSOCIALARCHIVOEXT_"+sGXsfl_78_idx+"Enabled"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")));
      edtWizardRazonSocialArchivoNom_Enabled = (int)(context.localUtil.CToN( cgiGet( "WIZARDRAZONSOCIALARCHIVONOM_"+sGXsfl_78_idx+"Enabled"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")));
      edtWizardRazonSocialArchivoRuta_Enabled = (int)(context.localUtil.CToN( cgiGet( "WIZARDRAZONSOCIALARCHIVORUTA_"+sGXsfl_78_idx+"Enabled"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")));
      // Filetype and filename are first taken from the hidden fields, and these stay unless a new
      // upload is detected below.
      GXCCtl = "WIZARDRAZONSOCIALARCHIVOBLOB_Filetype_" + sGXsfl_78_idx;
      edtWizardRazonSocialArchivoBlob_Filetype = cgiGet( GXCCtl);
      GXCCtl = "WIZARDRAZONSOCIALARCHIVOBLOB_Filename_" + sGXsfl_78_idx;
      edtWizardRazonSocialArchivoBlob_Filename = cgiGet( GXCCtl);
      GXCCtl = "WIZARDRAZONSOCIALARCHIVOBLOB_Filename_" + sGXsfl_78_idx;
      edtWizardRazonSocialArchivoBlob_Filename = cgiGet( GXCCtl);
      GXCCtl = "WIZARDRAZONSOCIALARCHIVOBLOB_Filetype_" + sGXsfl_78_idx;
      edtWizardRazonSocialArchivoBlob_Filetype = cgiGet( GXCCtl);
      // The posted id must lie in 0 to 9999. For example "10000" adds the GXM_badnum message on
      // this row's id control, sets AnyError and wbErr, moves focus there and stores 0, while "42"
      // is stored as 42.
      if ( ( ( context.localUtil.CToN( cgiGet( edtWizardRazonSocialArchivoId_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) < 0) ) || ( ( context.localUtil.CToN( cgiGet( edtWizardRazonSocialArchivoId_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) > 9999) ) )
      {
         GXCCtl = "WIZARDRAZONSOCIALARCHIVOID_" + sGXsfl_78_idx;
         GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
         AnyError = 1;
         GX_FocusControl = edtWizardRazonSocialArchivoId_Internalname;
         wbErr = true;
         A682WizardRazonSocialArchivoId = 0;
      }
      else
      {
         A682WizardRazonSocialArchivoId = (short)(context.localUtil.CToN( cgiGet( edtWizardRazonSocialArchivoId_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")));
      }
      // Type, blob and path come straight from their inputs, but extension and name are not read
      // from their own inputs; they are derived from the blob's file type and name below.
      A690WizardRazonSocialArchivoTipo = cgiGet( edtWizardRazonSocialArchivoTipo_Internalname);
      A169WizardRazonSocialArchivoBlob = cgiGet( edtWizardRazonSocialArchivoBlob_Internalname);
      A170WizardRazonSocialArchivoRuta = cgiGet( edtWizardRazonSocialArchivoRuta_Internalname);
      // The old values posted back here are the ones SendRow0Q68 wrote as Z hidden fields for the
      // same row suffix.
      GXCCtl = "Z682WizardRazonSocialArchivoId_" + sGXsfl_78_idx;
      Z682WizardRazonSocialArchivoId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")));
      GXCCtl = "Z690WizardRazonSocialArchivoTipo_" + sGXsfl_78_idx;
      Z690WizardRazonSocialArchivoTipo = cgiGet( GXCCtl);
      GXCCtl = "Z170WizardRazonSocialArchivoRuta_" + sGXsfl_78_idx;
      Z170WizardRazonSocialArchivoRuta = cgiGet( GXCCtl);
      GXCCtl = "nRcdDeleted_68_" + sGXsfl_78_idx;
      nRcdDeleted_68 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")));
      GXCCtl = "nRcdExists_68_" + sGXsfl_78_idx;
      nRcdExists_68 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")));
      GXCCtl = "nIsMod_68_" + sGXsfl_78_idx;
      nIsMod_68 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")));
      // A file name and type come from the upload only when the row is not deleted, is flagged
      // modified, and the blob input is not blank; otherwise the hidden-field values read above
      // stay in place.
      if ( ( nRcdDeleted_68 == 0 ) && ( nIsMod_68 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A169WizardRazonSocialArchivoBlob)) ) )
      {
         edtWizardRazonSocialArchivoBlob_Filename = CGIGetFileName(edtWizardRazonSocialArchivoBlob_Internalname);
         edtWizardRazonSocialArchivoBlob_Filetype = CGIGetFileType(edtWizardRazonSocialArchivoBlob_Internalname);
      }
      // Extension and name always mirror the blob control's file type and file name, whichever
      // source those came from.
      A688WizardRazonSocialArchivoExt = edtWizardRazonSocialArchivoBlob_Filetype;
      A689WizardRazonSocialArchivoNom = edtWizardRazonSocialArchivoBlob_Filename;
      // A blank blob input means no new file was posted, so the stored path is restored from the
      // _gxBlob hidden field written by SendRow0Q68.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( A169WizardRazonSocialArchivoBlob)) )
      {
         GXCCtl = "WIZARDRAZONSOCIALARCHIVOBLOB_" + sGXsfl_78_idx;
         GXCCtlgxBlob = GXCCtl + "_gxBlob";
         A169WizardRazonSocialArchivoBlob = cgiGet( GXCCtlgxBlob);
      }
   }

   /// <summary>
   /// Only the id column's enabled state is recorded as a default here.
   /// </summary>
   protected void assign_properties_default( )
   {
      defedtWizardRazonSocialArchivoId_Enabled = edtWizardRazonSocialArchivoId_Enabled;
   }

}
}
