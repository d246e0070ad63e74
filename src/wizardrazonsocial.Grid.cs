/*
 * Builds the nested file grid of the wizardrazonsocial page and writes it into the response, and
 * holds the page's startup entry points. gxdraw_Gridwizardrazonsocial_archivo first sets the
 * grid's display properties and six columns on the shared container. It then fills rows in one of
 * three ways, chosen by nKeyPressed and AnyError: a stored-record scan, a replay of posted rows,
 * or an initial scan. Next it appends blank insert rows, restores Gx_mode and emits the container
 * as a div plus hidden fields. UserMainFullajax runs environment setup, transaction setup,
 * startup, Draw and the closing hidden fields in that order.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	using System.Web.SessionState;
	public partial class wizardrazonsocial : GXHttpHandler, IRequiresSessionState
	{
		protected void gxdraw_Gridwizardrazonsocial_archivo( )
		{
			/*  Grid Control  */
			Gridwizardrazonsocial_archivoContainer.AddObjectProperty("GridName", "Gridwizardrazonsocial_archivo");
			Gridwizardrazonsocial_archivoContainer.AddObjectProperty("Header", subGridwizardrazonsocial_archivo_Header);
			Gridwizardrazonsocial_archivoContainer.AddObjectProperty("Class", "Grid");
			// Numbers are sent as trimmed text: NToC(1, 4, 0) yields a right-aligned
			// four-character field, and LTrim removes the padding, leaving "1".
			Gridwizardrazonsocial_archivoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Gridwizardrazonsocial_archivoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Gridwizardrazonsocial_archivoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridwizardrazonsocial_archivo_Backcolorstyle), 1, 0, ".", "")));
			Gridwizardrazonsocial_archivoContainer.AddObjectProperty("CmpContext", "");
			Gridwizardrazonsocial_archivoContainer.AddObjectProperty("InMasterPage", "false");
			// One column field is reused for all six columns; each GetNew starts a new column, so
			// the order of the AddColumnProperties calls sets the column order.
			Gridwizardrazonsocial_archivoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridwizardrazonsocial_archivoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A682WizardRazonSocialArchivoId), 4, 0, ".", "")));
			Gridwizardrazonsocial_archivoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtWizardRazonSocialArchivoId_Enabled), 5, 0, ".", "")));
			Gridwizardrazonsocial_archivoContainer.AddColumnProperties(Gridwizardrazonsocial_archivoColumn);
			Gridwizardrazonsocial_archivoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridwizardrazonsocial_archivoColumn.AddObjectProperty("Value", A690WizardRazonSocialArchivoTipo);
			Gridwizardrazonsocial_archivoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtWizardRazonSocialArchivoTipo_Enabled), 5, 0, ".", "")));
			Gridwizardrazonsocial_archivoContainer.AddColumnProperties(Gridwizardrazonsocial_archivoColumn);
			Gridwizardrazonsocial_archivoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridwizardrazonsocial_archivoColumn.AddObjectProperty("Value", A169WizardRazonSocialArchivoBlob);
			Gridwizardrazonsocial_archivoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtWizardRazonSocialArchivoBlob_Enabled), 5, 0, ".", "")));
			Gridwizardrazonsocial_archivoContainer.AddColumnProperties(Gridwizardrazonsocial_archivoColumn);
			Gridwizardrazonsocial_archivoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridwizardrazonsocial_archivoColumn.AddObjectProperty("Value", A688WizardRazonSocialArchivoExt);
			Gridwizardrazonsocial_archivoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtWizardRazonSocialArchivoExt_Enabled), 5, 0, ".", "")));
			Gridwizardrazonsocial_archivoContainer.AddColumnProperties(Gridwizardrazonsocial_archivoColumn);
			Gridwizardrazonsocial_archivoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridwizardrazonsocial_archivoColumn.AddObjectProperty("Value", A689WizardRazonSocialArchivoNom);
			Gridwizardrazonsocial_archivoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtWizardRazonSocialArchivoNom_Enabled), 5, 0, ".", "")));
			Gridwizardrazonsocial_archivoContainer.AddColumnProperties(Gridwizardrazonsocial_archivoColumn);
			Gridwizardrazonsocial_archivoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridwizardrazonsocial_archivoColumn.AddObjectProperty("Value", A170WizardRazonSocialArchivoRuta);
			Gridwizardrazonsocial_archivoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtWizardRazonSocialArchivoRuta_Enabled), 5, 0, ".", "")));
			Gridwizardrazonsocial_archivoContainer.AddColumnProperties(Gridwizardrazonsocial_archivoColumn);
			Gridwizardrazonsocial_archivoContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridwizardrazonsocial_archivo_Selectedindex), 4, 0, ".", "")));
			Gridwizardrazonsocial_archivoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridwizardrazonsocial_archivo_Allowselection), 1, 0, ".", "")));
			Gridwizardrazonsocial_archivoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridwizardrazonsocial_archivo_Selectioncolor), 9, 0, ".", "")));
			Gridwizardrazonsocial_archivoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridwizardrazonsocial_archivo_Allowhovering), 1, 0, ".", "")));
			Gridwizardrazonsocial_archivoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridwizardrazonsocial_archivo_Hoveringcolor), 9, 0, ".", "")));
			Gridwizardrazonsocial_archivoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridwizardrazonsocial_archivo_Allowcollapsing), 1, 0, ".", "")));
			Gridwizardrazonsocial_archivoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridwizardrazonsocial_archivo_Collapsed), 1, 0, ".", "")));
			// The row counter restarts at zero before any row is added, because the per-row suffix
			// sGXsfl_78_idx is derived from it.
			nGXsfl_78_idx = 0;
			// This branch runs for key 1 with no errors and rebuilds the grid from stored records.
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				/* Display confirmed (complete) records */
				nBlankRcdCount68 = 5;
				// A record in insert mode has no stored child rows to list, so the scan is
				// skipped.
				if ( ! ( IsIns() ) )
				{
					nRcdExists_68 = 1;
					// The scan runs while RcdFound68 is nonzero: each pass loads the row by key,
					// adds it and moves on with ScanNext0Q68, and ScanEnd0Q68 closes the scan.
					ScanStart0Q68( ) ;
					while ( RcdFound68 != 0 )
					{
						init_level_properties68( ) ;
						getByPrimaryKey0Q68( ) ;
						AddRow0Q68( ) ;
						ScanNext0Q68( ) ;
					}
					ScanEnd0Q68( ) ;
					nBlankRcdCount68 = 5;
				}
			}
			else if ( ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
			{
				// This branch runs for key 3, key 4, or key 1 with errors, because && binds
				// tighter than ||. It replays the rows posted back by the client instead of
				// reading storage.
				standaloneNotModal0Q68( ) ;
				standaloneModal0Q68( ) ;
				// Gx_mode is saved here because rows that do not exist yet switch it to INS below.
				// It is restored after the loop.
				sMode68 = Gx_mode;
				// nRC_GXsfl_78 holds the number of rows posted for this grid.
				while ( nGXsfl_78_idx < nRC_GXsfl_78 )
				{
					// While this flag is true, AssignProp receives false as its last argument for
					// the per-row Enabled values.
					bGXsfl_78_Refreshing = true;
					ReadRow0Q68( ) ;
					// Each column's Enabled state comes from a request field named after the
					// column, the row suffix and "Enabled". For example, row "0003" reads
					// WIZARDRAZONSOCIALARCHIVOID_0003Enabled, parsed with the language's decimal
					// point and thousand separator.
					edtWizardRazonSocialArchivoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "WIZARDRAZONSOCIALARCHIVOID_"+sGXsfl_78_idx+"Enabled"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")));
					AssignProp("", false, edtWizardRazonSocialArchivoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWizardRazonSocialArchivoId_Enabled), 5, 0), !bGXsfl_78_Refreshing);
					edtWizardRazonSocialArchivoTipo_Enabled = (int)(context.localUtil.CToN( cgiGet( "WIZARDRAZONSOCIALARCHIVOTIPO_"+sGXsfl_78_idx+"Enabled"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")));
					AssignProp("", false, edtWizardRazonSocialArchivoTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWizardRazonSocialArchivoTipo_Enabled), 5, 0), !bGXsfl_78_Refreshing);
					edtWizardRazonSocialArchivoBlob_Enabled = (int)(context.localUtil.CToN( cgiGet( "WIZARDRAZONSOCIALARCHIVOBLOB_"+sGXsfl_78_idx+"Enabled"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")));
					AssignProp("", false, edtWizardRazonSocialArchivoBlob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWizardRazonSocialArchivoBlob_Enabled), 5, 0), !bGXsfl_78_Refreshing);
					edtWizardRazonSocialArchivoExt_Enabled = (int)(context.localUtil.CToN( cgiGet( "WIZARDRAZONSOCIALARCHIVOEXT_"+sGXsfl_78_idx+"Enabled"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")));
					AssignProp("", false, edtWizardRazonSocialArchivoExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWizardRazonSocialArchivoExt_Enabled), 5, 0), !bGXsfl_78_Refreshing);
					edtWizardRazonSocialArchivoNom_Enabled = (int)(context.localUtil.CToN( cgiGet( "WIZARDRAZONSOCIALARCHIVONOM_"+sGXsfl_78_idx+"Enabled"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")));
					AssignProp("", false, edtWizardRazonSocialArchivoNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWizardRazonSocialArchivoNom_Enabled), 5, 0), !bGXsfl_78_Refreshing);
					edtWizardRazonSocialArchivoRuta_Enabled = (int)(context.localUtil.CToN( cgiGet( "WIZARDRAZONSOCIALARCHIVORUTA_"+sGXsfl_78_idx+"Enabled"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")));
					AssignProp("", false, edtWizardRazonSocialArchivoRuta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWizardRazonSocialArchivoRuta_Enabled), 5, 0), !bGXsfl_78_Refreshing);
					// A posted row with no stored record, in a mode other than insert, is sent as
					// a new row. Switching to INS and rerunning standaloneModal0Q68 applies the
					// insert-mode rules to that row.
					if ( ( nRcdExists_68 == 0 ) && ! IsIns() )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						standaloneModal0Q68( ) ;
					}
					SendRow0Q68( ) ;
					bGXsfl_78_Refreshing = false;
				}
				Gx_mode = sMode68;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Default branch, used for the first display. It starts with five blank rows and
				// treats the scanned rows as existing.
				nBlankRcdCount68 = 5;
				nRcdExists_68 = 1;
				if ( ! ( IsIns() ) )
				{
					ScanStart0Q68( ) ;
					while ( RcdFound68 != 0 )
					{
						// The suffix is the next index padded to four digits, for example index 0
						// gives "0001". It is set before SubsflControlProps_7868 so the row's
						// control names carry it.
						sGXsfl_78_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_78_idx+1), 4, 0), 4, "0");
						SubsflControlProps_7868( ) ;
						init_level_properties68( ) ;
						standaloneNotModal0Q68( ) ;
						getByPrimaryKey0Q68( ) ;
						standaloneModal0Q68( ) ;
						AddRow0Q68( ) ;
						ScanNext0Q68( ) ;
					}
					ScanEnd0Q68( ) ;
				}
			}
			// Blank rows are built in insert mode; the previous mode is kept in sMode68 and
			// restored after they are added.
			sMode68 = Gx_mode;
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			/* Initialize fields for 'new' records and 'Load More' button */
			sGXsfl_78_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_78_idx+1), 4, 0), 4, "0");
			SubsflControlProps_7868( ) ;
			InitAll0Q68( ) ;
			init_level_properties68( ) ;
			// The blank rows are marked as not existing, not modified and not deleted, so they are
			// treated as new.
			nRcdExists_68 = 0;
			nIsMod_68 = 0;
			nRcdDeleted_68 = 0;
			// The blank-row total is the user count plus the base count. For example,
			// nBlankRcdUsr68 = 0 with a base of 5 gives five blank rows.
			nBlankRcdCount68 = (short)(nBlankRcdUsr68+nBlankRcdCount68);
			fRowAdded = 0;
			while ( nBlankRcdCount68 > 0 )
			{
				standaloneNotModal0Q68( ) ;
				standaloneModal0Q68( ) ;
				AddRow0Q68( ) ;
				// On key 4, focus moves to the Id field of the first blank row only; fRowAdded
				// stops later rows from taking focus.
				if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
				{
					fRowAdded = 1;
					GX_FocusControl = edtWizardRazonSocialArchivoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				nBlankRcdCount68 = (short)(nBlankRcdCount68-1);
			}
			Gx_mode = sMode68;
			AssignAttri("", false, "Gx_mode", Gx_mode);
			sStyleString = "";
			// The container div is written empty; its rows come from the container data written
			// into the response and hidden fields below.
			context.WriteHtmlText( "<div id=\"Gridwizardrazonsocial_archivoContainerDiv\" "+sStyleString+"></div>") ;
			// The grid is registered in the Ajax response under its name prefixed with an
			// underscore.
			context.httpAjaxContext.ajax_rsp_assign_grid("_Gridwizardrazonsocial_archivo", Gridwizardrazonsocial_archivoContainer);
			// Only full page loads carry the container's JavaScript source in a hidden field.
			if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridwizardrazonsocial_archivoContainerData", Gridwizardrazonsocial_archivoContainer.ToJavascriptSource());
			}
			// The grid values go in through gx_hidden_field on Ajax and SPA requests. Otherwise
			// they are written as a raw hidden input whose value is wrapped in single quotes.
			if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridwizardrazonsocial_archivoContainerDataV", Gridwizardrazonsocial_archivoContainer.GridValuesHidden());
			}
			else
			{
				context.WriteHtmlText( "<input type=\"hidden\" name=\"Gridwizardrazonsocial_archivoContainerDataV\" value='"+Gridwizardrazonsocial_archivoContainer.GridValuesHidden()+"'/>") ;
			}
		}

		/// <summary>
		/// Only startup runs here; drawing is left to the caller.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// The order matters: environment and transaction setup come first, then startup
		/// processing, then Draw renders the form, and the closing hidden fields are written last.
		/// </summary>
		protected void UserMainFullajax( )
		{
			INITENV();
			INITTRN();
			UserMain();
			Draw();
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Server-side startup comes first. Then the standard buttons are disabled, the enable
		/// states are applied, and Process runs last.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}
	}
}
