/*
 * Saves one WizardRazonSocial record, keyed by WizardId and WizardRazonSocialId, together with its
 * grid of file rows, inside one database transaction. Insert0Q67 and Update0Q67 run the same
 * chain: empty rule hooks, a concurrency check that compares the Z fields (values as first read)
 * with a fresh read of the row, the write through numbered pr_default cursors, ProcessLevel0Q67
 * for the grid rows, and EndLevel0Q67, which commits or rolls back. delete() removes the file rows
 * before the record itself. Most steps test the shared AnyError flag and skip their work once an
 * earlier step has set it. Gx_mode is shared too: processing the child rows overwrites it, so
 * callers save it in sMode67 and restore it afterwards.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class wizardrazonsocial : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Detects that another session changed or removed the row since it was loaded. Outside
        /// insert mode it re-reads the row by its key pair through cursor 2 and compares each
        /// stored Z value with the value just read. Any difference, or a status of 101 (no row
        /// returned), queues RecordWasChanged and sets AnyError. Cursor 2 is left open here;
        /// EndLevel0Q67 closes it when not inserting.
        /// </summary>
        protected void CheckOptimisticConcurrency0Q67()
        {
            if (!IsIns())
            {
                /* Using cursor T000Q4 */
                pr_default.execute(2, new Object[] {A18WizardId, A35WizardRazonSocialId});
                // Status 103 is reported as RecordIsLocked, so the comparison below is skipped and
                // the caller stops on AnyError.
                if ((pr_default.getStatus(2) == 103))
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"WizardRazonSocial"}), "RecordIsLocked", 1, "");
                    AnyError = 1;
                    return  ;
                }
                // The result is built in two steps. The first condition also treats a missing row
                // (status 101) as changed, so the index [0] values are compared even when nothing
                // was read.
                Gx_longc = false;
                if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z105WizardRazonSocialPASS, T000Q4_A105WizardRazonSocialPASS[0]) != 0 ) || ( StringUtil.StrCmp(Z106WizardRazonSocialStatus, T000Q4_A106WizardRazonSocialStatus[0]) != 0 ) || ( Z107WizardRazonSocialFIEL != T000Q4_A107WizardRazonSocialFIEL[0] ) || ( StringUtil.StrCmp(Z142WizardRazonSocialObs, T000Q4_A142WizardRazonSocialObs[0]) != 0 ) || ( StringUtil.StrCmp(Z1453WizardRazonSocialDireccion, T000Q4_A1453WizardRazonSocialDireccion[0]) != 0 ) )
                {
                    Gx_longc = true;
                }
                if ( Gx_longc || ( StringUtil.StrCmp(Z1454WizardRazonSocialPais, T000Q4_A1454WizardRazonSocialPais[0]) != 0 ) || ( StringUtil.StrCmp(Z1455WizardRazonSocialRegimenSat, T000Q4_A1455WizardRazonSocialRegimenSat[0]) != 0 ) || ( StringUtil.StrCmp(Z1456WizardRazonSocialTipoPersona, T000Q4_A1456WizardRazonSocialTipoPersona[0]) != 0 ) || ( Z676WizardRazonSocial_ExternoId != T000Q4_A676WizardRazonSocial_ExternoId[0] ) || ( Z675WizardRazonSocial_ExternoEmp != T000Q4_A675WizardRazonSocial_ExternoEmp[0] ) )
                {
                    Gx_longc = true;
                }
                // RazonSocialID is checked only here. The block logs each field that differs and
                // then fails. For example, if Status was "A" when loaded and the database now
                // holds "B", it logs the attribute name plus Old A and Current B.
                if ( Gx_longc || ( Z11RazonSocialID != T000Q4_A11RazonSocialID[0] ) )
                {
                    // For PASS only the attribute name is logged; the old and new values are never
                    // written to the log.
                    if ( StringUtil.StrCmp(Z105WizardRazonSocialPASS, T000Q4_A105WizardRazonSocialPASS[0]) != 0 )
                    {
                        GXUtil.WriteLog("wizardrazonsocial:[seudo value changed for attri]"+"WizardRazonSocialPASS");
                    }
                    if ( StringUtil.StrCmp(Z106WizardRazonSocialStatus, T000Q4_A106WizardRazonSocialStatus[0]) != 0 )
                    {
                        GXUtil.WriteLog("wizardrazonsocial:[seudo value changed for attri]"+"WizardRazonSocialStatus");
                        GXUtil.WriteLogRaw("Old: ",Z106WizardRazonSocialStatus);
                        GXUtil.WriteLogRaw("Current: ",T000Q4_A106WizardRazonSocialStatus[0]);
                    }
                    if ( Z107WizardRazonSocialFIEL != T000Q4_A107WizardRazonSocialFIEL[0] )
                    {
                        GXUtil.WriteLog("wizardrazonsocial:[seudo value changed for attri]"+"WizardRazonSocialFIEL");
                        GXUtil.WriteLogRaw("Old: ",Z107WizardRazonSocialFIEL);
                        GXUtil.WriteLogRaw("Current: ",T000Q4_A107WizardRazonSocialFIEL[0]);
                    }
                    if ( StringUtil.StrCmp(Z142WizardRazonSocialObs, T000Q4_A142WizardRazonSocialObs[0]) != 0 )
                    {
                        GXUtil.WriteLog("wizardrazonsocial:[seudo value changed for attri]"+"WizardRazonSocialObs");
                        GXUtil.WriteLogRaw("Old: ",Z142WizardRazonSocialObs);
                        GXUtil.WriteLogRaw("Current: ",T000Q4_A142WizardRazonSocialObs[0]);
                    }
                    if ( StringUtil.StrCmp(Z1453WizardRazonSocialDireccion, T000Q4_A1453WizardRazonSocialDireccion[0]) != 0 )
                    {
                        GXUtil.WriteLog("wizardrazonsocial:[seudo value changed for attri]"+"WizardRazonSocialDireccion");
                        GXUtil.WriteLogRaw("Old: ",Z1453WizardRazonSocialDireccion);
                        GXUtil.WriteLogRaw("Current: ",T000Q4_A1453WizardRazonSocialDireccion[0]);
                    }
                    if ( StringUtil.StrCmp(Z1454WizardRazonSocialPais, T000Q4_A1454WizardRazonSocialPais[0]) != 0 )
                    {
                        GXUtil.WriteLog("wizardrazonsocial:[seudo value changed for attri]"+"WizardRazonSocialPais");
                        GXUtil.WriteLogRaw("Old: ",Z1454WizardRazonSocialPais);
                        GXUtil.WriteLogRaw("Current: ",T000Q4_A1454WizardRazonSocialPais[0]);
                    }
                    if ( StringUtil.StrCmp(Z1455WizardRazonSocialRegimenSat, T000Q4_A1455WizardRazonSocialRegimenSat[0]) != 0 )
                    {
                        GXUtil.WriteLog("wizardrazonsocial:[seudo value changed for attri]"+"WizardRazonSocialRegimenSat");
                        GXUtil.WriteLogRaw("Old: ",Z1455WizardRazonSocialRegimenSat);
                        GXUtil.WriteLogRaw("Current: ",T000Q4_A1455WizardRazonSocialRegimenSat[0]);
                    }
                    if ( StringUtil.StrCmp(Z1456WizardRazonSocialTipoPersona, T000Q4_A1456WizardRazonSocialTipoPersona[0]) != 0 )
                    {
                        GXUtil.WriteLog("wizardrazonsocial:[seudo value changed for attri]"+"WizardRazonSocialTipoPersona");
                        GXUtil.WriteLogRaw("Old: ",Z1456WizardRazonSocialTipoPersona);
                        GXUtil.WriteLogRaw("Current: ",T000Q4_A1456WizardRazonSocialTipoPersona[0]);
                    }
                    if ( Z676WizardRazonSocial_ExternoId != T000Q4_A676WizardRazonSocial_ExternoId[0] )
                    {
                        GXUtil.WriteLog("wizardrazonsocial:[seudo value changed for attri]"+"WizardRazonSocial_ExternoId");
                        GXUtil.WriteLogRaw("Old: ",Z676WizardRazonSocial_ExternoId);
                        GXUtil.WriteLogRaw("Current: ",T000Q4_A676WizardRazonSocial_ExternoId[0]);
                    }
                    if ( Z675WizardRazonSocial_ExternoEmp != T000Q4_A675WizardRazonSocial_ExternoEmp[0] )
                    {
                        GXUtil.WriteLog("wizardrazonsocial:[seudo value changed for attri]"+"WizardRazonSocial_ExternoEmp");
                        GXUtil.WriteLogRaw("Old: ",Z675WizardRazonSocial_ExternoEmp);
                        GXUtil.WriteLogRaw("Current: ",T000Q4_A675WizardRazonSocial_ExternoEmp[0]);
                    }
                    if ( Z11RazonSocialID != T000Q4_A11RazonSocialID[0] )
                    {
                        GXUtil.WriteLog("wizardrazonsocial:[seudo value changed for attri]"+"RazonSocialID");
                        GXUtil.WriteLogRaw("Old: ",Z11RazonSocialID);
                        GXUtil.WriteLogRaw("Current: ",T000Q4_A11RazonSocialID[0]);
                    }
                    // The change is rejected as a whole, with no merge. AnyError makes the caller
                    // skip the write and go straight to EndLevel0Q67, which rolls back.
                    GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"WizardRazonSocial"}), "RecordWasChanged", 1, "");
                    AnyError = 1;
                    return  ;
                }
            }
        }

        /// <summary>
        /// Adds a new header row. The order is validate hooks, extended-table checks, Z capture,
        /// the concurrency check, then the INSERT through cursor 12, then the grid rows.
        /// EndLevel0Q67 commits or rolls back everything. CloseExtendedTableCursors0Q67 runs
        /// whatever the outcome.
        /// </summary>
        protected void Insert0Q67( )
        {
            BeforeValidate0Q67( ) ;
            if ( AnyError == 0 )
            {
                CheckExtendedTable0Q67( ) ;
                if ( AnyError == 0 )
                {
                    // Sets up the Z fields with job id 0 before the concurrency check compares
                    // them.
                    ZM0Q67( 0) ;
                    CheckOptimisticConcurrency0Q67( ) ;
                    if ( AnyError == 0 )
                    {
                        AfterConfirm0Q67( ) ;
                        if ( AnyError == 0 )
                        {
                            BeforeInsert0Q67( ) ;
                            if ( AnyError == 0 )
                            {
                                /* Using cursor T000Q5 */
                                pr_default.execute(12, new Object[] {A35WizardRazonSocialId, A105WizardRazonSocialPASS, A106WizardRazonSocialStatus, A107WizardRazonSocialFIEL, A142WizardRazonSocialObs, A1453WizardRazonSocialDireccion, A1454WizardRazonSocialPais, A1455WizardRazonSocialRegimenSat, A1456WizardRazonSocialTipoPersona, n676WizardRazonSocial_ExternoId, A676WizardRazonSocial_ExternoId, n675WizardRazonSocial_ExternoEmp, A675WizardRazonSocial_ExternoEmp, A18WizardId, A11RazonSocialID});
                                pr_default.close(12);
                                // Marks the table as updated in the smart cache. This happens
                                // before the status is inspected, so it is marked even when the
                                // insert failed.
                                dsDefault.SmartCacheProvider.SetUpdated("WizardRazonSocial");
                                // Status 1 after the insert is reported as a duplicate primary
                                // key.
                                if ( (pr_default.getStatus(12) == 1) )
                                {
                                    GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                                    AnyError = 1;
                                }
                                else
                                {
                                    if ( AnyError == 0 )
                                    {
                                        if ( AnyError == 0 )
                                        {
                                            // The grid rows are written only after the header row
                                            // exists, because they carry its key pair.
                                            ProcessLevel0Q67( ) ;
                                            if ( AnyError == 0 )
                                            {
                                                endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                                                endTrnMsgCod = "SuccessfullyAdded";
                                                ResetCaption0Q0( ) ;
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                                AnyError = 1;
                            }
                        }
                    }
                    else
                    {
                        // If the concurrency check failed, the current row is reloaded so the form
                        // shows the database values.
                        Load0Q67( ) ;
                    }
                    // Runs on success and on failure alike. It decides between commit and rollback
                    // from AnyError.
                    EndLevel0Q67( ) ;
                }
            }
            CloseExtendedTableCursors0Q67( ) ;
        }

        /// <summary>
        /// Updates the header row in the same sequence as Insert0Q67, but without the Z capture.
        /// After a successful save it reloads the record with getByPrimaryKey so the form and Z
        /// values reflect what was stored.
        /// </summary>
        protected void Update0Q67( )
        {
            BeforeValidate0Q67( ) ;
            if ( AnyError == 0 )
            {
                CheckExtendedTable0Q67( ) ;
                if ( AnyError == 0 )
                {
                    CheckOptimisticConcurrency0Q67( ) ;
                    if ( AnyError == 0 )
                    {
                        AfterConfirm0Q67( ) ;
                        if ( AnyError == 0 )
                        {
                            BeforeUpdate0Q67( ) ;
                            if ( AnyError == 0 )
                            {
                                /* Using cursor T000Q6 */
                                pr_default.execute(13, new Object[] {A105WizardRazonSocialPASS, A106WizardRazonSocialStatus, A107WizardRazonSocialFIEL, A142WizardRazonSocialObs, A1453WizardRazonSocialDireccion, A1454WizardRazonSocialPais, A1455WizardRazonSocialRegimenSat, A1456WizardRazonSocialTipoPersona, n676WizardRazonSocial_ExternoId, A676WizardRazonSocial_ExternoId, n675WizardRazonSocial_ExternoEmp, A675WizardRazonSocial_ExternoEmp, A11RazonSocialID, A18WizardId, A35WizardRazonSocialId});
                                pr_default.close(13);
                                dsDefault.SmartCacheProvider.SetUpdated("WizardRazonSocial");
                                // Status 103 queues the lock message and sets AnyError. That also
                                // sends control to the else branch below, which adds the
                                // unexpected-error message as well.
                                if ( (pr_default.getStatus(13) == 103) )
                                {
                                    GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"WizardRazonSocial"}), "RecordIsLocked", 1, "");
                                    AnyError = 1;
                                }
                                DeferredUpdate0Q67( ) ;
                                if ( AnyError == 0 )
                                {
                                    if ( AnyError == 0 )
                                    {
                                        ProcessLevel0Q67( ) ;
                                        if ( AnyError == 0 )
                                        {
                                            // Reloading here refreshes the Z values, so a later
                                            // save from the same form compares against what was
                                            // just written.
                                            getByPrimaryKey( ) ;
                                            endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                                            endTrnMsgCod = "SuccessfullyUpdated";
                                            ResetCaption0Q0( ) ;
                                        }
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
                    EndLevel0Q67( ) ;
                }
            }
            CloseExtendedTableCursors0Q67( ) ;
        }

        /// <summary>
        /// Called after the UPDATE and before the AnyError test, but it does nothing here.
        /// </summary>
        protected void DeferredUpdate0Q67( )
        {
        }

        /// <summary>
        /// Deletes the current record. The concurrency check runs first; then every child file row
        /// found by the 68 scan is deleted before cursor 14 removes the header. Afterwards
        /// move_next positions on the following record. If none exists, the form is reset for
        /// insert; otherwise that record is loaded in update mode.
        /// </summary>
        protected void delete( )
        {
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            BeforeValidate0Q67( ) ;
            if ( AnyError == 0 )
            {
                CheckOptimisticConcurrency0Q67( ) ;
            }
            if ( AnyError == 0 )
            {
                OnDeleteControls0Q67( ) ;
                AfterConfirm0Q67( ) ;
                if ( AnyError == 0 )
                {
                    BeforeDelete0Q67( ) ;
                    if ( AnyError == 0 )
                    {
                        // The children go first so that no file rows are left pointing at the
                        // removed header. Each iteration loads the child by key and then deletes
                        // it.
                        ScanStart0Q68( ) ;
                        while ( RcdFound68 != 0 )
                        {
                            getByPrimaryKey0Q68( ) ;
                            Delete0Q68( ) ;
                            ScanNext0Q68( ) ;
                        }
                        ScanEnd0Q68( ) ;
                        // An error from any child delete skips the header delete, and EndLevel0Q67
                        // then rolls back the rows already removed.
                        if ( AnyError == 0 )
                        {
                            /* Using cursor T000Q7 */
                            pr_default.execute(14, new Object[] {A18WizardId, A35WizardRazonSocialId});
                            pr_default.close(14);
                            dsDefault.SmartCacheProvider.SetUpdated("WizardRazonSocial");
                            if ( AnyError == 0 )
                            {
                                if ( AnyError == 0 )
                                {
                                    move_next( ) ;
                                    if ( RcdFound67 == 0 )
                                    {
                                        InitAll0Q67( ) ;
                                        Gx_mode = "INS";
                                        AssignAttri("", false, "Gx_mode", Gx_mode);
                                    }
                                    else
                                    {
                                        getByPrimaryKey( ) ;
                                        Gx_mode = "UPD";
                                        AssignAttri("", false, "Gx_mode", Gx_mode);
                                    }
                                    endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                                    endTrnMsgCod = "SuccessfullyDeleted";
                                    ResetCaption0Q0( ) ;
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
            }
            // Delete mode is forced while EndLevel0Q67 runs, even though move_next may have
            // switched Gx_mode to INS or UPD. The new mode is restored afterwards, so the form
            // opens in it.
            sMode67 = Gx_mode;
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            EndLevel0Q67( ) ;
            Gx_mode = sMode67;
            AssignAttri("", false, "Gx_mode", Gx_mode);
        }

        /// <summary>
        /// Runs standaloneModal and then reads RazonSocialRFC for the current RazonSocialID through
        /// cursor 15, pushing it to the form. Cursor 15 is closed again here and also in
        /// EndLevel0Q67.
        /// </summary>
        protected void OnDeleteControls0Q67( )
        {
            standaloneModal( ) ;
            if ( AnyError == 0 )
            {
                /* Using cursor T000Q17 */
                pr_default.execute(15, new Object[] {A11RazonSocialID});
                // Index [0] is read without checking the cursor status.
                A104RazonSocialRFC = T000Q17_A104RazonSocialRFC[0];
                AssignAttri("", false, "A104RazonSocialRFC", A104RazonSocialRFC);
                pr_default.close(15);
            }
        }

        /// <summary>
        /// Walks the posted file grid, row 0 up to nRC_GXsfl_78, and applies each row by its flags.
        /// nRcdExists_68 means the row was loaded from the database, nRcdDeleted_68 means it was
        /// marked for removal, and nIsMod_68 means it was edited. Rows with neither the exists flag
        /// nor the modified flag are skipped.
        /// </summary>
        protected void ProcessNestedLevel0Q68( )
        {
            nGXsfl_78_idx = 0;
            // The loop body never changes nGXsfl_78_idx itself, so the loop ends only if
            // ReadRow0Q68 advances it.
            while ( nGXsfl_78_idx < nRC_GXsfl_78 )
            {
                ReadRow0Q68( ) ;
                if ( ( nRcdExists_68 != 0 ) || ( nIsMod_68 != 0 ) )
                {
                    standaloneNotModal0Q68( ) ;
                    GetKey0Q68( ) ;
                    // A new row not marked deleted is inserted. A row that was added and then
                    // deleted before saving matches no branch and is dropped.
                    if ( ( nRcdExists_68 == 0 ) && ( nRcdDeleted_68 == 0 ) )
                    {
                        Gx_mode = "INS";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Insert0Q68( ) ;
                    }
                    else
                    {
                        // RcdFound68 is the value left after GetKey0Q68. For example, a row posted
                        // with exists=1, deleted=0 and modified=1 whose key is still found is
                        // updated. If its key is no longer found, the GXM_recdeleted branch below
                        // reports an error on that row's ArchivoId cell.
                        if ( RcdFound68 != 0 )
                        {
                            if ( ( nRcdDeleted_68 != 0 ) && ( nRcdExists_68 != 0 ) )
                            {
                                Gx_mode = "DLT";
                                AssignAttri("", false, "Gx_mode", Gx_mode);
                                Delete0Q68( ) ;
                            }
                            else
                            {
                                if ( nRcdExists_68 != 0 )
                                {
                                    Gx_mode = "UPD";
                                    AssignAttri("", false, "Gx_mode", Gx_mode);
                                    Update0Q68( ) ;
                                }
                            }
                        }
                        else
                        {
                            if ( nRcdDeleted_68 == 0 )
                            {
                                GXCCtl = "WIZARDRAZONSOCIALARCHIVOID_" + sGXsfl_78_idx;
                                GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                                AnyError = 1;
                                GX_FocusControl = edtWizardRazonSocialArchivoId_Internalname;
                                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                            }
                        }
                    }
                }
                // Writes the row's current values, Z values and flags back into the posted form
                // under names suffixed with the row index. A re-rendered grid, for example after
                // an error, then keeps what the user entered. Numbers use width 4 and the
                // language's decimal point.
                ChangePostValue( edtWizardRazonSocialArchivoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A682WizardRazonSocialArchivoId), 4, 0, context.GetLanguageProperty( "decimal_point"), ""))) ;
                ChangePostValue( edtWizardRazonSocialArchivoTipo_Internalname, A690WizardRazonSocialArchivoTipo) ;
                ChangePostValue( edtWizardRazonSocialArchivoBlob_Internalname, A169WizardRazonSocialArchivoBlob) ;
                ChangePostValue( edtWizardRazonSocialArchivoExt_Internalname, A688WizardRazonSocialArchivoExt) ;
                ChangePostValue( edtWizardRazonSocialArchivoNom_Internalname, A689WizardRazonSocialArchivoNom) ;
                ChangePostValue( edtWizardRazonSocialArchivoRuta_Internalname, A170WizardRazonSocialArchivoRuta) ;
                ChangePostValue( "ZT_Z682WizardRazonSocialArchivoId_"+sGXsfl_78_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z682WizardRazonSocialArchivoId), 4, 0, context.GetLanguageProperty( "decimal_point"), ""))) ;
                ChangePostValue( "ZT_Z690WizardRazonSocialArchivoTipo_"+sGXsfl_78_idx, Z690WizardRazonSocialArchivoTipo) ;
                ChangePostValue( "ZT_Z170WizardRazonSocialArchivoRuta_"+sGXsfl_78_idx, Z170WizardRazonSocialArchivoRuta) ;
                ChangePostValue( "nRcdDeleted_68_"+sGXsfl_78_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_68), 4, 0, context.GetLanguageProperty( "decimal_point"), ""))) ;
                ChangePostValue( "nRcdExists_68_"+sGXsfl_78_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_68), 4, 0, context.GetLanguageProperty( "decimal_point"), ""))) ;
                ChangePostValue( "nIsMod_68_"+sGXsfl_78_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_68), 4, 0, context.GetLanguageProperty( "decimal_point"), ""))) ;
                // The Enabled states are posted only for modified rows. They use a fixed "." and
                // width 5.
                if ( nIsMod_68 != 0 )
                {
                    ChangePostValue( "WIZARDRAZONSOCIALARCHIVOID_"+sGXsfl_78_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtWizardRazonSocialArchivoId_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( "WIZARDRAZONSOCIALARCHIVOTIPO_"+sGXsfl_78_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtWizardRazonSocialArchivoTipo_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( "WIZARDRAZONSOCIALARCHIVOBLOB_"+sGXsfl_78_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtWizardRazonSocialArchivoBlob_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( "WIZARDRAZONSOCIALARCHIVOEXT_"+sGXsfl_78_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtWizardRazonSocialArchivoExt_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( "WIZARDRAZONSOCIALARCHIVONOM_"+sGXsfl_78_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtWizardRazonSocialArchivoNom_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( "WIZARDRAZONSOCIALARCHIVORUTA_"+sGXsfl_78_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtWizardRazonSocialArchivoRuta_Enabled), 5, 0, ".", ""))) ;
                }
            }
            // Clears the row buffer and the flags after the last row, so values from that row do
            // not carry into later processing.
            InitAll0Q68( ) ;
            nRcdExists_68 = 0;
            nIsMod_68 = 0;
            nRcdDeleted_68 = 0;
        }

        /// <summary>
        /// Wraps the grid processing, which sets Gx_mode to INS, UPD or DLT for each row. The
        /// header's mode is put back afterwards.
        /// </summary>
        protected void ProcessLevel0Q67( )
        {
            /* Save parent mode. */
            sMode67 = Gx_mode;
            ProcessNestedLevel0Q68( ) ;
            /* Restore parent mode. */
            Gx_mode = sMode67;
            AssignAttri("", false, "Gx_mode", Gx_mode);
        }

        /// <summary>
        /// Ends the transaction. It closes the cursor that the concurrency check left open when not
        /// inserting, runs BeforeComplete0Q67, closes cursors 3, 1, 0 and 15, and then commits or
        /// rolls back depending on AnyError. trnEnded is set only on commit.
        /// </summary>
        protected void EndLevel0Q67( )
        {
            if ( ! IsIns( ) )
            {
                pr_default.close(2);
            }
            if ( AnyError == 0 )
            {
                BeforeComplete0Q67( ) ;
            }
            if ( AnyError == 0 )
            {
                pr_default.close(3);
                pr_default.close(1);
                pr_default.close(0);
                pr_default.close(15);
                // The commit can itself set AnyError, so ConfirmValues0Q0 runs only if it still
                // reads 0.
                context.CommitDataStores("wizardrazonsocial",pr_default);
                if ( AnyError == 0 )
                {
                    ConfirmValues0Q0( ) ;
                }
                trnEnded = 1;
            }
            else
            {
                pr_default.close(3);
                pr_default.close(1);
                pr_default.close(0);
                pr_default.close(15);
                context.RollbackDataStores("wizardrazonsocial",pr_default);
            }
            IsModified = 0;
            // On failure, the context's wjLoc is emptied and nUserReturn is zeroed, discarding
            // whatever earlier steps set in them.
            if ( AnyError != 0 )
            {
                context.wjLoc = "";
                context.nUserReturn = 0;
            }
        }

        /// <summary>
        /// Opens cursor 16 with no parameters and loads the first key pair into A18WizardId and
        /// A35WizardRazonSocialId, pushing both to the form. RcdFound67 is 1 when a row was read
        /// and 0 on status 101. Use it with ScanNext0Q67 and ScanEnd0Q67, like the 68 scan in
        /// delete().
        /// </summary>
        public void ScanStart0Q67( )
        {
            /* Using cursor T000Q18 */
            pr_default.execute(16);
            RcdFound67 = 0;
            if ( (pr_default.getStatus(16) != 101) )
            {
                RcdFound67 = 1;
                A18WizardId = T000Q18_A18WizardId[0];
                AssignAttri("", false, "A18WizardId", StringUtil.LTrimStr( (decimal)(A18WizardId), 15, 0));
                A35WizardRazonSocialId = T000Q18_A35WizardRazonSocialId[0];
                AssignAttri("", false, "A35WizardRazonSocialId", StringUtil.LTrimStr( (decimal)(A35WizardRazonSocialId), 15, 0));
            }
        }

        /// <summary>
        /// Advances cursor 16. It must follow ScanStart0Q67 and returns the same RcdFound67 signal.
        /// </summary>
        protected void ScanNext0Q67( )
        {
            /* Scan next routine */
            pr_default.readNext(16);
            RcdFound67 = 0;
            if ( (pr_default.getStatus(16) != 101) )
            {
                RcdFound67 = 1;
                A18WizardId = T000Q18_A18WizardId[0];
                AssignAttri("", false, "A18WizardId", StringUtil.LTrimStr( (decimal)(A18WizardId), 15, 0));
                A35WizardRazonSocialId = T000Q18_A35WizardRazonSocialId[0];
                AssignAttri("", false, "A35WizardRazonSocialId", StringUtil.LTrimStr( (decimal)(A35WizardRazonSocialId), 15, 0));
            }
        }

        protected void ScanEnd0Q67( )
        {
            // Releases cursor 16. It is needed after a scan loop even when the loop stopped early.
            pr_default.close(16);
        }

        /// <summary>
        /// A hook placed after the concurrency check in insert, update and delete. It holds no
        /// rules here.
        /// </summary>
        protected void AfterConfirm0Q67( )
        {
            /* After Confirm Rules */
        }

        /// <summary>
        /// A hook that runs just before the insert cursor. It holds no rules here.
        /// </summary>
        protected void BeforeInsert0Q67( )
        {
            /* Before Insert Rules */
        }

        /// <summary>
        /// A hook that runs just before the update cursor. It holds no rules here.
        /// </summary>
        protected void BeforeUpdate0Q67( )
        {
            /* Before Update Rules */
        }

        /// <summary>
        /// A hook that runs before the child rows and the header are deleted. It holds no rules
        /// here.
        /// </summary>
        protected void BeforeDelete0Q67( )
        {
            /* Before Delete Rules */
        }

        /// <summary>
        /// A hook that runs in EndLevel0Q67 just before commit or rollback. It holds no rules here.
        /// </summary>
        protected void BeforeComplete0Q67( )
        {
            /* Before Complete Rules */
        }

        /// <summary>
        /// The first hook in insert, update and delete. It holds no rules here.
        /// </summary>
        protected void BeforeValidate0Q67( )
        {
            /* Before Validate Rules */
        }

        /// <summary>
        /// Makes the header fields read-only: the key pair, RazonSocialID and RFC, and the PASS,
        /// Status, FIEL and Obs controls. AssignProp sends each Enabled=0 to the client. The FIEL
        /// checkbox keeps its state on the control object rather than in a separate field.
        /// </summary>
        protected void DisableAttributes0Q67( )
        {
            edtWizardId_Enabled = 0;
            AssignProp("", false, edtWizardId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWizardId_Enabled), 5, 0), true);
            edtWizardRazonSocialId_Enabled = 0;
            AssignProp("", false, edtWizardRazonSocialId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWizardRazonSocialId_Enabled), 5, 0), true);
            edtRazonSocialID_Enabled = 0;
            AssignProp("", false, edtRazonSocialID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRazonSocialID_Enabled), 5, 0), true);
            edtRazonSocialRFC_Enabled = 0;
            AssignProp("", false, edtRazonSocialRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRazonSocialRFC_Enabled), 5, 0), true);
            edtWizardRazonSocialPASS_Enabled = 0;
            AssignProp("", false, edtWizardRazonSocialPASS_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWizardRazonSocialPASS_Enabled), 5, 0), true);
            edtWizardRazonSocialStatus_Enabled = 0;
            AssignProp("", false, edtWizardRazonSocialStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWizardRazonSocialStatus_Enabled), 5, 0), true);
            chkWizardRazonSocialFIEL.Enabled = 0;
            AssignProp("", false, chkWizardRazonSocialFIEL_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkWizardRazonSocialFIEL.Enabled), 5, 0), true);
            edtWizardRazonSocialObs_Enabled = 0;
            AssignProp("", false, edtWizardRazonSocialObs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWizardRazonSocialObs_Enabled), 5, 0), true);
        }

        /// <summary>
        /// Fills the Z fields of a file row. Job 4 or 0 captures the old Tipo and Ruta, taken from
        /// the T000Q3 read when not inserting and from the current values when inserting. Job -4
        /// copies every current field, including the keys and the blob, into its Z field.
        /// ProcessNestedLevel0Q68 posts Tipo, Ruta and ArchivoId from these Z fields.
        /// </summary>
        protected void ZM0Q68( short GX_JID )
        {
            if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
            {
                if ( ! IsIns( ) )
                {
                    Z690WizardRazonSocialArchivoTipo = T000Q3_A690WizardRazonSocialArchivoTipo[0];
                    Z170WizardRazonSocialArchivoRuta = T000Q3_A170WizardRazonSocialArchivoRuta[0];
                }
                else
                {
                    Z690WizardRazonSocialArchivoTipo = A690WizardRazonSocialArchivoTipo;
                    Z170WizardRazonSocialArchivoRuta = A170WizardRazonSocialArchivoRuta;
                }
            }
            if ( GX_JID == -4 )
            {
                Z18WizardId = A18WizardId;
                Z35WizardRazonSocialId = A35WizardRazonSocialId;
                Z682WizardRazonSocialArchivoId = A682WizardRazonSocialArchivoId;
                Z690WizardRazonSocialArchivoTipo = A690WizardRazonSocialArchivoTipo;
                Z169WizardRazonSocialArchivoBlob = A169WizardRazonSocialArchivoBlob;
                Z170WizardRazonSocialArchivoRuta = A170WizardRazonSocialArchivoRuta;
                Z688WizardRazonSocialArchivoExt = A688WizardRazonSocialArchivoExt;
                Z689WizardRazonSocialArchivoNom = A689WizardRazonSocialArchivoNom;
            }
        }

        /// <summary>
        /// Called for each processed grid row before GetKey0Q68. It has no body here.
        /// </summary>
        protected void standaloneNotModal0Q68( )
        {
        }

    }
}
