/*
 * Registers the browser-callable events of a web form handler for a wizard's business-name record,
 * and handles two of its AJAX validation callbacks and the end-of-request teardown.
 * InitializeDynEvents binds each event name to a handler name and to the fields exchanged with the
 * client. Valid_Wizardrazonsocialid reloads and redraws the screen after the key changes, then
 * pushes a fixed list of attributes and button states back to the client. Valid_Razonsocialid
 * reads the referenced record through cursor 15 to fill in its RFC. cleanup flushes output, closes
 * the cursors the form uses, and closes connections only when this handler is the main program.
 */
using System;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class wizardrazonsocial : GXHttpHandler, IRequiresSessionState
	{
      /// <summary>
      /// Each event's metadata is split over two consecutive calls with the same name. The first
      /// string opens the object with the handler and iparms, and the second starts with a comma
      /// and adds oparms and the closing brace. The two pieces form one object only when joined in
      /// this order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // iparms are the values posted from the client and oparms the values returned to it. In
         // each entry, av names the attribute, fld the form field and pic its display picture. The
         // numeric picture has 15 positions, matching the 15-digit formatting used when values are
         // sent back.
         this.setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A107WizardRazonSocialFIEL',fld:'WIZARDRAZONSOCIALFIEL',pic:''}]");
         this.setEventMetadata("ENTER",",oparms:[{av:'A107WizardRazonSocialFIEL',fld:'WIZARDRAZONSOCIALFIEL',pic:''}]}");
         // A107WizardRazonSocialFIEL appears in both iparms and oparms of every event, so it makes
         // a round trip on each callback, REFRESH included.
         this.setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A1453WizardRazonSocialDireccion',fld:'WIZARDRAZONSOCIALDIRECCION',pic:''},{av:'A1454WizardRazonSocialPais',fld:'WIZARDRAZONSOCIALPAIS',pic:''},{av:'A1455WizardRazonSocialRegimenSat',fld:'WIZARDRAZONSOCIALREGIMENSAT',pic:''},{av:'A1456WizardRazonSocialTipoPersona',fld:'WIZARDRAZONSOCIALTIPOPERSONA',pic:''},{av:'A676WizardRazonSocial_ExternoId',fld:'WIZARDRAZONSOCIAL_EXTERNOID',pic:'ZZZZZZZZZZZZZZ9'},{av:'A675WizardRazonSocial_ExternoEmp',fld:'WIZARDRAZONSOCIAL_EXTERNOEMP',pic:'ZZZZZZZZZZZZZZ9'},{av:'A107WizardRazonSocialFIEL',fld:'WIZARDRAZONSOCIALFIEL',pic:''}]");
         this.setEventMetadata("REFRESH",",oparms:[{av:'A107WizardRazonSocialFIEL',fld:'WIZARDRAZONSOCIALFIEL',pic:''}]}");
         this.setEventMetadata("VALID_WIZARDID","{handler:'Valid_Wizardid',iparms:[{av:'A18WizardId',fld:'WIZARDID',pic:'ZZZZZZZZZZZZZZ9'},{av:'A107WizardRazonSocialFIEL',fld:'WIZARDRAZONSOCIALFIEL',pic:''}]");
         this.setEventMetadata("VALID_WIZARDID",",oparms:[{av:'A107WizardRazonSocialFIEL',fld:'WIZARDRAZONSOCIALFIEL',pic:''}]}");
         // This event sends the key fields and Gx_mode. Its oparms return the record's attributes,
         // the Z-prefixed copies and the Enabled state of BTN_DELETE and BTN_ENTER.
         this.setEventMetadata("VALID_WIZARDRAZONSOCIALID","{handler:'Valid_Wizardrazonsocialid',iparms:[{av:'A675WizardRazonSocial_ExternoEmp',fld:'WIZARDRAZONSOCIAL_EXTERNOEMP',pic:'ZZZZZZZZZZZZZZ9'},{av:'A676WizardRazonSocial_ExternoId',fld:'WIZARDRAZONSOCIAL_EXTERNOID',pic:'ZZZZZZZZZZZZZZ9'},{av:'A1456WizardRazonSocialTipoPersona',fld:'WIZARDRAZONSOCIALTIPOPERSONA',pic:''},{av:'A1455WizardRazonSocialRegimenSat',fld:'WIZARDRAZONSOCIALREGIMENSAT',pic:''},{av:'A1454WizardRazonSocialPais',fld:'WIZARDRAZONSOCIALPAIS',pic:''},{av:'A1453WizardRazonSocialDireccion',fld:'WIZARDRAZONSOCIALDIRECCION',pic:''},{av:'A18WizardId',fld:'WIZARDID',pic:'ZZZZZZZZZZZZZZ9'},{av:'A35WizardRazonSocialId',fld:'WIZARDRAZONSOCIALID',pic:'ZZZZZZZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A107WizardRazonSocialFIEL',fld:'WIZARDRAZONSOCIALFIEL',pic:''}]");
         this.setEventMetadata("VALID_WIZARDRAZONSOCIALID",",oparms:[{av:'A11RazonSocialID',fld:'RAZONSOCIALID',pic:'ZZZZZZZZZZZZZZ9'},{av:'A105WizardRazonSocialPASS',fld:'WIZARDRAZONSOCIALPASS',pic:''},{av:'A106WizardRazonSocialStatus',fld:'WIZARDRAZONSOCIALSTATUS',pic:''},{av:'A142WizardRazonSocialObs',fld:'WIZARDRAZONSOCIALOBS',pic:''},{av:'A1453WizardRazonSocialDireccion',fld:'WIZARDRAZONSOCIALDIRECCION',pic:''},{av:'A1454WizardRazonSocialPais',fld:'WIZARDRAZONSOCIALPAIS',pic:''},{av:'A1455WizardRazonSocialRegimenSat',fld:'WIZARDRAZONSOCIALREGIMENSAT',pic:''},{av:'A1456WizardRazonSocialTipoPersona',fld:'WIZARDRAZONSOCIALTIPOPERSONA',pic:''},{av:'A676WizardRazonSocial_ExternoId',fld:'WIZARDRAZONSOCIAL_EXTERNOID',pic:'ZZZZZZZZZZZZZZ9'},{av:'A675WizardRazonSocial_ExternoEmp',fld:'WIZARDRAZONSOCIAL_EXTERNOEMP',pic:'ZZZZZZZZZZZZZZ9'},{av:'A104RazonSocialRFC',fld:'RAZONSOCIALRFC',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z18WizardId'},{av:'Z35WizardRazonSocialId'},{av:'Z11RazonSocialID'},{av:'Z105WizardRazonSocialPASS'},{av:'Z106WizardRazonSocialStatus'},{av:'Z107WizardRazonSocialFIEL'},{av:'Z142WizardRazonSocialObs'},{av:'Z1453WizardRazonSocialDireccion'},{av:'Z1454WizardRazonSocialPais'},{av:'Z1455WizardRazonSocialRegimenSat'},{av:'Z1456WizardRazonSocialTipoPersona'},{av:'Z676WizardRazonSocial_ExternoId'},{av:'Z675WizardRazonSocial_ExternoEmp'},{av:'Z104RazonSocialRFC'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{av:'A107WizardRazonSocialFIEL',fld:'WIZARDRAZONSOCIALFIEL',pic:''}]}");
         this.setEventMetadata("VALID_RAZONSOCIALID","{handler:'Valid_Razonsocialid',iparms:[{av:'A11RazonSocialID',fld:'RAZONSOCIALID',pic:'ZZZZZZZZZZZZZZ9'},{av:'A104RazonSocialRFC',fld:'RAZONSOCIALRFC',pic:''},{av:'A107WizardRazonSocialFIEL',fld:'WIZARDRAZONSOCIALFIEL',pic:''}]");
         this.setEventMetadata("VALID_RAZONSOCIALID",",oparms:[{av:'A104RazonSocialRFC',fld:'RAZONSOCIALRFC',pic:''},{av:'A107WizardRazonSocialFIEL',fld:'WIZARDRAZONSOCIALFIEL',pic:''}]}");
         this.setEventMetadata("VALID_WIZARDRAZONSOCIALARCHIVOID","{handler:'Valid_Wizardrazonsocialarchivoid',iparms:[{av:'A107WizardRazonSocialFIEL',fld:'WIZARDRAZONSOCIALFIEL',pic:''}]");
         this.setEventMetadata("VALID_WIZARDRAZONSOCIALARCHIVOID",",oparms:[{av:'A107WizardRazonSocialFIEL',fld:'WIZARDRAZONSOCIALFIEL',pic:''}]}");
         this.setEventMetadata("NULL","{handler:'Valid_Wizardrazonsocialarchivoruta',iparms:[{av:'A107WizardRazonSocialFIEL',fld:'WIZARDRAZONSOCIALFIEL',pic:''}]");
         this.setEventMetadata("NULL",",oparms:[{av:'A107WizardRazonSocialFIEL',fld:'WIZARDRAZONSOCIALFIEL',pic:''}]}");
      }

      /// <summary>
      /// Returning true lets the events registered above be answered through AJAX requests.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      public void Valid_Wizardrazonsocialid( )
      {
         // Sets the flags paired with the two external-id fields to false before the screen is
         // reloaded.
         n675WizardRazonSocial_ExternoEmp = false;
         n676WizardRazonSocial_ExternoId = false;
         context.wbHandled = 1;
         // The screen is reloaded, drawn and given its integrity hashes first, so the AssignAttri
         // calls below send the values left after that reload.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // Numeric values go to the client as text. NToC formats them with 15 digits, no decimals
         // and "." as separator, and LTrim removes the left padding, so 42 is sent as "42".
         AssignAttri("", false, "A11RazonSocialID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A11RazonSocialID), 15, 0, ".", "")));
         AssignAttri("", false, "A105WizardRazonSocialPASS", A105WizardRazonSocialPASS);
         // Status and Gx_mode are RTrimmed of trailing blanks, while the other text fields are
         // sent as they are.
         AssignAttri("", false, "A106WizardRazonSocialStatus", StringUtil.RTrim( A106WizardRazonSocialStatus));
         AssignAttri("", false, "A107WizardRazonSocialFIEL", A107WizardRazonSocialFIEL);
         AssignAttri("", false, "A142WizardRazonSocialObs", A142WizardRazonSocialObs);
         AssignAttri("", false, "A1453WizardRazonSocialDireccion", A1453WizardRazonSocialDireccion);
         AssignAttri("", false, "A1454WizardRazonSocialPais", A1454WizardRazonSocialPais);
         AssignAttri("", false, "A1455WizardRazonSocialRegimenSat", A1455WizardRazonSocialRegimenSat);
         AssignAttri("", false, "A1456WizardRazonSocialTipoPersona", A1456WizardRazonSocialTipoPersona);
         AssignAttri("", false, "A676WizardRazonSocial_ExternoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A676WizardRazonSocial_ExternoId), 15, 0, ".", "")));
         AssignAttri("", false, "A675WizardRazonSocial_ExternoEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A675WizardRazonSocial_ExternoEmp), 15, 0, ".", "")));
         AssignAttri("", false, "A104RazonSocialRFC", A104RazonSocialRFC);
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Button Enabled values are sent as trimmed numeric text, so the client mirrors
         // bttBtn_delete_Enabled and bttBtn_enter_Enabled as they stand after the reload.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Checks that the RazonSocialID entered exists and returns its RFC to the client.
      /// </summary>
      public void Valid_Razonsocialid( )
      {
         /* Using cursor T000Q17 */
         pr_default.execute(15, new Object[] {A11RazonSocialID});
         // Status 101 means the cursor found no row. The code then queues a ForeignKeyNotFound
         // message bound to RAZONSOCIALID, sets AnyError and moves focus to that input.
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem(StringUtil.Format( context.GetMessage( "GXSPC_ForeignKeyNotFound", ""), context.GetMessage( "Razon Social", ""), "", "", "", "", "", "", "", ""), "ForeignKeyNotFound", 1, "RAZONSOCIALID");
            AnyError = 1;
            GX_FocusControl = edtRazonSocialID_Internalname;
         }
         // The RFC is copied from the cursor's first result slot, and cursor 15 is closed before
         // the value is sent back.
         A104RazonSocialRFC = T000Q17_A104RazonSocialRFC[0];
         pr_default.close(15);
         dynload_actions( ) ;
         AssignAttri("", false, "A104RazonSocialRFC", A104RazonSocialRFC);
      }

      public override void cleanup( )
      {
         // Buffered output is flushed before cursors and connections are closed, so pending
         // response content is written first.
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this handler runs as the main program.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1, 3, 24 and 15. Cursor 15 is the one Valid_Razonsocialid opens, and that
      /// method also closes it itself.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(24);
         pr_default.close(15);
      }
   }

}
