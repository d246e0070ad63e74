/*
 * Reads, checks and writes WizardRazonSocialArchivo rows, each keyed by A18WizardId,
 * A35WizardRazonSocialId and A682WizardRazonSocialArchivoId, and keeps the matching controls in
 * grid 78 up to date. Insert, update and delete run the same chain: rule hooks,
 * CheckExtendedTable0Q68, a concurrency check against the Z* snapshot, the write cursor, then
 * EndLevel0Q68. Each step runs only while AnyError is still 0. RcdFound68 records whether the last
 * lookup found a row, and Gx_mode decides which controls stay editable. The row helpers at the end
 * name each grid row's controls by its padded index before the row is sent.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class wizardrazonsocial : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Only in "INS" mode is the attachment id editable, so the key of a row that already
		/// exists cannot change; both branches push the new Enabled value to the client.
		/// </summary>
		protected void standaloneModal0Q68( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtWizardRazonSocialArchivoId_Enabled = 0;
				AssignProp("", false, edtWizardRazonSocialArchivoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWizardRazonSocialArchivoId_Enabled), 5, 0), !bGXsfl_78_Refreshing);
			}
			else
			{
				edtWizardRazonSocialArchivoId_Enabled = 1;
				AssignProp("", false, edtWizardRazonSocialArchivoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWizardRazonSocialArchivoId_Enabled), 5, 0), !bGXsfl_78_Refreshing);
			}
		}

		/// <summary>
		/// Reloads the non-key columns of the current key with cursor 17, where any status other
		/// than 101 counts as found. The stored extension and name become the blob control's file
		/// type and file name, and the blob path is sent as a relative URL.
		/// </summary>
		protected void Load0Q68( )
		{
			/* Using cursor T000Q19 */
			pr_default.execute(17, new Object[] {A18WizardId, A35WizardRazonSocialId, A682WizardRazonSocialArchivoId});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound68 = 1;
				A690WizardRazonSocialArchivoTipo = T000Q19_A690WizardRazonSocialArchivoTipo[0];
				A170WizardRazonSocialArchivoRuta = T000Q19_A170WizardRazonSocialArchivoRuta[0];
				A688WizardRazonSocialArchivoExt = T000Q19_A688WizardRazonSocialArchivoExt[0];
				edtWizardRazonSocialArchivoBlob_Filetype = A688WizardRazonSocialArchivoExt;
				AssignProp("", false, edtWizardRazonSocialArchivoBlob_Internalname, "Filetype", edtWizardRazonSocialArchivoBlob_Filetype, !bGXsfl_78_Refreshing);
				A689WizardRazonSocialArchivoNom = T000Q19_A689WizardRazonSocialArchivoNom[0];
				edtWizardRazonSocialArchivoBlob_Filename = A689WizardRazonSocialArchivoNom;
				A169WizardRazonSocialArchivoBlob = T000Q19_A169WizardRazonSocialArchivoBlob[0];
				AssignProp("", false, edtWizardRazonSocialArchivoBlob_Internalname, "URL", context.PathToRelativeUrl( A169WizardRazonSocialArchivoBlob), !bGXsfl_78_Refreshing);
				ZM0Q68( -4) ;
			}
			pr_default.close(17);
			OnLoadActions0Q68( ) ;
		}

		protected void OnLoadActions0Q68( )
		{
		}

		/// <summary>
		/// Clears nIsDirty_68 and sets Gx_BScreen before it applies the mode-based enabling again;
		/// Update0Q68 reads nIsDirty_68 right after this call.
		/// </summary>
		protected void CheckExtendedTable0Q68( )
		{
			nIsDirty_68 = 0;
			Gx_BScreen = 1;
			standaloneModal0Q68( ) ;
		}

		protected void CloseExtendedTableCursors0Q68( )
		{
		}

		protected void enableDisable0Q68( )
		{
		}

		/// <summary>
		/// Only checks that the key exists, through cursor 18, and loads no columns; callers read
		/// the result from RcdFound68.
		/// </summary>
		protected void GetKey0Q68( )
		{
			pr_default.execute(18, new Object[] {A18WizardId, A35WizardRazonSocialId, A682WizardRazonSocialArchivoId});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound68 = 1;
			}
			else
			{
				RcdFound68 = 0;
			}
			pr_default.close(18);
		}

		/// <summary>
		/// Fetches the row by its full key with cursor 1. On a hit it copies every column, then
		/// saves the key into the Z* fields as the baseline for later concurrency checks. On a miss
		/// it clears the non-key fields.
		/// </summary>
		protected void getByPrimaryKey0Q68( )
		{
			/* Using cursor T000Q3 */
			pr_default.execute(1, new Object[] {A18WizardId, A35WizardRazonSocialId, A682WizardRazonSocialArchivoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM0Q68( 4) ;
				RcdFound68 = 1;
				InitializeNonKey0Q68( ) ;
				A682WizardRazonSocialArchivoId = T000Q3_A682WizardRazonSocialArchivoId[0];
				A690WizardRazonSocialArchivoTipo = T000Q3_A690WizardRazonSocialArchivoTipo[0];
				A170WizardRazonSocialArchivoRuta = T000Q3_A170WizardRazonSocialArchivoRuta[0];
				A688WizardRazonSocialArchivoExt = T000Q3_A688WizardRazonSocialArchivoExt[0];
				edtWizardRazonSocialArchivoBlob_Filetype = A688WizardRazonSocialArchivoExt;
				AssignProp("", false, edtWizardRazonSocialArchivoBlob_Internalname, "Filetype", edtWizardRazonSocialArchivoBlob_Filetype, !bGXsfl_78_Refreshing);
				A689WizardRazonSocialArchivoNom = T000Q3_A689WizardRazonSocialArchivoNom[0];
				edtWizardRazonSocialArchivoBlob_Filename = A689WizardRazonSocialArchivoNom;
				A169WizardRazonSocialArchivoBlob = T000Q3_A169WizardRazonSocialArchivoBlob[0];
				AssignProp("", false, edtWizardRazonSocialArchivoBlob_Internalname, "URL", context.PathToRelativeUrl( A169WizardRazonSocialArchivoBlob), !bGXsfl_78_Refreshing);
				Z18WizardId = A18WizardId;
				Z35WizardRazonSocialId = A35WizardRazonSocialId;
				Z682WizardRazonSocialArchivoId = A682WizardRazonSocialArchivoId;
				// The mode is switched to "DSP" for the enabling step and Load0Q68 and then put
				// back. This makes standaloneModal0Q68 lock the id field without losing the
				// caller's mode.
				sMode68 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal0Q68( ) ;
				Load0Q68( ) ;
				Gx_mode = sMode68;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound68 = 0;
				InitializeNonKey0Q68( ) ;
				sMode68 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal0Q68( ) ;
				Gx_mode = sMode68;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode all six controls are disabled, whether or not the row was
			// found.
			if ( IsDsp( ) || IsDlt( ) )
			{
				DisableAttributes0Q68( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Inserts skip this check. Other modes read the row again with cursor 0, which
		/// EndLevel0Q68 closes later. Status 103 is reported as RecordIsLocked.
		/// </summary>
		protected void CheckOptimisticConcurrency0Q68( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T000Q2 */
				pr_default.execute(0, new Object[] {A18WizardId, A35WizardRazonSocialId, A682WizardRazonSocialArchivoId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"WizardRazonSocialArchivo"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// A missing row (status 101), or a Tipo or Ruta that differs from its Z*
					// value, is reported as RecordWasChanged. Only these two columns are compared.
					// For example, Z690 "A" against a stored "B" logs both values and sets
					// AnyError to 1.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z690WizardRazonSocialArchivoTipo, T000Q2_A690WizardRazonSocialArchivoTipo[0]) != 0 ) || ( StringUtil.StrCmp(Z170WizardRazonSocialArchivoRuta, T000Q2_A170WizardRazonSocialArchivoRuta[0]) != 0 ) )
					{
						if ( StringUtil.StrCmp(Z690WizardRazonSocialArchivoTipo, T000Q2_A690WizardRazonSocialArchivoTipo[0]) != 0 )
						{
							GXUtil.WriteLog("wizardrazonsocial:[seudo value changed for attri]"+"WizardRazonSocialArchivoTipo");
							GXUtil.WriteLogRaw("Old: ",Z690WizardRazonSocialArchivoTipo);
							GXUtil.WriteLogRaw("Current: ",T000Q2_A690WizardRazonSocialArchivoTipo[0]);
						}
						if ( StringUtil.StrCmp(Z170WizardRazonSocialArchivoRuta, T000Q2_A170WizardRazonSocialArchivoRuta[0]) != 0 )
						{
							GXUtil.WriteLog("wizardrazonsocial:[seudo value changed for attri]"+"WizardRazonSocialArchivoRuta");
							GXUtil.WriteLogRaw("Old: ",Z170WizardRazonSocialArchivoRuta);
							GXUtil.WriteLogRaw("Current: ",T000Q2_A170WizardRazonSocialArchivoRuta[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"WizardRazonSocialArchivo"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Stops at the first step that sets AnyError; EndLevel0Q68 still runs once the validation
		/// steps have passed.
		/// </summary>
		protected void Insert0Q68( )
		{
			BeforeValidate0Q68( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0Q68( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0Q68( 0) ;
				CheckOptimisticConcurrency0Q68( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0Q68( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0Q68( ) ;
						if ( AnyError == 0 )
						{
							// Extension and name are copied from the blob control so the inserted
							// columns match the uploaded file's type and name.
							A688WizardRazonSocialArchivoExt = edtWizardRazonSocialArchivoBlob_Filetype;
							A689WizardRazonSocialArchivoNom = edtWizardRazonSocialArchivoBlob_Filename;
							pr_default.execute(19, new Object[] {A18WizardId, A35WizardRazonSocialId, A682WizardRazonSocialArchivoId, A690WizardRazonSocialArchivoTipo, A169WizardRazonSocialArchivoBlob, A170WizardRazonSocialArchivoRuta, A688WizardRazonSocialArchivoExt, A689WizardRazonSocialArchivoNom});
							pr_default.close(19);
							// Marks the table as updated in the smart cache so cached reads of it
							// are refreshed after the write.
							dsDefault.SmartCacheProvider.SetUpdated("WizardRazonSocialArchivo");
							// Cursor status 1 after the insert is reported as DuplicatePrimaryKey.
							if ( (pr_default.getStatus(19) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							// Reached when BeforeInsert0Q68 sets an error; the generic
							// unexpected-error message is added as well.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// After a failed concurrency check, the stored values are reloaded so the user
					// sees what is now in the table.
					Load0Q68( ) ;
				}
				EndLevel0Q68( ) ;
			}
			CloseExtendedTableCursors0Q68( ) ;
		}

		/// <summary>
		/// Cursor 20 writes Tipo, Ruta, extension and name by key. The blob is written separately
		/// by DeferredUpdate0Q68 with cursor 21.
		/// </summary>
		protected void Update0Q68( )
		{
			BeforeValidate0Q68( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0Q68( ) ;
			}
			// When CheckExtendedTable0Q68 has run, it has just zeroed nIsDirty_68, so nIsMod_68
			// decides whether anything is written.
			if ( ( nIsMod_68 != 0 ) || ( nIsDirty_68 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency0Q68( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm0Q68( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate0Q68( ) ;
							if ( AnyError == 0 )
							{
								A688WizardRazonSocialArchivoExt = edtWizardRazonSocialArchivoBlob_Filetype;
								A689WizardRazonSocialArchivoNom = edtWizardRazonSocialArchivoBlob_Filename;
								pr_default.execute(20, new Object[] {A690WizardRazonSocialArchivoTipo, A170WizardRazonSocialArchivoRuta, A688WizardRazonSocialArchivoExt, A689WizardRazonSocialArchivoNom, A18WizardId, A35WizardRazonSocialId, A682WizardRazonSocialArchivoId});
								pr_default.close(20);
								dsDefault.SmartCacheProvider.SetUpdated("WizardRazonSocialArchivo");
								// A status of 103 from the update cursor is reported as
								// RecordIsLocked.
								if ( (pr_default.getStatus(20) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"WizardRazonSocialArchivo"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								// The blob is written only when no error was raised before this
								// point, because DeferredUpdate0Q68 checks AnyError itself.
								DeferredUpdate0Q68( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// Reads the row again so the Z* baseline matches the
										// values just written, and the next concurrency check
										// compares against them.
										getByPrimaryKey0Q68( ) ;
									}
								}
								else
								{
									GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
									AnyError = 1;
								}
							}
						}
					}
					EndLevel0Q68( ) ;
				}
			}
			CloseExtendedTableCursors0Q68( ) ;
		}

		/// <summary>
		/// Writes only the blob column, by key, and marks the table updated in the smart cache.
		/// </summary>
		protected void DeferredUpdate0Q68( )
		{
			if ( AnyError == 0 )
			{
				pr_default.execute(21, new Object[] {A169WizardRazonSocialArchivoBlob, A18WizardId, A35WizardRazonSocialId, A682WizardRazonSocialArchivoId});
				pr_default.close(21);
				dsDefault.SmartCacheProvider.SetUpdated("WizardRazonSocialArchivo");
			}
		}

		/// <summary>
		/// The mode is set to "DLT" first, so the rule hooks, the concurrency check and
		/// OnDeleteControls0Q68 all see a delete. Cursor 22 removes the row by its key.
		/// </summary>
		protected void Delete0Q68( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0Q68( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0Q68( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0Q68( ) ;
				AfterConfirm0Q68( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0Q68( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(22, new Object[] {A18WizardId, A35WizardRazonSocialId, A682WizardRazonSocialArchivoId});
						pr_default.close(22);
						dsDefault.SmartCacheProvider.SetUpdated("WizardRazonSocialArchivo");
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel0Q68 runs with the mode forced to "DLT", so its IsIns check is false and
			// cursor 0 is closed; the mode saved before the call is then restored.
			sMode68 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel0Q68( ) ;
			Gx_mode = sMode68;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls0Q68( )
		{
			standaloneModal0Q68( ) ;
		}

		/// <summary>
		/// Closes cursor 0, which CheckOptimisticConcurrency0Q68 opens only outside insert mode.
		/// When an error occurred, it also clears context.wjLoc and context.nUserReturn.
		/// </summary>
		protected void EndLevel0Q68( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 23 over every attachment of one WizardId and RazonSocialId pair and loads
		/// the first id. Callers then use ScanNext0Q68 until RcdFound68 is 0 and close with
		/// ScanEnd0Q68.
		/// </summary>
		public void ScanStart0Q68( )
		{
			/* Using cursor T000Q25 */
			pr_default.execute(23, new Object[] {A18WizardId, A35WizardRazonSocialId});
			RcdFound68 = 0 ;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound68 = 1;
				A682WizardRazonSocialArchivoId = T000Q25_A682WizardRazonSocialArchivoId[0];
			}
		}

		/// <summary>
		/// Moves cursor 23 to the next row and resets RcdFound68 first, so it reads 0 once the rows
		/// run out.
		/// </summary>
		protected void ScanNext0Q68( )
		{
			/* Scan next routine */
			pr_default.readNext(23);
			RcdFound68 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound68 = 1;
				A682WizardRazonSocialArchivoId = T000Q25_A682WizardRazonSocialArchivoId[0];
			}
		}

		protected void ScanEnd0Q68( )
		{
			pr_default.close(23);
		}

		/// <summary>
		/// This rule hook runs after the concurrency check in Insert, Update and Delete; it is
		/// empty, so it never sets AnyError.
		/// </summary>
		protected void AfterConfirm0Q68( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0Q68( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0Q68( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0Q68( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0Q68( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0Q68( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Locks all six attachment controls in the current grid row and sends each Enabled value
		/// to the client.
		/// </summary>
		protected void DisableAttributes0Q68( )
		{
			edtWizardRazonSocialArchivoId_Enabled = 0;
			AssignProp("", false, edtWizardRazonSocialArchivoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWizardRazonSocialArchivoId_Enabled), 5, 0), !bGXsfl_78_Refreshing);
			edtWizardRazonSocialArchivoTipo_Enabled = 0;
			AssignProp("", false, edtWizardRazonSocialArchivoTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWizardRazonSocialArchivoTipo_Enabled), 5, 0), !bGXsfl_78_Refreshing);
			edtWizardRazonSocialArchivoBlob_Enabled = 0;
			AssignProp("", false, edtWizardRazonSocialArchivoBlob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWizardRazonSocialArchivoBlob_Enabled), 5, 0), !bGXsfl_78_Refreshing);
			edtWizardRazonSocialArchivoExt_Enabled = 0;
			AssignProp("", false, edtWizardRazonSocialArchivoExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWizardRazonSocialArchivoExt_Enabled), 5, 0), !bGXsfl_78_Refreshing);
			edtWizardRazonSocialArchivoNom_Enabled = 0;
			AssignProp("", false, edtWizardRazonSocialArchivoNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWizardRazonSocialArchivoNom_Enabled), 5, 0), !bGXsfl_78_Refreshing);
			edtWizardRazonSocialArchivoRuta_Enabled = 0;
			AssignProp("", false, edtWizardRazonSocialArchivoRuta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWizardRazonSocialArchivoRuta_Enabled), 5, 0), !bGXsfl_78_Refreshing);
		}

		protected void send_integrity_lvl_hashes0Q68( )
		{
		}

		protected void send_integrity_lvl_hashes0Q67( )
		{
		}

		/// <summary>
		/// Control names get the row's four-digit index as a suffix; for example, row 3 gives
		/// WIZARDRAZONSOCIALARCHIVOID_0003. This must run before AssignProp so the property reaches
		/// that row's controls.
		/// </summary>
		protected void SubsflControlProps_7868( )
		{
			edtWizardRazonSocialArchivoId_Internalname = "WIZARDRAZONSOCIALARCHIVOID_"+sGXsfl_78_idx;
			edtWizardRazonSocialArchivoTipo_Internalname = "WIZARDRAZONSOCIALARCHIVOTIPO_"+sGXsfl_78_idx;
			edtWizardRazonSocialArchivoBlob_Internalname = "WIZARDRAZONSOCIALARCHIVOBLOB_"+sGXsfl_78_idx;
			edtWizardRazonSocialArchivoExt_Internalname = "WIZARDRAZONSOCIALARCHIVOEXT_"+sGXsfl_78_idx;
			edtWizardRazonSocialArchivoNom_Internalname = "WIZARDRAZONSOCIALARCHIVONOM_"+sGXsfl_78_idx;
			edtWizardRazonSocialArchivoRuta_Internalname = "WIZARDRAZONSOCIALARCHIVORUTA_"+sGXsfl_78_idx;
		}

		/// <summary>
		/// Same naming as SubsflControlProps_7868, but it uses sGXsfl_78_fel_idx as the row suffix.
		/// </summary>
		protected void SubsflControlProps_fel_7868( )
		{
			edtWizardRazonSocialArchivoId_Internalname = "WIZARDRAZONSOCIALARCHIVOID_"+sGXsfl_78_fel_idx;
			edtWizardRazonSocialArchivoTipo_Internalname = "WIZARDRAZONSOCIALARCHIVOTIPO_"+sGXsfl_78_fel_idx;
			edtWizardRazonSocialArchivoBlob_Internalname = "WIZARDRAZONSOCIALARCHIVOBLOB_"+sGXsfl_78_fel_idx;
			edtWizardRazonSocialArchivoExt_Internalname = "WIZARDRAZONSOCIALARCHIVOEXT_"+sGXsfl_78_fel_idx;
			edtWizardRazonSocialArchivoNom_Internalname = "WIZARDRAZONSOCIALARCHIVONOM_"+sGXsfl_78_fel_idx;
			edtWizardRazonSocialArchivoRuta_Internalname = "WIZARDRAZONSOCIALARCHIVORUTA_"+sGXsfl_78_fel_idx;
		}

		/// <summary>
		/// Advances the row counter and pads it to four digits, so 9 becomes "0009". The control
		/// names are rebuilt before SendRow0Q68 so the new row gets its own names.
		/// </summary>
		protected void AddRow0Q68( )
		{
			nGXsfl_78_idx = nGXsfl_78_idx+1;
			sGXsfl_78_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_78_idx), 4, 0), 4, "0");
			SubsflControlProps_7868( ) ;
			SendRow0Q68( ) ;
		}

	}

}
