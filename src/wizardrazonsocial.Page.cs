/*
 * Serves a web form that edits one WizardRazonSocial record, keyed by WizardId and
 * WizardRazonSocialId, together with a grid of attached file rows. A page request reads the mode
 * from the vMODE hidden field, draws the form and then writes the stored Z values, the mode and
 * the grid row count back as hidden fields, so the next post can pick them up. A posted form is
 * read back by Process, which runs the event of the button that posted it and ends by setting the
 * buttons for the resulting mode. Record lookups run numbered cursors on pr_default; status 101
 * means no row, and RcdFound67 carries the outcome. The A fields hold the values being edited, the
 * Z fields hold the values as stored, and ZM0Q67 copies between them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class wizardrazonsocial : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The context is created first because the data store is obtained from it.
		/// </summary>
		public wizardrazonsocial( )
		{
			context = new GxContext(  );
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// The host's entry. An ajax call runs the event that it names through the event metadata;
		/// a page request runs the transaction, draws the form and closes it.
		/// </summary>
		public override void webExecute( )
		{
			initialize( ) ;
			init_default_properties( ) ;
			// Only the page branch runs INITTRN, so an ajax call does not read Gx_mode from vMODE
			// here.
			if ( isAjaxCallMode( ) )
			{
				InitializeDynEvents( ) ;
				webAjaxEvent( ) ;
			}
			else
			{
				// INITENV must run before Draw, because Draw writes FormProcess into the opening
				// form tag.
				INITENV( ) ;
				INITTRN( ) ;
				UserMain( ) ;
				Draw( ) ;
				// Draw opens the html, body and form tags and SendCloseFormHiddens closes them, so
				// these two calls must stay in this order.
				SendCloseFormHiddens( ) ;
			}
			// cleanup runs on both branches.
			cleanup( ) ;
		}

		/// <summary>
		/// The form attributes set here decide where and how the browser posts, and the multipart
		/// encoding lets the form carry files.
		/// </summary>
		protected void INITENV( )
		{
			/* The form posts to this page, with its files. */
			FormProcess = " method=\"post\" enctype=\"multipart/form-data\" action=\"wizardrazonsocial.aspx\"";
		}

		/// <summary>
		/// The mode travels in the vMODE hidden field; a form that was not posted starts inserting.
		/// </summary>
		protected void INITTRN( )
		{
			Gx_mode = cgiGet( "vMODE");
			// RTrim makes a value of only spaces count as empty too, so "   " also starts in INS
			// mode.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
			{
				Gx_mode = "INS";
			}
		}

		/// <summary>
		/// These internal names are the HTML names that Draw writes and Process reads back with
		/// cgiGet, so a change to one must match both.
		/// </summary>
		protected void init_default_properties( )
		{
			edtWizardId_Internalname = "WIZARDID";
			edtWizardRazonSocialId_Internalname = "WIZARDRAZONSOCIALID";
			edtRazonSocialID_Internalname = "RAZONSOCIALID";
			edtRazonSocialRFC_Internalname = "RAZONSOCIALRFC";
			edtWizardRazonSocialPASS_Internalname = "WIZARDRAZONSOCIALPASS";
			edtWizardRazonSocialStatus_Internalname = "WIZARDRAZONSOCIALSTATUS";
			chkWizardRazonSocialFIEL_Internalname = "WIZARDRAZONSOCIALFIEL";
			edtWizardRazonSocialObs_Internalname = "WIZARDRAZONSOCIALOBS";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_delete_Internalname = "BTN_DELETE";
			// The checkbox object must exist before Draw, which reads its Enabled property.
			chkWizardRazonSocialFIEL = new GXCheckbox();
			edtWizardId_Enabled = 1;
			edtWizardRazonSocialId_Enabled = 1;
			edtRazonSocialID_Enabled = 1;
			edtWizardRazonSocialPASS_Enabled = 1;
			edtWizardRazonSocialStatus_Enabled = 1;
			edtWizardRazonSocialObs_Enabled = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_delete_Enabled = 1;
			// Grid row indexes are four-digit, zero-padded strings; "0001" is the first row, in
			// the same format that ConfirmValues0Q0 builds with PadL.
			sGXsfl_78_idx = "0001";
			SubsflControlProps_7868( ) ;
			edtWizardRazonSocialArchivoId_Enabled = 1;
			edtWizardRazonSocialArchivoTipo_Enabled = 1;
			edtWizardRazonSocialArchivoBlob_Enabled = 1;
			edtWizardRazonSocialArchivoExt_Enabled = 1;
			edtWizardRazonSocialArchivoNom_Enabled = 1;
			edtWizardRazonSocialArchivoRuta_Enabled = 1;
			// This runs after every Enabled flag above has been set to 1.
			assign_properties_default( ) ;
		}

		protected void standaloneStartupServer( )
		{
			/* RazonSocialRFC is read from RazonSocial, never typed. */
			edtRazonSocialRFC_Enabled = 0;
			// The flag is passed to the page as text; LTrimStr of 0 with 5 digits gives "0".
			AssignProp("", false, edtRazonSocialRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRazonSocialRFC_Enabled), 5, 0), true);
		}

		/// <summary>
		/// The standard buttons follow the mode, by the rules of standaloneModal.
		/// </summary>
		protected void disable_std_buttons( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Display and delete modes lock the header fields; the grid level is handled in every
		/// mode.
		/// </summary>
		protected void enableDisable( )
		{
			if ( IsDsp( ) || IsDlt( ) )
			{
				DisableAttributes0Q67( ) ;
			}
			enableDisable0Q68( ) ;
		}

		/// <summary>
		/// Delete needs a stored record, so it is off while inserting; Confirm is off while displaying
		/// or deleting.
		/// </summary>
		protected void standaloneModal( )
		{
			// Worked cases: INS gives Delete 0 and Confirm 1, UPD gives 1 and 1, DLT gives 1 and
			// 0, and DSP gives 1 and 0.
			bttBtn_delete_Enabled = (IsIns( ) ? 0 : 1);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			bttBtn_enter_Enabled = (IsDsp( ) || IsDlt( ) ? 0 : 1);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Reads the posted form back: the saved Z values, the header fields and the number of grid
		/// rows, then runs the event of the button that posted it. A finished transaction shows its
		/// message; after an insert the form is cleared for the next record.
		/// </summary>
		protected void Process( )
		{
			// A first GET returns here with every field at its initial value, and the buttons are
			// not adjusted on this path.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
			{
				return  ;
			}
			/* Read saved values. */
			Z18WizardId = (long)(context.localUtil.CToN( cgiGet( "Z18WizardId"), ".", ","));
			Z35WizardRazonSocialId = (long)(context.localUtil.CToN( cgiGet( "Z35WizardRazonSocialId"), ".", ","));
			Z11RazonSocialID = (long)(context.localUtil.CToN( cgiGet( "Z11RazonSocialID"), ".", ","));
			Z105WizardRazonSocialPASS = cgiGet( "Z105WizardRazonSocialPASS");
			Z106WizardRazonSocialStatus = cgiGet( "Z106WizardRazonSocialStatus");
			Z107WizardRazonSocialFIEL = StringUtil.StrToBool( cgiGet( "Z107WizardRazonSocialFIEL"));
			Z142WizardRazonSocialObs = cgiGet( "Z142WizardRazonSocialObs");
			Z1453WizardRazonSocialDireccion = cgiGet( "Z1453WizardRazonSocialDireccion");
			Z1454WizardRazonSocialPais = cgiGet( "Z1454WizardRazonSocialPais");
			Z1455WizardRazonSocialRegimenSat = cgiGet( "Z1455WizardRazonSocialRegimenSat");
			Z1456WizardRazonSocialTipoPersona = cgiGet( "Z1456WizardRazonSocialTipoPersona");
			Z676WizardRazonSocial_ExternoId = (long)(context.localUtil.CToN( cgiGet( "Z676WizardRazonSocial_ExternoId"), ".", ","));
			Z675WizardRazonSocial_ExternoEmp = (long)(context.localUtil.CToN( cgiGet( "Z675WizardRazonSocial_ExternoEmp"), ".", ","));
			Z104RazonSocialRFC = cgiGet( "Z104RazonSocialRFC");
			// The number of grid rows that the previous response reported; ConfirmValues0Q0 loops
			// over this many rows.
			nRC_GXsfl_78 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_78"), ".", ","));
			/* Read variables values. */
			A18WizardId = (long)(context.localUtil.CToN( cgiGet( edtWizardId_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")));
			A35WizardRazonSocialId = (long)(context.localUtil.CToN( cgiGet( edtWizardRazonSocialId_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")));
			A11RazonSocialID = (long)(context.localUtil.CToN( cgiGet( edtRazonSocialID_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")));
			A104RazonSocialRFC = cgiGet( edtRazonSocialRFC_Internalname);
			A105WizardRazonSocialPASS = cgiGet( edtWizardRazonSocialPASS_Internalname);
			A106WizardRazonSocialStatus = cgiGet( edtWizardRazonSocialStatus_Internalname);
			A107WizardRazonSocialFIEL = StringUtil.StrToBool( cgiGet( chkWizardRazonSocialFIEL_Internalname));
			A142WizardRazonSocialObs = cgiGet( edtWizardRazonSocialObs_Internalname);
			// These columns have no edit control; Draw writes them as hidden fields under these
			// same fixed names.
			A1453WizardRazonSocialDireccion = cgiGet( "WIZARDRAZONSOCIALDIRECCION");
			A1454WizardRazonSocialPais = cgiGet( "WIZARDRAZONSOCIALPAIS");
			A1455WizardRazonSocialRegimenSat = cgiGet( "WIZARDRAZONSOCIALREGIMENSAT");
			A1456WizardRazonSocialTipoPersona = cgiGet( "WIZARDRAZONSOCIALTIPOPERSONA");
			// Draw writes these with LTrimStr and no separators, so they are parsed with fixed "."
			// and ",".
			A676WizardRazonSocial_ExternoId = (long)(context.localUtil.CToN( cgiGet( "WIZARDRAZONSOCIAL_EXTERNOID"), ".", ","));
			// The n flag marks a null column. Reading a posted value clears it, so from here on
			// even a posted 0 counts as a value and not as null.
			n676WizardRazonSocial_ExternoId = false;
			A675WizardRazonSocial_ExternoEmp = (long)(context.localUtil.CToN( cgiGet( "WIZARDRAZONSOCIAL_EXTERNOEMP"), ".", ","));
			n675WizardRazonSocial_ExternoEmp = false;
			/* Execute the event of the button that posted the form. */
			sEvt = cgiGet( "_EventName");
			if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
			{
				nKeyPressed = 1;
				// Every mode other than INS, UPD included, goes to Update0Q67.
				if ( IsIns( ) )
				{
					Insert0Q67( ) ;
				}
				else
				{
					Update0Q67( ) ;
				}
			}
			else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
			{
				delete( ) ;
			}
			else
			{
				// Cleared before navigating, so an event that matches no button leaves nothing
				// found and no reload happens.
				RcdFound67 = 0;
				if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
				{
					move_first( ) ;
				}
				else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
				{
					move_previous( ) ;
				}
				else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
				{
					move_next( ) ;
				}
				else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
				{
					move_last( ) ;
				}
				// At either end nothing is found, and the record that is shown stays.
				if ( RcdFound67 != 0 )
				{
					// Any key that navigation finds is edited in update mode, and getByPrimaryKey
					// refills the fields and the Z values from the stored row.
					Gx_mode = "UPD";
					getByPrimaryKey( ) ;
				}
			}
			if ( trnEnded == 1 )
			{
				// The flag is cleared so the end message is added only once.
				trnEnded = 0;
				GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "");
				if ( IsIns( ) )
				{
					// After an update the fields stay filled; only an insert clears the form for
					// the next record.
					InitAll0Q67( ) ;
				}
			}
			// This runs last because navigation can switch the mode to UPD, and the buttons must
			// follow the final mode.
			standaloneModal( ) ;
		}

		/// <summary>
		/// First and last walk the key-ordered scan; next and previous read the neighbouring key.
		/// Each only positions WizardId and WizardRazonSocialId and sets RcdFound67.
		/// </summary>
		protected void move_first( )
		{
			ScanStart0Q67( ) ;
			// The scan is closed whether or not a row was found, so an empty table also leaves it
			// closed.
			ScanEnd0Q67( ) ;
		}

		protected void move_last( )
		{
			ScanStart0Q67( ) ;
			if ( RcdFound67 != 0 )
			{
				// The loop ends only when a read fails and clears RcdFound67.
				while ( RcdFound67 != 0 )
				{
					ScanNext0Q67( ) ;
				}
				// The flag is restored to report that a last record exists; the outer check keeps
				// an empty table reporting 0.
				RcdFound67 = 1;
			}
			ScanEnd0Q67( ) ;
		}

		protected void move_next( )
		{
			/* Using cursor T000Q12 */
			move_key( 10, T000Q12_A18WizardId, T000Q12_A35WizardRazonSocialId) ;
		}

		protected void move_previous( )
		{
			/* Using cursor T000Q13 */
			move_key( 11, T000Q13_A18WizardId, T000Q13_A35WizardRazonSocialId) ;
		}

		/// <summary>
		/// The search starts from the current A18WizardId and A35WizardRazonSocialId, so these must
		/// hold the shown record's key before the call.
		/// </summary>
		protected void move_key( int cursor ,
		                         long[] wizardId ,
		                         long[] wizardRazonSocialId )
		{
			pr_default.execute(cursor, new Object[] {A18WizardId, A35WizardRazonSocialId});
			RcdFound67 = 0;
			// On status 101 the key fields are left untouched, so the form keeps the record it
			// had.
			if ( (pr_default.getStatus(cursor) != 101) )
			{
				RcdFound67 = 1;
				// Element 0 of each buffer holds the single row that the cursor returned.
				A18WizardId = wizardId[0];
				AssignAttri("", false, "A18WizardId", StringUtil.LTrimStr( (decimal)(A18WizardId), 15, 0));
				A35WizardRazonSocialId = wizardRazonSocialId[0];
				AssignAttri("", false, "A35WizardRazonSocialId", StringUtil.LTrimStr( (decimal)(A35WizardRazonSocialId), 15, 0));
			}
			// The cursor is closed on both outcomes.
			pr_default.close(cursor);
		}

		/// <summary>
		/// Reads the record by its key. The stored values become the Z values that the concurrency
		/// check compares, and Load0Q67 fills the fields and RazonSocialRFC.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T000Q5 */
			pr_default.execute(3, new Object[] {A18WizardId, A35WizardRazonSocialId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				// ZM0Q67(2) runs while cursor 3's buffers still hold the row; it takes the Z
				// values of the non-key columns from them, except in insert mode.
				ZM0Q67( 2) ;
				RcdFound67 = 1;
				// The key Z values are set here because ZM0Q67(2) copies only the non-key columns.
				Z18WizardId = A18WizardId;
				Z35WizardRazonSocialId = A35WizardRazonSocialId;
				// Load0Q67 reads the row again through cursor 6, which also returns the RFC, and
				// its ZM0Q67(-2) then sets every Z value, RazonSocialRFC included, from the loaded
				// fields.
				Load0Q67( ) ;
			}
			else
			{
				// When no row matches, the fields keep whatever they held.
				RcdFound67 = 0;
			}
			pr_default.close(3);
		}

		protected void Load0Q67( )
		{
			/* Using cursor T000Q8 */
			pr_default.execute(6, new Object[] {A18WizardId, A35WizardRazonSocialId});
			// Status 101 leaves the fields and the Z values unchanged.
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound67 = 1;
				A104RazonSocialRFC = T000Q8_A104RazonSocialRFC[0];
				A105WizardRazonSocialPASS = T000Q8_A105WizardRazonSocialPASS[0];
				A106WizardRazonSocialStatus = T000Q8_A106WizardRazonSocialStatus[0];
				A107WizardRazonSocialFIEL = T000Q8_A107WizardRazonSocialFIEL[0];
				A142WizardRazonSocialObs = T000Q8_A142WizardRazonSocialObs[0];
				A1453WizardRazonSocialDireccion = T000Q8_A1453WizardRazonSocialDireccion[0];
				A1454WizardRazonSocialPais = T000Q8_A1454WizardRazonSocialPais[0];
				A1455WizardRazonSocialRegimenSat = T000Q8_A1455WizardRazonSocialRegimenSat[0];
				A1456WizardRazonSocialTipoPersona = T000Q8_A1456WizardRazonSocialTipoPersona[0];
				A676WizardRazonSocial_ExternoId = T000Q8_A676WizardRazonSocial_ExternoId[0];
				// The null flags come from the cursor, so a column stored as null stays marked
				// null.
				n676WizardRazonSocial_ExternoId = T000Q8_n676WizardRazonSocial_ExternoId[0];
				A675WizardRazonSocial_ExternoEmp = T000Q8_A675WizardRazonSocial_ExternoEmp[0];
				n675WizardRazonSocial_ExternoEmp = T000Q8_n675WizardRazonSocial_ExternoEmp[0];
				A11RazonSocialID = T000Q8_A11RazonSocialID[0];
				// This runs after every A field is set, so the Z values match exactly what is
				// shown.
				ZM0Q67( -2) ;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// JID 2 or 0 takes the Z values of the non-key columns from the row read by cursor T000Q5;
		/// JID -2, and JID 0 in insert mode, copy every field being shown or inserted.
		/// </summary>
		protected void ZM0Q67( short GX_JID )
		{
			// The first block reads cursor 3's buffers, so it is valid only after that cursor has
			// returned a row, as in getByPrimaryKey's found branch.
			if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
			{
				// In insert mode there is no stored row whose values could be taken.
				if ( ! IsIns( ) )
				{
					Z105WizardRazonSocialPASS = T000Q5_A105WizardRazonSocialPASS[0];
					Z106WizardRazonSocialStatus = T000Q5_A106WizardRazonSocialStatus[0];
					Z107WizardRazonSocialFIEL = T000Q5_A107WizardRazonSocialFIEL[0];
					Z142WizardRazonSocialObs = T000Q5_A142WizardRazonSocialObs[0];
					Z1453WizardRazonSocialDireccion = T000Q5_A1453WizardRazonSocialDireccion[0];
					Z1454WizardRazonSocialPais = T000Q5_A1454WizardRazonSocialPais[0];
					Z1455WizardRazonSocialRegimenSat = T000Q5_A1455WizardRazonSocialRegimenSat[0];
					Z1456WizardRazonSocialTipoPersona = T000Q5_A1456WizardRazonSocialTipoPersona[0];
					Z676WizardRazonSocial_ExternoId = T000Q5_A676WizardRazonSocial_ExternoId[0];
					Z675WizardRazonSocial_ExternoEmp = T000Q5_A675WizardRazonSocial_ExternoEmp[0];
					// This block never sets Z104RazonSocialRFC; only the block below does.
					Z11RazonSocialID = T000Q5_A11RazonSocialID[0];
				}
			}
			// Example: Load0Q67 passes -2 and copies every field; JID 0 in INS copies the typed
			// values; JID 2 never enters this block.
			if ( ( GX_JID == -2 ) || ( ( GX_JID == 0 ) && IsIns( ) ) )
			{
				Z18WizardId = A18WizardId;
				Z35WizardRazonSocialId = A35WizardRazonSocialId;
				Z11RazonSocialID = A11RazonSocialID;
				Z104RazonSocialRFC = A104RazonSocialRFC;
				Z105WizardRazonSocialPASS = A105WizardRazonSocialPASS;
				Z106WizardRazonSocialStatus = A106WizardRazonSocialStatus;
				Z107WizardRazonSocialFIEL = A107WizardRazonSocialFIEL;
				Z142WizardRazonSocialObs = A142WizardRazonSocialObs;
				Z1453WizardRazonSocialDireccion = A1453WizardRazonSocialDireccion;
				Z1454WizardRazonSocialPais = A1454WizardRazonSocialPais;
				Z1455WizardRazonSocialRegimenSat = A1455WizardRazonSocialRegimenSat;
				Z1456WizardRazonSocialTipoPersona = A1456WizardRazonSocialTipoPersona;
				Z676WizardRazonSocial_ExternoId = A676WizardRazonSocial_ExternoId;
				Z675WizardRazonSocial_ExternoEmp = A675WizardRazonSocial_ExternoEmp;
			}
		}

		/// <summary>
		/// WizardId and RazonSocialID must name stored rows of Wizard and RazonSocial; the RFC comes
		/// from the RazonSocial row. CloseExtendedTableCursors0Q67 closes both cursors.
		/// </summary>
		protected void CheckExtendedTable0Q67( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T000Q6 */
			pr_default.execute(4, new Object[] {A18WizardId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				// The message names the Wizard entity and is tied to the WIZARDID control, and
				// AnyError records the failure.
				GX_msglist.addItem(StringUtil.Format( context.GetMessage( "GXSPC_ForeignKeyNotFound", ""), context.GetMessage( "Wizard", ""), "", "", "", "", "", "", "", ""), "ForeignKeyNotFound", 1, "WIZARDID");
				AnyError = 1;
				GX_FocusControl = edtWizardId_Internalname;
			}
			/* Using cursor T000Q7 */
			pr_default.execute(5, new Object[] {A11RazonSocialID});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem(StringUtil.Format( context.GetMessage( "GXSPC_ForeignKeyNotFound", ""), context.GetMessage( "Razon Social", ""), "", "", "", "", "", "", "", ""), "ForeignKeyNotFound", 1, "RAZONSOCIALID");
				AnyError = 1;
				GX_FocusControl = edtRazonSocialID_Internalname;
			}
			// The RFC is taken from cursor 5's buffer. Cursors 4 and 5 remain open after this
			// method returns.
			A104RazonSocialRFC = T000Q7_A104RazonSocialRFC[0];
		}

		protected void CloseExtendedTableCursors0Q67( )
		{
			pr_default.close(4);
			pr_default.close(5);
		}

		/// <summary>
		/// Clears the header to zeros and empty strings for a blank insert form; the grid row
		/// fields are cleared by InitAll0Q68.
		/// </summary>
		protected void InitAll0Q67( )
		{
			A18WizardId = 0;
			A35WizardRazonSocialId = 0;
			A11RazonSocialID = 0;
			A104RazonSocialRFC = "";
			A105WizardRazonSocialPASS = "";
			A106WizardRazonSocialStatus = "";
			A107WizardRazonSocialFIEL = false;
			A142WizardRazonSocialObs = "";
			A1453WizardRazonSocialDireccion = "";
			A1454WizardRazonSocialPais = "";
			A1455WizardRazonSocialRegimenSat = "";
			A1456WizardRazonSocialTipoPersona = "";
			A676WizardRazonSocial_ExternoId = 0;
			A675WizardRazonSocial_ExternoEmp = 0;
		}

		/// <summary>
		/// Clears a grid row: the id is set to 0 and the other columns go through
		/// InitializeNonKey0Q68.
		/// </summary>
		protected void InitAll0Q68( )
		{
			A682WizardRazonSocialArchivoId = 0;
			InitializeNonKey0Q68( ) ;
		}

		/// <summary>
		/// Clears every grid column except the id.
		/// </summary>
		protected void InitializeNonKey0Q68( )
		{
			A690WizardRazonSocialArchivoTipo = "";
			A169WizardRazonSocialArchivoBlob = "";
			A170WizardRazonSocialArchivoRuta = "";
			A688WizardRazonSocialArchivoExt = "";
			A689WizardRazonSocialArchivoNom = "";
		}

		/// <summary>
		/// Each row starts with the id cell's default enabled state kept by assign_properties_default.
		/// </summary>
		protected void init_level_properties68( )
		{
			edtWizardRazonSocialArchivoId_Enabled = defedtWizardRazonSocialArchivoId_Enabled;
			// The Enabled value is passed on to the page unless the grid is being refreshed.
			AssignProp("", false, edtWizardRazonSocialArchivoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWizardRazonSocialArchivoId_Enabled), 5, 0), !bGXsfl_78_Refreshing);
		}

		/// <summary>
		/// No caption changes with the mode here.
		/// </summary>
		protected void ResetCaption0Q0( )
		{
		}

		/// <summary>
		/// Once the transaction is committed, the Z values that ProcessNestedLevel0Q68 posted under
		/// the "ZT_" names become each row's Z values.
		/// </summary>
		protected void ConfirmValues0Q0( )
		{
			// Example: nRC_GXsfl_78 = 3 gives the indexes "0001", "0002" and "0003", one pass
			// each.
			nGXsfl_78_idx = 0;
			while ( nGXsfl_78_idx < nRC_GXsfl_78 )
			{
				nGXsfl_78_idx = nGXsfl_78_idx+1;
				sGXsfl_78_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_78_idx), 4, 0), 4, "0");
				// ChangePostValue replaces the posted value, so later reads of the Z field for
				// this row see the confirmed value.
				ChangePostValue( "Z682WizardRazonSocialArchivoId_"+sGXsfl_78_idx, cgiGet( "ZT_Z682WizardRazonSocialArchivoId_"+sGXsfl_78_idx)) ;
				ChangePostValue( "Z690WizardRazonSocialArchivoTipo_"+sGXsfl_78_idx, cgiGet( "ZT_Z690WizardRazonSocialArchivoTipo_"+sGXsfl_78_idx)) ;
				ChangePostValue( "Z170WizardRazonSocialArchivoRuta_"+sGXsfl_78_idx, cgiGet( "ZT_Z170WizardRazonSocialArchivoRuta_"+sGXsfl_78_idx)) ;
			}
		}

		/// <summary>
		/// A record named by the typed keys is loaded in update mode; other keys are a new record.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			// The lookup uses the keys that are in A18WizardId and A35WizardRazonSocialId at the
			// time of the call.
			getByPrimaryKey( ) ;
			// Example: keys that match a stored row give UPD and Delete enabled; unknown keys give
			// INS and Delete disabled.
			Gx_mode = ((RcdFound67 != 0) ? "UPD" : "INS");
			standaloneModal( ) ;
		}

		/// <summary>
		/// The mode checks are exact string comparisons against the codes INS, DSP and DLT; UPD is
		/// the other mode this code sets.
		/// </summary>
		protected bool IsIns( )
		{
			return StringUtil.StrCmp(Gx_mode, "INS") == 0 ;
		}

		protected bool IsDsp( )
		{
			return StringUtil.StrCmp(Gx_mode, "DSP") == 0 ;
		}

		protected bool IsDlt( )
		{
			return StringUtil.StrCmp(Gx_mode, "DLT") == 0 ;
		}

		/// <summary>
		/// The form: title, messages, toolbar, the header fields, the columns that travel hidden,
		/// the attached-files grid and the Confirm, Cancel and Delete buttons.
		/// </summary>
		protected void Draw( )
		{
			// The page loads gx.js in its head.
			context.WriteHtmlText( "<!DOCTYPE html><html><head><meta charset=\"utf-8\"/><title>Wizard Razon Social</title><script src=\"gx.js\"></script></head>") ;
			// bodyStyle and FormProcess are written straight into the tags, so their text must be
			// valid attribute markup.
			context.WriteHtmlText( "<body"+bodyStyle+"><form id=\"MAINFORM\""+FormProcess+">") ;
			GxWebStd.gx_label_ctrl( context, "TITLE", "Wizard Razon Social") ;
			GxWebStd.gx_msg_list( context, GX_msglist) ;
			// The navigation buttons are always enabled; their event codes are the strings that
			// Process compares.
			GxWebStd.gx_button_ctrl( context, "BTN_FIRST", "|<", "FIRST", 1) ;
			GxWebStd.gx_button_ctrl( context, "BTN_PREVIOUS", "<", "PREVIOUS", 1) ;
			GxWebStd.gx_button_ctrl( context, "BTN_NEXT", ">", "NEXT", 1) ;
			GxWebStd.gx_button_ctrl( context, "BTN_LAST", ">|", "LAST", 1) ;
			// Numbers are written with LTrimStr, up to 15 digits and without separators.
			GxWebStd.gx_single_line_edit( context, edtWizardId_Internalname, "Wizard Id", StringUtil.LTrimStr( (decimal)(A18WizardId), 15, 0), edtWizardId_Enabled, "text") ;
			GxWebStd.gx_single_line_edit( context, edtWizardRazonSocialId_Internalname, "Wizard Razon Social Id", StringUtil.LTrimStr( (decimal)(A35WizardRazonSocialId), 15, 0), edtWizardRazonSocialId_Enabled, "text") ;
			GxWebStd.gx_single_line_edit( context, edtRazonSocialID_Internalname, "Razon Social ID", StringUtil.LTrimStr( (decimal)(A11RazonSocialID), 15, 0), edtRazonSocialID_Enabled, "text") ;
			GxWebStd.gx_single_line_edit( context, edtRazonSocialRFC_Internalname, "Razon Social RFC", A104RazonSocialRFC, edtRazonSocialRFC_Enabled, "text") ;
			// The PASS field is drawn as a password input.
			GxWebStd.gx_single_line_edit( context, edtWizardRazonSocialPASS_Internalname, "PASS", A105WizardRazonSocialPASS, edtWizardRazonSocialPASS_Enabled, "password") ;
			GxWebStd.gx_single_line_edit( context, edtWizardRazonSocialStatus_Internalname, "Status", A106WizardRazonSocialStatus, edtWizardRazonSocialStatus_Enabled, "text") ;
			GxWebStd.gx_checkbox_ctrl( context, chkWizardRazonSocialFIEL_Internalname, "FIEL", A107WizardRazonSocialFIEL, chkWizardRazonSocialFIEL.Enabled) ;
			GxWebStd.gx_single_line_edit( context, edtWizardRazonSocialObs_Internalname, "Obs", A142WizardRazonSocialObs, edtWizardRazonSocialObs_Enabled, "text") ;
			// Hidden columns are written under the names that Process reads with cgiGet.
			GxWebStd.gx_hidden_field( context, "WIZARDRAZONSOCIALDIRECCION", A1453WizardRazonSocialDireccion);
			GxWebStd.gx_hidden_field( context, "WIZARDRAZONSOCIALPAIS", A1454WizardRazonSocialPais);
			GxWebStd.gx_hidden_field( context, "WIZARDRAZONSOCIALREGIMENSAT", A1455WizardRazonSocialRegimenSat);
			GxWebStd.gx_hidden_field( context, "WIZARDRAZONSOCIALTIPOPERSONA", A1456WizardRazonSocialTipoPersona);
			GxWebStd.gx_hidden_field( context, "WIZARDRAZONSOCIAL_EXTERNOID", StringUtil.LTrimStr( (decimal)(A676WizardRazonSocial_ExternoId), 15, 0));
			GxWebStd.gx_hidden_field( context, "WIZARDRAZONSOCIAL_EXTERNOEMP", StringUtil.LTrimStr( (decimal)(A675WizardRazonSocial_ExternoEmp), 15, 0));
			GxWebStd.gx_label_ctrl( context, "TITLEARCHIVO", "Archivo") ;
			// The file grid is drawn between the header fields and the action buttons.
			gxdraw_Gridwizardrazonsocial_archivo( ) ;
			// Confirm and Delete use the Enabled flags from standaloneModal, so the mode must be
			// settled before drawing.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirm", "ENTER", bttBtn_enter_Enabled) ;
			GxWebStd.gx_button_ctrl( context, "BTN_CANCEL", "Cancel", "", 1) ;
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Delete", "DELETE", bttBtn_delete_Enabled) ;
		}

		/// <summary>
		/// The values the next post needs: the Z values read with the record, the mode and the
		/// number of grid rows drawn. Then the form is closed.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			// The hash step comes before the hidden values are written.
			send_integrity_footer_hashes( ) ;
			// Z values are written with a fixed "." and no separators, which is the format Process
			// parses.
			GxWebStd.gx_hidden_field( context, "Z18WizardId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z18WizardId), 15, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z35WizardRazonSocialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z35WizardRazonSocialId), 15, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z11RazonSocialID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z11RazonSocialID), 15, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z105WizardRazonSocialPASS", Z105WizardRazonSocialPASS);
			GxWebStd.gx_hidden_field( context, "Z106WizardRazonSocialStatus", StringUtil.RTrim( Z106WizardRazonSocialStatus));
			GxWebStd.gx_hidden_field( context, "Z107WizardRazonSocialFIEL", StringUtil.BoolToStr( Z107WizardRazonSocialFIEL));
			GxWebStd.gx_hidden_field( context, "Z142WizardRazonSocialObs", Z142WizardRazonSocialObs);
			GxWebStd.gx_hidden_field( context, "Z1453WizardRazonSocialDireccion", Z1453WizardRazonSocialDireccion);
			GxWebStd.gx_hidden_field( context, "Z1454WizardRazonSocialPais", Z1454WizardRazonSocialPais);
			GxWebStd.gx_hidden_field( context, "Z1455WizardRazonSocialRegimenSat", Z1455WizardRazonSocialRegimenSat);
			GxWebStd.gx_hidden_field( context, "Z1456WizardRazonSocialTipoPersona", Z1456WizardRazonSocialTipoPersona);
			GxWebStd.gx_hidden_field( context, "Z676WizardRazonSocial_ExternoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z676WizardRazonSocial_ExternoId), 15, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z675WizardRazonSocial_ExternoEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z675WizardRazonSocial_ExternoEmp), 15, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z104RazonSocialRFC", Z104RazonSocialRFC);
			// INITTRN reads this on the next post to restore the mode.
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			// The row count comes from nGXsfl_78_idx, the grid index at this point, and the next
			// post reads it as nRC_GXsfl_78.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_78", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_78_idx), 8, 0, ".", "")));
			// This closes the form, body and html tags that Draw opened.
			context.WriteHtmlText( "</form></body></html>") ;
		}

		protected void send_integrity_footer_hashes( )
		{
			/* The hidden values are not signed, so there are no hashes to send. */
		}

		protected void dynload_actions( )
		{
			/* No dynamic load actions */
		}

		/// <summary>
		/// Refresh sends only the FIEL checkbox back to the page.
		/// </summary>
		protected void Refresh( )
		{
			dynload_actions( ) ;
			AssignAttri("", false, "A107WizardRazonSocialFIEL", A107WizardRazonSocialFIEL);
		}

		public void Valid_Wizardid( )
		{
			/* Using cursor T000Q26 */
			pr_default.execute(24, new Object[] {A18WizardId});
			if ( (pr_default.getStatus(24) == 101) )
			{
				// The message and focus match the full-form check, so the user sees the same error
				// whether it comes from this field or from a confirm.
				GX_msglist.addItem(StringUtil.Format( context.GetMessage( "GXSPC_ForeignKeyNotFound", ""), context.GetMessage( "Wizard", ""), "", "", "", "", "", "", "", ""), "ForeignKeyNotFound", 1, "WIZARDID");
				AnyError = 1;
				GX_FocusControl = edtWizardId_Internalname;
			}
			pr_default.close(24);
			dynload_actions( ) ;
			AssignAttri("", false, "A107WizardRazonSocialFIEL", A107WizardRazonSocialFIEL);
		}

		/// <summary>
		/// The grid id needs no lookup; it only refreshes.
		/// </summary>
		public void Valid_Wizardrazonsocialarchivoid( )
		{
			Refresh( ) ;
		}

		/// <summary>
		/// The file path needs no lookup; it only refreshes.
		/// </summary>
		public void Valid_Wizardrazonsocialarchivoruta( )
		{
			Refresh( ) ;
		}

		/// <summary>
		/// Id of the grid row being handled.
		/// </summary>
		private short A682WizardRazonSocialArchivoId ;
		private short AnyError ;
		private short Gx_BScreen ;
		private short IsModified ;
		/// <summary>
		/// 1 when the last read or navigation found a row, 0 when it did not.
		/// </summary>
		private short RcdFound67 ;
		private short RcdFound68 ;
		private short Z682WizardRazonSocialArchivoId ;
		private short fRowAdded ;
		private short nBlankRcdCount68 ;
		private short nBlankRcdUsr68 ;
		private short nIsDirty_68 ;
		private short nIsMod_68 ;
		private short nKeyPressed ;
		private short nRcdDeleted_68 ;
		private short nRcdExists_68 ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_enter_Enabled ;
		private int defedtWizardRazonSocialArchivoId_Enabled ;
		private int edtRazonSocialID_Enabled ;
		private int edtRazonSocialRFC_Enabled ;
		private int edtWizardId_Enabled ;
		private int edtWizardRazonSocialArchivoBlob_Enabled ;
		private int edtWizardRazonSocialArchivoExt_Enabled ;
		private int edtWizardRazonSocialArchivoId_Enabled ;
		private int edtWizardRazonSocialArchivoNom_Enabled ;
		private int edtWizardRazonSocialArchivoRuta_Enabled ;
		private int edtWizardRazonSocialArchivoTipo_Enabled ;
		private int edtWizardRazonSocialId_Enabled ;
		private int edtWizardRazonSocialObs_Enabled ;
		private int edtWizardRazonSocialPASS_Enabled ;
		private int edtWizardRazonSocialStatus_Enabled ;
		/// <summary>
		/// Index of the grid row being processed; ConfirmValues0Q0 counts it from 1 up to
		/// nRC_GXsfl_78.
		/// </summary>
		private int nGXsfl_78_idx ;
		/// <summary>
		/// Number of grid rows, read back from the post.
		/// </summary>
		private int nRC_GXsfl_78 ;
		private int subGridwizardrazonsocial_archivo_Allbackcolor ;
		private int subGridwizardrazonsocial_archivo_Allowcollapsing ;
		private int subGridwizardrazonsocial_archivo_Allowhovering ;
		private int subGridwizardrazonsocial_archivo_Allowselection ;
		private int subGridwizardrazonsocial_archivo_Backcolor ;
		private int subGridwizardrazonsocial_archivo_Backcolorstyle ;
		private int subGridwizardrazonsocial_archivo_Backstyle ;
		private int subGridwizardrazonsocial_archivo_Collapsed ;
		private int subGridwizardrazonsocial_archivo_Hoveringcolor ;
		private int subGridwizardrazonsocial_archivo_Selectedindex ;
		private int subGridwizardrazonsocial_archivo_Selectioncolor ;
		/// <summary>
		/// Set to 1 when a transaction has finished; Process shows endTrnMsgTxt and resets it.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// A fields hold the values being edited.
		/// </summary>
		private long A11RazonSocialID ;
		private long A18WizardId ;
		private long A35WizardRazonSocialId ;
		private long A675WizardRazonSocial_ExternoEmp ;
		private long A676WizardRazonSocial_ExternoId ;
		/// <summary>
		/// Z fields hold the values as stored, and the posts carry them back and forth.
		/// </summary>
		private long Z11RazonSocialID ;
		private long Z18WizardId ;
		private long Z35WizardRazonSocialId ;
		private long Z675WizardRazonSocial_ExternoEmp ;
		private long Z676WizardRazonSocial_ExternoId ;
		private bool A107WizardRazonSocialFIEL ;
		private bool Gx_longc ;
		private bool Z107WizardRazonSocialFIEL ;
		private bool bGXsfl_78_Refreshing ;
		/// <summary>
		/// True when the matching column is null.
		/// </summary>
		private bool n675WizardRazonSocial_ExternoEmp ;
		private bool n676WizardRazonSocial_ExternoId ;
		private bool wbErr ;
		private String A104RazonSocialRFC ;
		private String A105WizardRazonSocialPASS ;
		private String A106WizardRazonSocialStatus ;
		private String A142WizardRazonSocialObs ;
		private String A1453WizardRazonSocialDireccion ;
		private String A1454WizardRazonSocialPais ;
		private String A1455WizardRazonSocialRegimenSat ;
		private String A1456WizardRazonSocialTipoPersona ;
		private String A169WizardRazonSocialArchivoBlob ;
		private String A170WizardRazonSocialArchivoRuta ;
		private String A688WizardRazonSocialArchivoExt ;
		private String A689WizardRazonSocialArchivoNom ;
		private String A690WizardRazonSocialArchivoTipo ;
		private String ClassString ;
		private String EvtGridId ;
		private String EvtRowId ;
		private String FormProcess ;
		private String GXCCtl ;
		private String GXCCtlgxBlob ;
		private String GXKey ;
		private String GX_FocusControl ;
		/// <summary>
		/// Edit mode: INS, UPD, DSP or DLT.
		/// </summary>
		private String Gx_mode ;
		private String PreviousCaption ;
		private String PreviousTooltip ;
		private String ROClassString ;
		private String StyleString ;
		private String TempTags ;
		private String Z104RazonSocialRFC ;
		private String Z105WizardRazonSocialPASS ;
		private String Z106WizardRazonSocialStatus ;
		private String Z142WizardRazonSocialObs ;
		private String Z1453WizardRazonSocialDireccion ;
		private String Z1454WizardRazonSocialPais ;
		private String Z1455WizardRazonSocialRegimenSat ;
		private String Z1456WizardRazonSocialTipoPersona ;
		private String Z169WizardRazonSocialArchivoBlob ;
		private String Z170WizardRazonSocialArchivoRuta ;
		private String Z688WizardRazonSocialArchivoExt ;
		private String Z689WizardRazonSocialArchivoNom ;
		private String Z690WizardRazonSocialArchivoTipo ;
		private String ZZ104RazonSocialRFC ;
		private String ZZ105WizardRazonSocialPASS ;
		private String ZZ106WizardRazonSocialStatus ;
		private String ZZ142WizardRazonSocialObs ;
		private String ZZ1453WizardRazonSocialDireccion ;
		private String ZZ1454WizardRazonSocialPais ;
		private String ZZ1455WizardRazonSocialRegimenSat ;
		private String ZZ1456WizardRazonSocialTipoPersona ;
		private String bodyStyle ;
		private String bttBtn_cancel_Jsonclick ;
		private String bttBtn_delete_Internalname ;
		private String bttBtn_delete_Jsonclick ;
		private String bttBtn_enter_Internalname ;
		private String bttBtn_enter_Jsonclick ;
		private String bttBtn_first_Jsonclick ;
		private String bttBtn_last_Jsonclick ;
		private String bttBtn_next_Jsonclick ;
		private String bttBtn_previous_Jsonclick ;
		private String bttBtn_select_Jsonclick ;
		private String chkWizardRazonSocialFIEL_Internalname ;
		private String edtRazonSocialID_Internalname ;
		private String edtRazonSocialRFC_Internalname ;
		private String edtWizardId_Internalname ;
		private String edtWizardRazonSocialArchivoBlob_Contenttype ;
		private String edtWizardRazonSocialArchivoBlob_Filename ;
		private String edtWizardRazonSocialArchivoBlob_Filetype ;
		private String edtWizardRazonSocialArchivoBlob_Internalname ;
		private String edtWizardRazonSocialArchivoBlob_Jsonclick ;
		private String edtWizardRazonSocialArchivoBlob_Parameters ;
		private String edtWizardRazonSocialArchivoExt_Internalname ;
		private String edtWizardRazonSocialArchivoExt_Jsonclick ;
		private String edtWizardRazonSocialArchivoId_Internalname ;
		private String edtWizardRazonSocialArchivoId_Jsonclick ;
		private String edtWizardRazonSocialArchivoNom_Internalname ;
		private String edtWizardRazonSocialArchivoNom_Jsonclick ;
		private String edtWizardRazonSocialArchivoRuta_Internalname ;
		private String edtWizardRazonSocialArchivoRuta_Jsonclick ;
		private String edtWizardRazonSocialArchivoTipo_Internalname ;
		private String edtWizardRazonSocialArchivoTipo_Jsonclick ;
		private String edtWizardRazonSocialId_Internalname ;
		private String edtWizardRazonSocialObs_Internalname ;
		private String edtWizardRazonSocialPASS_Internalname ;
		private String edtWizardRazonSocialStatus_Internalname ;
		private String endTrnMsgCod ;
		private String endTrnMsgTxt ;
		private String gxfirstwebparm ;
		private String gxfirstwebparm_bkp ;
		private String hsh ;
		private String lblTitle_Jsonclick ;
		private String lblTitlearchivo_Jsonclick ;
		private String sDynURL ;
		private String sEvt ;
		private String sEvtType ;
		private String sGXsfl_78_fel_idx ;
		/// <summary>
		/// The four-digit, zero-padded text of nGXsfl_78_idx that forms the suffix of row field
		/// names.
		/// </summary>
		private String sGXsfl_78_idx ;
		private String sMode67 ;
		private String sMode68 ;
		private String sPrefix ;
		private String sStyleString ;
		private String scmdbuf ;
		private String subGridwizardrazonsocial_archivo_Header ;
		/// <summary>
		/// Cursor output buffers, named by cursor and column; element 0 holds the row that was
		/// read.
		/// </summary>
		private short[] T000Q19_A682WizardRazonSocialArchivoId ;
		private short[] T000Q20_A682WizardRazonSocialArchivoId ;
		private short[] T000Q25_A682WizardRazonSocialArchivoId ;
		private short[] T000Q2_A682WizardRazonSocialArchivoId ;
		private short[] T000Q3_A682WizardRazonSocialArchivoId ;
		private long[] T000Q11_A18WizardId ;
		private long[] T000Q11_A35WizardRazonSocialId ;
		private long[] T000Q12_A18WizardId ;
		private long[] T000Q12_A35WizardRazonSocialId ;
		private long[] T000Q13_A18WizardId ;
		private long[] T000Q13_A35WizardRazonSocialId ;
		private long[] T000Q18_A18WizardId ;
		private long[] T000Q18_A35WizardRazonSocialId ;
		private long[] T000Q19_A18WizardId ;
		private long[] T000Q19_A35WizardRazonSocialId ;
		private long[] T000Q20_A18WizardId ;
		private long[] T000Q20_A35WizardRazonSocialId ;
		private long[] T000Q25_A18WizardId ;
		private long[] T000Q25_A35WizardRazonSocialId ;
		private long[] T000Q26_A18WizardId ;
		private long[] T000Q2_A18WizardId ;
		private long[] T000Q2_A35WizardRazonSocialId ;
		private long[] T000Q3_A18WizardId ;
		private long[] T000Q3_A35WizardRazonSocialId ;
		private long[] T000Q4_A11RazonSocialID ;
		private long[] T000Q4_A18WizardId ;
		private long[] T000Q4_A35WizardRazonSocialId ;
		private long[] T000Q4_A675WizardRazonSocial_ExternoEmp ;
		private long[] T000Q4_A676WizardRazonSocial_ExternoId ;
		private long[] T000Q5_A11RazonSocialID ;
		private long[] T000Q5_A18WizardId ;
		private long[] T000Q5_A35WizardRazonSocialId ;
		private long[] T000Q5_A675WizardRazonSocial_ExternoEmp ;
		private long[] T000Q5_A676WizardRazonSocial_ExternoId ;
		private long[] T000Q6_A18WizardId ;
		private long[] T000Q8_A11RazonSocialID ;
		private long[] T000Q8_A18WizardId ;
		private long[] T000Q8_A35WizardRazonSocialId ;
		private long[] T000Q8_A675WizardRazonSocial_ExternoEmp ;
		private long[] T000Q8_A676WizardRazonSocial_ExternoId ;
		private long[] T000Q9_A18WizardId ;
		private bool[] T000Q4_A107WizardRazonSocialFIEL ;
		private bool[] T000Q4_n675WizardRazonSocial_ExternoEmp ;
		private bool[] T000Q4_n676WizardRazonSocial_ExternoId ;
		private bool[] T000Q5_A107WizardRazonSocialFIEL ;
		private bool[] T000Q5_n675WizardRazonSocial_ExternoEmp ;
		private bool[] T000Q5_n676WizardRazonSocial_ExternoId ;
		private bool[] T000Q8_A107WizardRazonSocialFIEL ;
		private bool[] T000Q8_n675WizardRazonSocial_ExternoEmp ;
		private bool[] T000Q8_n676WizardRazonSocial_ExternoId ;
		private String[] T000Q10_A104RazonSocialRFC ;
		private String[] T000Q17_A104RazonSocialRFC ;
		private String[] T000Q19_A169WizardRazonSocialArchivoBlob ;
		private String[] T000Q19_A170WizardRazonSocialArchivoRuta ;
		private String[] T000Q19_A688WizardRazonSocialArchivoExt ;
		private String[] T000Q19_A689WizardRazonSocialArchivoNom ;
		private String[] T000Q19_A690WizardRazonSocialArchivoTipo ;
		private String[] T000Q2_A169WizardRazonSocialArchivoBlob ;
		private String[] T000Q2_A170WizardRazonSocialArchivoRuta ;
		private String[] T000Q2_A688WizardRazonSocialArchivoExt ;
		private String[] T000Q2_A689WizardRazonSocialArchivoNom ;
		private String[] T000Q2_A690WizardRazonSocialArchivoTipo ;
		private String[] T000Q3_A169WizardRazonSocialArchivoBlob ;
		private String[] T000Q3_A170WizardRazonSocialArchivoRuta ;
		private String[] T000Q3_A688WizardRazonSocialArchivoExt ;
		private String[] T000Q3_A689WizardRazonSocialArchivoNom ;
		private String[] T000Q3_A690WizardRazonSocialArchivoTipo ;
		private String[] T000Q4_A105WizardRazonSocialPASS ;
		private String[] T000Q4_A106WizardRazonSocialStatus ;
		private String[] T000Q4_A142WizardRazonSocialObs ;
		private String[] T000Q4_A1453WizardRazonSocialDireccion ;
		private String[] T000Q4_A1454WizardRazonSocialPais ;
		private String[] T000Q4_A1455WizardRazonSocialRegimenSat ;
		private String[] T000Q4_A1456WizardRazonSocialTipoPersona ;
		private String[] T000Q5_A105WizardRazonSocialPASS ;
		private String[] T000Q5_A106WizardRazonSocialStatus ;
		private String[] T000Q5_A142WizardRazonSocialObs ;
		private String[] T000Q5_A1453WizardRazonSocialDireccion ;
		private String[] T000Q5_A1454WizardRazonSocialPais ;
		private String[] T000Q5_A1455WizardRazonSocialRegimenSat ;
		private String[] T000Q5_A1456WizardRazonSocialTipoPersona ;
		private String[] T000Q7_A104RazonSocialRFC ;
		private String[] T000Q8_A104RazonSocialRFC ;
		private String[] T000Q8_A105WizardRazonSocialPASS ;
		private String[] T000Q8_A106WizardRazonSocialStatus ;
		private String[] T000Q8_A142WizardRazonSocialObs ;
		private String[] T000Q8_A1453WizardRazonSocialDireccion ;
		private String[] T000Q8_A1454WizardRazonSocialPais ;
		private String[] T000Q8_A1455WizardRazonSocialRegimenSat ;
		private String[] T000Q8_A1456WizardRazonSocialTipoPersona ;
		private GXWebForm Form ;
		private GXWebColumn Gridwizardrazonsocial_archivoColumn ;
		private GXWebGrid Gridwizardrazonsocial_archivoContainer ;
		private GXWebRow Gridwizardrazonsocial_archivoRow ;
		private GXCheckbox chkWizardRazonSocialFIEL ;
		/// <summary>
		/// The Default data store, obtained in the constructor.
		/// </summary>
		private GxDataStore dsDefault ;
		private GXProperties forbiddenHiddens ;
		private GxFile gxblobfileaux ;
		private DataStoreProvider pr_azurebovedaf ;
		private DataStoreProvider pr_bovedafiscal ;
		private DataStoreProvider pr_datastore2 ;
		private DataStoreProvider pr_datastore3 ;
		private DataStoreProvider pr_datosexternos ;
		/// <summary>
		/// Every cursor in this file runs on this provider.
		/// </summary>
		private DataStoreProvider pr_default ;
		private DataStoreProvider pr_spmodelo ;
		private DataStoreProvider pr_test ;
	}
}
