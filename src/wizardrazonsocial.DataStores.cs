/*
 * Sets up the buffers and data-store helpers for the wizardrazonsocial handler and defines the SQL
 * that reads and writes WizardRazonSocial rows and their WizardRazonSocialArchivo file rows.
 * initialize() resets the handler's string, form and grid fields, then builds one single-element
 * array per selected column. It hands those arrays to pr_default grouped by cursor index, so a
 * read through cursor n lands in the arrays of group n. The wizardrazonsocial__default helper owns
 * the statements, builds their definitions once in a static array, and maps result columns and
 * parameters by cursor index. Seven more helpers share the same shape but define no cursors and
 * differ only in the data-store name they report.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class wizardrazonsocial : GeneXus.Http.GXHttpHandler , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets every field the handler uses before a request is served, so a reused instance
		/// starts from empty strings and fresh objects rather than from values left by an earlier
		/// request.
		/// </summary>
		public override void initialize( )
		{
			// The Z-prefixed, A-prefixed and ZZ-prefixed strings start as "" rather than null, so
			// code that compares or concatenates them never meets a null.
			sPrefix = "";
			Z105WizardRazonSocialPASS = "";
			Z106WizardRazonSocialStatus = "";
			Z142WizardRazonSocialObs = "";
			Z1453WizardRazonSocialDireccion = "";
			Z1454WizardRazonSocialPais = "";
			Z1455WizardRazonSocialRegimenSat = "";
			Z1456WizardRazonSocialTipoPersona = "";
			Z690WizardRazonSocialArchivoTipo = "";
			Z170WizardRazonSocialArchivoRuta = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			Gx_mode = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form, grid container and grid column are new objects on each call; the grid objects
			// take the current context.
			Form = new GeneXus.Http.GXWebForm();
			GX_FocusControl = "";
			lblTitle_Jsonclick = "";
			ClassString = "";
			StyleString = "";
			TempTags = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			A104RazonSocialRFC = "";
			A105WizardRazonSocialPASS = "";
			A106WizardRazonSocialStatus = "";
			A142WizardRazonSocialObs = "";
			lblTitlearchivo_Jsonclick = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			Gridwizardrazonsocial_archivoContainer = new GeneXus.WebControls.GXWebGrid( context);
			Gridwizardrazonsocial_archivoColumn = new GeneXus.WebControls.GXWebColumn();
			A690WizardRazonSocialArchivoTipo = "";
			A169WizardRazonSocialArchivoBlob = "";
			A688WizardRazonSocialArchivoExt = "";
			A689WizardRazonSocialArchivoNom = "";
			A170WizardRazonSocialArchivoRuta = "";
			sMode68 = "";
			sStyleString = "";
			A1453WizardRazonSocialDireccion = "";
			A1454WizardRazonSocialPais = "";
			A1455WizardRazonSocialRegimenSat = "";
			A1456WizardRazonSocialTipoPersona = "";
			forbiddenHiddens = new GXProperties();
			hsh = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			GXCCtl = "";
			Z104RazonSocialRFC = "";
			// Each T000Qn_ array has exactly one element: the helper's getResults writes index 0
			// of these arrays when cursor n-2 fetches a row.
			T000Q8_A35WizardRazonSocialId = new long[1] ;
			T000Q8_A104RazonSocialRFC = new String[] {""} ;
			T000Q8_A105WizardRazonSocialPASS = new String[] {""} ;
			T000Q8_A106WizardRazonSocialStatus = new String[] {""} ;
			T000Q8_A107WizardRazonSocialFIEL = new bool[] {false} ;
			T000Q8_A142WizardRazonSocialObs = new String[] {""} ;
			T000Q8_A1453WizardRazonSocialDireccion = new String[] {""} ;
			T000Q8_A1454WizardRazonSocialPais = new String[] {""} ;
			T000Q8_A1455WizardRazonSocialRegimenSat = new String[] {""} ;
			T000Q8_A1456WizardRazonSocialTipoPersona = new String[] {""} ;
			T000Q8_A676WizardRazonSocial_ExternoId = new long[1] ;
			// An n-prefixed bool array holds the null flag of the long just before it, so a null
			// WizardRazonSocial_ExternoId shows as true here while the long array keeps only
			// whatever getLong returned.
			T000Q8_n676WizardRazonSocial_ExternoId = new bool[] {false} ;
			T000Q8_A675WizardRazonSocial_ExternoEmp = new long[1] ;
			T000Q8_n675WizardRazonSocial_ExternoEmp = new bool[] {false} ;
			T000Q8_A18WizardId = new long[1] ;
			T000Q8_A11RazonSocialID = new long[1] ;
			// T000Q6 and T000Q7 each hold one column: a WizardId and a RazonSocialRFC.
			T000Q6_A18WizardId = new long[1] ;
			T000Q7_A104RazonSocialRFC = new String[] {""} ;
			T000Q9_A18WizardId = new long[1] ;
			T000Q10_A104RazonSocialRFC = new String[] {""} ;
			T000Q11_A18WizardId = new long[1] ;
			T000Q11_A35WizardRazonSocialId = new long[1] ;
			T000Q5_A35WizardRazonSocialId = new long[1] ;
			T000Q5_A105WizardRazonSocialPASS = new String[] {""} ;
			T000Q5_A106WizardRazonSocialStatus = new String[] {""} ;
			T000Q5_A107WizardRazonSocialFIEL = new bool[] {false} ;
			T000Q5_A142WizardRazonSocialObs = new String[] {""} ;
			T000Q5_A1453WizardRazonSocialDireccion = new String[] {""} ;
			T000Q5_A1454WizardRazonSocialPais = new String[] {""} ;
			T000Q5_A1455WizardRazonSocialRegimenSat = new String[] {""} ;
			T000Q5_A1456WizardRazonSocialTipoPersona = new String[] {""} ;
			T000Q5_A676WizardRazonSocial_ExternoId = new long[1] ;
			T000Q5_n676WizardRazonSocial_ExternoId = new bool[] {false} ;
			T000Q5_A675WizardRazonSocial_ExternoEmp = new long[1] ;
			T000Q5_n675WizardRazonSocial_ExternoEmp = new bool[] {false} ;
			T000Q5_A18WizardId = new long[1] ;
			T000Q5_A11RazonSocialID = new long[1] ;
			sMode67 = "";
			T000Q12_A18WizardId = new long[1] ;
			T000Q12_A35WizardRazonSocialId = new long[1] ;
			T000Q13_A18WizardId = new long[1] ;
			T000Q13_A35WizardRazonSocialId = new long[1] ;
			T000Q4_A35WizardRazonSocialId = new long[1] ;
			T000Q4_A105WizardRazonSocialPASS = new String[] {""} ;
			T000Q4_A106WizardRazonSocialStatus = new String[] {""} ;
			T000Q4_A107WizardRazonSocialFIEL = new bool[] {false} ;
			T000Q4_A142WizardRazonSocialObs = new String[] {""} ;
			T000Q4_A1453WizardRazonSocialDireccion = new String[] {""} ;
			T000Q4_A1454WizardRazonSocialPais = new String[] {""} ;
			T000Q4_A1455WizardRazonSocialRegimenSat = new String[] {""} ;
			T000Q4_A1456WizardRazonSocialTipoPersona = new String[] {""} ;
			T000Q4_A676WizardRazonSocial_ExternoId = new long[1] ;
			T000Q4_n676WizardRazonSocial_ExternoId = new bool[] {false} ;
			T000Q4_A675WizardRazonSocial_ExternoEmp = new long[1] ;
			T000Q4_n675WizardRazonSocial_ExternoEmp = new bool[] {false} ;
			T000Q4_A18WizardId = new long[1] ;
			T000Q4_A11RazonSocialID = new long[1] ;
			T000Q17_A104RazonSocialRFC = new String[] {""} ;
			T000Q18_A18WizardId = new long[1] ;
			T000Q18_A35WizardRazonSocialId = new long[1] ;
			// These Z strings belong to the archive grid's blob, extension and name fields, which
			// initialize() resets like the others.
			Z169WizardRazonSocialArchivoBlob = "";
			Z688WizardRazonSocialArchivoExt = "";
			Z689WizardRazonSocialArchivoNom = "";
			T000Q19_A18WizardId = new long[1] ;
			T000Q19_A35WizardRazonSocialId = new long[1] ;
			// The archive id is a short, matching the getShort call that fills it in getResults.
			T000Q19_A682WizardRazonSocialArchivoId = new short[1] ;
			T000Q19_A690WizardRazonSocialArchivoTipo = new String[] {""} ;
			T000Q19_A170WizardRazonSocialArchivoRuta = new String[] {""} ;
			T000Q19_A688WizardRazonSocialArchivoExt = new String[] {""} ;
			T000Q19_A689WizardRazonSocialArchivoNom = new String[] {""} ;
			T000Q19_A169WizardRazonSocialArchivoBlob = new String[] {""} ;
			T000Q20_A18WizardId = new long[1] ;
			T000Q20_A35WizardRazonSocialId = new long[1] ;
			T000Q20_A682WizardRazonSocialArchivoId = new short[1] ;
			T000Q3_A18WizardId = new long[1] ;
			T000Q3_A35WizardRazonSocialId = new long[1] ;
			T000Q3_A682WizardRazonSocialArchivoId = new short[1] ;
			T000Q3_A690WizardRazonSocialArchivoTipo = new String[] {""} ;
			T000Q3_A170WizardRazonSocialArchivoRuta = new String[] {""} ;
			T000Q3_A688WizardRazonSocialArchivoExt = new String[] {""} ;
			T000Q3_A689WizardRazonSocialArchivoNom = new String[] {""} ;
			T000Q3_A169WizardRazonSocialArchivoBlob = new String[] {""} ;
			T000Q2_A18WizardId = new long[1] ;
			T000Q2_A35WizardRazonSocialId = new long[1] ;
			T000Q2_A682WizardRazonSocialArchivoId = new short[1] ;
			T000Q2_A690WizardRazonSocialArchivoTipo = new String[] {""} ;
			T000Q2_A170WizardRazonSocialArchivoRuta = new String[] {""} ;
			T000Q2_A688WizardRazonSocialArchivoExt = new String[] {""} ;
			T000Q2_A689WizardRazonSocialArchivoNom = new String[] {""} ;
			T000Q2_A169WizardRazonSocialArchivoBlob = new String[] {""} ;
			T000Q25_A18WizardId = new long[1] ;
			T000Q25_A35WizardRazonSocialId = new long[1] ;
			T000Q25_A682WizardRazonSocialArchivoId = new short[1] ;
			// Grid row object reused while the archive rows are written into the grid container.
			Gridwizardrazonsocial_archivoRow = new GeneXus.WebControls.GXWebRow();
			ROClassString = "";
			// File helper rooted at the application's physical path.
			gxblobfileaux = new GxFile(context.GetPhysicalPath());
			GXCCtlgxBlob = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			T000Q26_A18WizardId = new long[1] ;
			// ZZ-prefixed strings get the same "" start as the Z- and A-prefixed ones.
			ZZ105WizardRazonSocialPASS = "";
			ZZ106WizardRazonSocialStatus = "";
			ZZ142WizardRazonSocialObs = "";
			ZZ1453WizardRazonSocialDireccion = "";
			ZZ1454WizardRazonSocialPais = "";
			ZZ1455WizardRazonSocialRegimenSat = "";
			ZZ1456WizardRazonSocialTipoPersona = "";
			ZZ104RazonSocialRFC = "";
			// These seven providers get an empty buffer list, matching their helpers, which define
			// no cursors.
			pr_spmodelo = new DataStoreProvider( context, new wizardrazonsocial__spmodelo(), new Object[][] {} );
			pr_test = new DataStoreProvider( context, new wizardrazonsocial__test(), new Object[][] {} );
			pr_bovedafiscal = new DataStoreProvider( context, new wizardrazonsocial__bovedafiscal(), new Object[][] {} );
			pr_datastore3 = new DataStoreProvider( context, new wizardrazonsocial__datastore3(), new Object[][] {} );
			pr_datastore2 = new DataStoreProvider( context, new wizardrazonsocial__datastore2(), new Object[][] {} );
			pr_azurebovedaf = new DataStoreProvider( context, new wizardrazonsocial__azurebovedaf(), new Object[][] {} );
			pr_datosexternos = new DataStoreProvider( context, new wizardrazonsocial__datosexternos(), new Object[][] {} );
			// The outer array's position n must match cursor index n in
			// wizardrazonsocial__default, because getResults writes into the group at that
			// position; the empty groups stand for the write cursors, which return no columns.
			pr_default = new DataStoreProvider( context, new wizardrazonsocial__default(),
				new Object[][] {
					new Object[] {
					T000Q2_A18WizardId, T000Q2_A35WizardRazonSocialId, T000Q2_A682WizardRazonSocialArchivoId, T000Q2_A690WizardRazonSocialArchivoTipo, T000Q2_A170WizardRazonSocialArchivoRuta, T000Q2_A688WizardRazonSocialArchivoExt, T000Q2_A689WizardRazonSocialArchivoNom, T000Q2_A169WizardRazonSocialArchivoBlob
					}
					, new Object[] {
					T000Q3_A18WizardId, T000Q3_A35WizardRazonSocialId, T000Q3_A682WizardRazonSocialArchivoId, T000Q3_A690WizardRazonSocialArchivoTipo, T000Q3_A170WizardRazonSocialArchivoRuta, T000Q3_A688WizardRazonSocialArchivoExt, T000Q3_A689WizardRazonSocialArchivoNom, T000Q3_A169WizardRazonSocialArchivoBlob
					}
					, new Object[] {
					T000Q4_A35WizardRazonSocialId, T000Q4_A105WizardRazonSocialPASS, T000Q4_A106WizardRazonSocialStatus, T000Q4_A107WizardRazonSocialFIEL, T000Q4_A142WizardRazonSocialObs, T000Q4_A1453WizardRazonSocialDireccion, T000Q4_A1454WizardRazonSocialPais, T000Q4_A1455WizardRazonSocialRegimenSat, T000Q4_A1456WizardRazonSocialTipoPersona, T000Q4_A676WizardRazonSocial_ExternoId,
					T000Q4_n676WizardRazonSocial_ExternoId, T000Q4_A675WizardRazonSocial_ExternoEmp, T000Q4_n675WizardRazonSocial_ExternoEmp, T000Q4_A18WizardId, T000Q4_A11RazonSocialID
					}
					, new Object[] {
					T000Q5_A35WizardRazonSocialId, T000Q5_A105WizardRazonSocialPASS, T000Q5_A106WizardRazonSocialStatus, T000Q5_A107WizardRazonSocialFIEL, T000Q5_A142WizardRazonSocialObs, T000Q5_A1453WizardRazonSocialDireccion, T000Q5_A1454WizardRazonSocialPais, T000Q5_A1455WizardRazonSocialRegimenSat, T000Q5_A1456WizardRazonSocialTipoPersona, T000Q5_A676WizardRazonSocial_ExternoId,
					T000Q5_n676WizardRazonSocial_ExternoId, T000Q5_A675WizardRazonSocial_ExternoEmp, T000Q5_n675WizardRazonSocial_ExternoEmp, T000Q5_A18WizardId, T000Q5_A11RazonSocialID
					}
					, new Object[] {
					T000Q6_A18WizardId
					}
					, new Object[] {
					T000Q7_A104RazonSocialRFC
					}
					, new Object[] {
					T000Q8_A35WizardRazonSocialId, T000Q8_A104RazonSocialRFC, T000Q8_A105WizardRazonSocialPASS, T000Q8_A106WizardRazonSocialStatus, T000Q8_A107WizardRazonSocialFIEL, T000Q8_A142WizardRazonSocialObs, T000Q8_A1453WizardRazonSocialDireccion, T000Q8_A1454WizardRazonSocialPais, T000Q8_A1455WizardRazonSocialRegimenSat, T000Q8_A1456WizardRazonSocialTipoPersona,
					T000Q8_A676WizardRazonSocial_ExternoId, T000Q8_n676WizardRazonSocial_ExternoId, T000Q8_A675WizardRazonSocial_ExternoEmp, T000Q8_n675WizardRazonSocial_ExternoEmp, T000Q8_A18WizardId, T000Q8_A11RazonSocialID
					}
					, new Object[] {
					T000Q9_A18WizardId
					}
					, new Object[] {
					T000Q10_A104RazonSocialRFC
					}
					, new Object[] {
					T000Q11_A18WizardId, T000Q11_A35WizardRazonSocialId
					}
					, new Object[] {
					T000Q12_A18WizardId, T000Q12_A35WizardRazonSocialId
					}
					, new Object[] {
					T000Q13_A18WizardId, T000Q13_A35WizardRazonSocialId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000Q17_A104RazonSocialRFC
					}
					, new Object[] {
					T000Q18_A18WizardId, T000Q18_A35WizardRazonSocialId
					}
					, new Object[] {
					T000Q19_A18WizardId, T000Q19_A35WizardRazonSocialId, T000Q19_A682WizardRazonSocialArchivoId, T000Q19_A690WizardRazonSocialArchivoTipo, T000Q19_A170WizardRazonSocialArchivoRuta, T000Q19_A688WizardRazonSocialArchivoExt, T000Q19_A689WizardRazonSocialArchivoNom, T000Q19_A169WizardRazonSocialArchivoBlob
					}
					, new Object[] {
					T000Q20_A18WizardId, T000Q20_A35WizardRazonSocialId, T000Q20_A682WizardRazonSocialArchivoId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000Q25_A18WizardId, T000Q25_A35WizardRazonSocialId, T000Q25_A682WizardRazonSocialArchivoId
					}
					, new Object[] {
					T000Q26_A18WizardId
					}
				}
			);
		}
	}

	/// <summary>
	/// Helper for the SPMODELO data store; it defines no statements, so any cursor index passed to
	/// it reads and binds nothing.
	/// </summary>
	public class wizardrazonsocial__spmodelo : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def ;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Runs the lazy setup first so def is never null after this call, even though the
			// returned array is empty.
			cursorDefinitions() ;
			// An empty cursor array: no statement can be opened through this data store.
			return new GeneXus.Data.NTier.ADO.Cursor[]{  };
		}

		/// <summary>
		/// Builds def only on the first call; later calls see a non-null array and leave it as is.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def =  new CursorDef[0];
			}
		}
		/// <summary>
		/// No cursors exist, so there are no columns to copy into buffers.
		/// </summary>
		public void getResults( int cursor ,
								  IFieldGetter rslt ,
								  Object[] buf  )
		{
		}
		/// <summary>
		/// No cursors exist, so there are no parameters to bind.
		/// </summary>
		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
		}
		public String getDataStoreName( )
		{
			// The name by which this helper's provider is identified.
			return "SPMODELO";
		}

	}

	/// <summary>
	/// Helper for the TEST data store, with the same empty cursor set as the SPMODELO helper above.
	/// </summary>
	public class wizardrazonsocial__test : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static array, created zero-length on the first getCursors call.
		/// </summary>
		private static CursorDef[] def ;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions() ;
			return new GeneXus.Data.NTier.ADO.Cursor[]{  };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def =  new CursorDef[0];
			}
		}
		public void getResults( int cursor ,
								  IFieldGetter rslt ,
								  Object[] buf  )
		{
		}
		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
		}
		public String getDataStoreName( )
		{
			// Reported data-store name for this helper.
			return "TEST";
		}

	}

	/// <summary>
	/// Helper for the BOVEDAFISCAL data store; getCursors returns no cursors, so getResults and
	/// setParameters are never given work.
	/// </summary>
	public class wizardrazonsocial__bovedafiscal : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static CursorDef[] def ;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions() ;
			return new GeneXus.Data.NTier.ADO.Cursor[]{  };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Zero-length definitions array, built once.
				def =  new CursorDef[0];
			}
		}
		public void getResults( int cursor ,
								  IFieldGetter rslt ,
								  Object[] buf  )
		{
		}
		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
		}
		public String getDataStoreName( )
		{
			// Reported data-store name for this helper.
			return "BOVEDAFISCAL";
		}

	}

	/// <summary>
	/// Helper for the DATASTORE3 data store, same empty shape as the helpers above.
	/// </summary>
	public class wizardrazonsocial__datastore3 : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static CursorDef[] def ;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions() ;
			return new GeneXus.Data.NTier.ADO.Cursor[]{  };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def =  new CursorDef[0];
			}
		}
		public void getResults( int cursor ,
								  IFieldGetter rslt ,
								  Object[] buf  )
		{
		}
		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
		}
		public String getDataStoreName( )
		{
			// Reported data-store name for this helper.
			return "DATASTORE3";
		}

	}

	/// <summary>
	/// Helper for the DATASTORE2 data store, same empty shape.
	/// </summary>
	public class wizardrazonsocial__datastore2 : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static CursorDef[] def ;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions() ;
			return new GeneXus.Data.NTier.ADO.Cursor[]{  };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def =  new CursorDef[0];
			}
		}
		public void getResults( int cursor ,
								  IFieldGetter rslt ,
								  Object[] buf  )
		{
		}
		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
		}
		public String getDataStoreName( )
		{
			// Reported data-store name for this helper.
			return "DATASTORE2";
		}

	}

	/// <summary>
	/// Helper for the AZUREBOVEDAF data store, same empty shape.
	/// </summary>
	public class wizardrazonsocial__azurebovedaf : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static CursorDef[] def ;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions() ;
			return new GeneXus.Data.NTier.ADO.Cursor[]{  };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def =  new CursorDef[0];
			}
		}
		public void getResults( int cursor ,
								  IFieldGetter rslt ,
								  Object[] buf  )
		{
		}
		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
		}
		public String getDataStoreName( )
		{
			// Reported data-store name for this helper.
			return "AZUREBOVEDAF";
		}

	}

	/// <summary>
	/// Helper for the DATOSEXTERNOS data store, same empty shape.
	/// </summary>
	public class wizardrazonsocial__datosexternos : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static CursorDef[] def ;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions() ;
			return new GeneXus.Data.NTier.ADO.Cursor[]{  };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def =  new CursorDef[0];
			}
		}
		public void getResults( int cursor ,
								  IFieldGetter rslt ,
								  Object[] buf  )
		{
		}
		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
		}
		public String getDataStoreName( )
		{
			// Reported data-store name for this helper.
			return "DATOSEXTERNOS";
		}

	}

	/// <summary>
	/// The DEFAULT data store: cursor n is named T000Q(n+2) and reads into the buffers that
	/// initialize() hands to pr_default at position n; 12-14 and 19-22 write.
	/// </summary>
	public class wizardrazonsocial__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the 25 definitions are built once and shared by every instance of this
		/// helper.
		/// </summary>
		private static CursorDef[] def ;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Must run before def is indexed, or def[0] would throw on a first call.
			cursorDefinitions() ;
			// Position in this array is the cursor index used everywhere else; SELECTs get
			// ForEachCursor and INSERT, UPDATE and DELETE get UpdateCursor, so adding or
			// reordering an entry also shifts getResults, setParameters and the buffer groups in
			// initialize().
			return new GeneXus.Data.NTier.ADO.Cursor[]{
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			,new ForEachCursor(def[11])
			,new UpdateCursor(def[12])
			,new UpdateCursor(def[13])
			,new UpdateCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
			,new ForEachCursor(def[17])
			,new ForEachCursor(def[18])
			,new UpdateCursor(def[19])
			,new UpdateCursor(def[20])
			,new UpdateCursor(def[21])
			,new UpdateCursor(def[22])
			,new ForEachCursor(def[23])
			,new ForEachCursor(def[24])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each ? is bound by setParameters in the order the placeholders appear. T000Q12
				// and T000Q13 step to the next or previous WizardRazonSocial key with LIMIT 1, and
				// T000Q25 lists one record's archive rows by id.
				def = new CursorDef[] {
					new CursorDef("T000Q2", "SELECT WizardId, WizardRazonSocialId, WizardRazonSocialArchivoId, WizardRazonSocialArchivoTipo, WizardRazonSocialArchivoRuta, WizardRazonSocialArchivoExt, WizardRazonSocialArchivoNom, WizardRazonSocialArchivoBlob FROM WizardRazonSocialArchivo WHERE WizardId = ? AND WizardRazonSocialId = ? AND WizardRazonSocialArchivoId = ?")
					,new CursorDef("T000Q3", "SELECT WizardId, WizardRazonSocialId, WizardRazonSocialArchivoId, WizardRazonSocialArchivoTipo, WizardRazonSocialArchivoRuta, WizardRazonSocialArchivoExt, WizardRazonSocialArchivoNom, WizardRazonSocialArchivoBlob FROM WizardRazonSocialArchivo WHERE WizardId = ? AND WizardRazonSocialId = ? AND WizardRazonSocialArchivoId = ?")
					,new CursorDef("T000Q4", "SELECT WizardRazonSocialId, WizardRazonSocialPASS, WizardRazonSocialStatus, WizardRazonSocialFIEL, WizardRazonSocialObs, WizardRazonSocialDireccion, WizardRazonSocialPais, WizardRazonSocialRegimenSat, WizardRazonSocialTipoPersona, WizardRazonSocial_ExternoId, WizardRazonSocial_ExternoEmp, WizardId, RazonSocialID FROM WizardRazonSocial WHERE WizardId = ? AND WizardRazonSocialId = ?")
					,new CursorDef("T000Q5", "SELECT WizardRazonSocialId, WizardRazonSocialPASS, WizardRazonSocialStatus, WizardRazonSocialFIEL, WizardRazonSocialObs, WizardRazonSocialDireccion, WizardRazonSocialPais, WizardRazonSocialRegimenSat, WizardRazonSocialTipoPersona, WizardRazonSocial_ExternoId, WizardRazonSocial_ExternoEmp, WizardId, RazonSocialID FROM WizardRazonSocial WHERE WizardId = ? AND WizardRazonSocialId = ?")
					,new CursorDef("T000Q6", "SELECT WizardId FROM Wizard WHERE WizardId = ?")
					,new CursorDef("T000Q7", "SELECT RazonSocialRFC FROM RazonSocial WHERE RazonSocialID = ?")
					,new CursorDef("T000Q8", "SELECT T1.WizardRazonSocialId, T2.RazonSocialRFC, T1.WizardRazonSocialPASS, T1.WizardRazonSocialStatus, T1.WizardRazonSocialFIEL, T1.WizardRazonSocialObs, T1.WizardRazonSocialDireccion, T1.WizardRazonSocialPais, T1.WizardRazonSocialRegimenSat, T1.WizardRazonSocialTipoPersona, T1.WizardRazonSocial_ExternoId, T1.WizardRazonSocial_ExternoEmp, T1.WizardId, T1.RazonSocialID FROM WizardRazonSocial T1 INNER JOIN RazonSocial T2 ON T2.RazonSocialID = T1.RazonSocialID WHERE T1.WizardId = ? AND T1.WizardRazonSocialId = ?")
					,new CursorDef("T000Q9", "SELECT WizardId FROM Wizard WHERE WizardId = ?")
					,new CursorDef("T000Q10", "SELECT RazonSocialRFC FROM RazonSocial WHERE RazonSocialID = ?")
					,new CursorDef("T000Q11", "SELECT WizardId, WizardRazonSocialId FROM WizardRazonSocial WHERE WizardId = ? AND WizardRazonSocialId = ?")
					,new CursorDef("T000Q12", "SELECT WizardId, WizardRazonSocialId FROM WizardRazonSocial WHERE WizardId > ? OR (WizardId = ? AND WizardRazonSocialId > ?) ORDER BY WizardId, WizardRazonSocialId LIMIT 1")
					,new CursorDef("T000Q13", "SELECT WizardId, WizardRazonSocialId FROM WizardRazonSocial WHERE WizardId < ? OR (WizardId = ? AND WizardRazonSocialId < ?) ORDER BY WizardId DESC, WizardRazonSocialId DESC LIMIT 1")
					,new CursorDef("T000Q14", "INSERT INTO WizardRazonSocial(WizardRazonSocialId, WizardRazonSocialPASS, WizardRazonSocialStatus, WizardRazonSocialFIEL, WizardRazonSocialObs, WizardRazonSocialDireccion, WizardRazonSocialPais, WizardRazonSocialRegimenSat, WizardRazonSocialTipoPersona, WizardRazonSocial_ExternoId, WizardRazonSocial_ExternoEmp, WizardId, RazonSocialID) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)")
					,new CursorDef("T000Q15", "UPDATE WizardRazonSocial SET WizardRazonSocialPASS=?, WizardRazonSocialStatus=?, WizardRazonSocialFIEL=?, WizardRazonSocialObs=?, WizardRazonSocialDireccion=?, WizardRazonSocialPais=?, WizardRazonSocialRegimenSat=?, WizardRazonSocialTipoPersona=?, WizardRazonSocial_ExternoId=?, WizardRazonSocial_ExternoEmp=?, RazonSocialID=? WHERE WizardId = ? AND WizardRazonSocialId = ?")
					,new CursorDef("T000Q16", "DELETE FROM WizardRazonSocial WHERE WizardId = ? AND WizardRazonSocialId = ?")
					,new CursorDef("T000Q17", "SELECT RazonSocialRFC FROM RazonSocial WHERE RazonSocialID = ?")
					,new CursorDef("T000Q18", "SELECT WizardId, WizardRazonSocialId FROM WizardRazonSocial ORDER BY WizardId, WizardRazonSocialId")
					,new CursorDef("T000Q19", "SELECT WizardId, WizardRazonSocialId, WizardRazonSocialArchivoId, WizardRazonSocialArchivoTipo, WizardRazonSocialArchivoRuta, WizardRazonSocialArchivoExt, WizardRazonSocialArchivoNom, WizardRazonSocialArchivoBlob FROM WizardRazonSocialArchivo WHERE WizardId = ? AND WizardRazonSocialId = ? AND WizardRazonSocialArchivoId = ?")
					,new CursorDef("T000Q20", "SELECT WizardId, WizardRazonSocialId, WizardRazonSocialArchivoId FROM WizardRazonSocialArchivo WHERE WizardId = ? AND WizardRazonSocialId = ? AND WizardRazonSocialArchivoId = ?")
					,new CursorDef("T000Q21", "INSERT INTO WizardRazonSocialArchivo(WizardId, WizardRazonSocialId, WizardRazonSocialArchivoId, WizardRazonSocialArchivoTipo, WizardRazonSocialArchivoBlob, WizardRazonSocialArchivoRuta, WizardRazonSocialArchivoExt, WizardRazonSocialArchivoNom) VALUES(?, ?, ?, ?, ?, ?, ?, ?)")
					,new CursorDef("T000Q22", "UPDATE WizardRazonSocialArchivo SET WizardRazonSocialArchivoTipo=?, WizardRazonSocialArchivoRuta=?, WizardRazonSocialArchivoExt=?, WizardRazonSocialArchivoNom=? WHERE WizardId = ? AND WizardRazonSocialId = ? AND WizardRazonSocialArchivoId = ?")
					,new CursorDef("T000Q23", "UPDATE WizardRazonSocialArchivo SET WizardRazonSocialArchivoBlob=? WHERE WizardId = ? AND WizardRazonSocialId = ? AND WizardRazonSocialArchivoId = ?")
					,new CursorDef("T000Q24", "DELETE FROM WizardRazonSocialArchivo WHERE WizardId = ? AND WizardRazonSocialId = ? AND WizardRazonSocialArchivoId = ?")
					,new CursorDef("T000Q25", "SELECT WizardId, WizardRazonSocialId, WizardRazonSocialArchivoId FROM WizardRazonSocialArchivo WHERE WizardId = ? AND WizardRazonSocialId = ? ORDER BY WizardRazonSocialArchivoId")
					,new CursorDef("T000Q26", "SELECT WizardId FROM Wizard WHERE WizardId = ?")
				};
			}
		}

		/// <summary>
		/// Buffer i takes column i+1; an n flag after a nullable value takes wasNull of that
		/// value's column.
		/// </summary>
		public void getResults( int cursor ,
								  IFieldGetter rslt ,
								  Object[] buf  )
		{
			// Cursor indexes with no case here (12-14 and 19-22) are the write cursors, so the
			// switch leaves the buffers untouched for them.
			switch ( cursor )
			{
				// Cursors 0, 1 and 17 (T000Q2, T000Q3, T000Q19) select the same eight archive
				// columns; column 8 is read with getBLOBFile, so buf[7] receives a file reference
				// as a string rather than the bytes.
				case 0 :
				case 1 :
				case 17 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((String[]) buf[3])[0] = rslt.getVarchar(4) ;
					((String[]) buf[4])[0] = rslt.getVarchar(5) ;
					((String[]) buf[5])[0] = rslt.getVarchar(6) ;
					((String[]) buf[6])[0] = rslt.getVarchar(7) ;
					((String[]) buf[7])[0] = rslt.getBLOBFile(8) ;
					// Returning here keeps control from reaching the next group of cases.
					return;
				// Cursors 2 and 3 (T000Q4, T000Q5) read 13 columns into 15 buffers, because
				// columns 10 and 11 each add a null flag: buf[10] and buf[12] are flags, and
				// WizardId and RazonSocialID move to buf[13] and buf[14].
				case 2 :
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((String[]) buf[1])[0] = rslt.getVarchar(2) ;
					((String[]) buf[2])[0] = rslt.getVarchar(3) ;
					((bool[]) buf[3])[0] = rslt.getBool(4) ;
					((String[]) buf[4])[0] = rslt.getVarchar(5) ;
					((String[]) buf[5])[0] = rslt.getVarchar(6) ;
					((String[]) buf[6])[0] = rslt.getVarchar(7) ;
					((String[]) buf[7])[0] = rslt.getVarchar(8) ;
					((String[]) buf[8])[0] = rslt.getVarchar(9) ;
					((long[]) buf[9])[0] = rslt.getLong(10) ;
					((bool[]) buf[10])[0] = rslt.wasNull(10) ;
					((long[]) buf[11])[0] = rslt.getLong(11) ;
					((bool[]) buf[12])[0] = rslt.wasNull(11) ;
					((long[]) buf[13])[0] = rslt.getLong(12) ;
					((long[]) buf[14])[0] = rslt.getLong(13) ;
					return;
				// Cursors 4, 7 and 24 (T000Q6, T000Q9, T000Q26) only check that a Wizard row
				// exists, returning its WizardId.
				case 4 :
				case 7 :
				case 24 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					return;
				// Cursors 5, 8 and 15 (T000Q7, T000Q10, T000Q17) fetch the RFC of one RazonSocial
				// row.
				case 5 :
				case 8 :
				case 15 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					return;
				// Cursor 6 (T000Q8) is an inner join, so it yields a row only when the
				// RazonSocialID matches a RazonSocial row; the RFC in column 2 shifts every later
				// value one buffer right, giving 14 columns in 16 buffers.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((String[]) buf[1])[0] = rslt.getVarchar(2) ;
					((String[]) buf[2])[0] = rslt.getVarchar(3) ;
					((String[]) buf[3])[0] = rslt.getVarchar(4) ;
					((bool[]) buf[4])[0] = rslt.getBool(5) ;
					((String[]) buf[5])[0] = rslt.getVarchar(6) ;
					((String[]) buf[6])[0] = rslt.getVarchar(7) ;
					((String[]) buf[7])[0] = rslt.getVarchar(8) ;
					((String[]) buf[8])[0] = rslt.getVarchar(9) ;
					((String[]) buf[9])[0] = rslt.getVarchar(10) ;
					((long[]) buf[10])[0] = rslt.getLong(11) ;
					((bool[]) buf[11])[0] = rslt.wasNull(11) ;
					((long[]) buf[12])[0] = rslt.getLong(12) ;
					((bool[]) buf[13])[0] = rslt.wasNull(12) ;
					((long[]) buf[14])[0] = rslt.getLong(13) ;
					((long[]) buf[15])[0] = rslt.getLong(14) ;
					return;
				// Cursors 9, 10, 11 and 16 (T000Q11, T000Q12, T000Q13, T000Q18) return only the
				// two-part key.
				case 9 :
				case 10 :
				case 11 :
				case 16 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					return;
				// Cursors 18 and 23 (T000Q20, T000Q25) return the three-part archive key, with the
				// archive id as a short.
				case 18 :
				case 23 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					return;
			}
		}
		/// <summary>
		/// Binds parms in order, except where a key is bound twice, an n flag turns the value
		/// after it into NULL, or the value is the file of a blob.
		/// </summary>
		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
			// Cursors not listed bind parms one for one, so the length of parms must equal the
			// number of ? in that statement.
			switch ( cursor )
			{
				// T000Q12 and T000Q13 use WizardId twice, so parms holds only {WizardId,
				// WizardRazonSocialId}. For example, parms {5, 3} binds 5, 5, 3, and T000Q12 then
				// returns (5, 4) if that key exists, or else the lowest key with WizardId above 5.
				case 10 :
				case 11 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[0]);
					stmt.SetParameter(3, parms[1]);
					return;
				// T000Q14 insert takes 15 parms for 13 placeholders: parms 0-8 fill the first nine
				// columns, parms 9/10 and 11/12 are flag/value pairs for ExternoId and ExternoEmp,
				// then WizardId and RazonSocialID come from parms 13 and 14.
				case 12 :
					for ( int i = 0 ; i < 9 ; i++ )
					{
						stmt.SetParameter(i + 1, parms[i]);
					}
					SetNullable(stmt, 10, parms, 9);
					SetNullable(stmt, 11, parms, 11);
					stmt.SetParameter(12, parms[13]);
					stmt.SetParameter(13, parms[14]);
					return;
				// T000Q15 update has no WizardRazonSocialId in its SET list: parms 0-7 fill PASS
				// through TipoPersona, 8/10 are the null flags, parms 12 is RazonSocialID, and
				// parms 13 and 14 fill the WHERE key.
				case 13 :
					for ( int i = 0 ; i < 8 ; i++ )
					{
						stmt.SetParameter(i + 1, parms[i]);
					}
					SetNullable(stmt, 9, parms, 8);
					SetNullable(stmt, 10, parms, 10);
					stmt.SetParameter(11, parms[12]);
					stmt.SetParameter(12, parms[13]);
					stmt.SetParameter(13, parms[14]);
					return;
				// T000Q21 insert puts the blob fifth in its column list, so only parms[4] is bound
				// as a blob file and must be a String path.
				case 19 :
					stmt.SetParameter(1, parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					stmt.SetParameter(4, parms[3]);
					stmt.SetParameterBlob(5, (String)parms[4]);
					stmt.SetParameter(6, parms[5]);
					stmt.SetParameter(7, parms[6]);
					stmt.SetParameter(8, parms[7]);
					return;
				// T000Q23 sets only the blob column, bound from parms[0], then binds the three key
				// parts for the WHERE clause.
				case 21 :
					stmt.SetParameterBlob(1, (String)parms[0]);
					stmt.SetParameter(2, parms[1]);
					stmt.SetParameter(3, parms[2]);
					stmt.SetParameter(4, parms[3]);
					return;
				// Covers the single-key reads, the DELETE cursors 14 and 22, and cursor 20
				// (T000Q22), whose seven parms bind the four non-blob columns then the three key
				// parts.
				default :
					for ( int i = 0 ; i < parms.Length ; i++ )
					{
						stmt.SetParameter(i + 1, parms[i]);
					}
					return;
			}
		}

		/// <summary>
		/// parms[flag] true binds NULL at idx, else parms[flag + 1].
		/// </summary>
		private static void SetNullable( IFieldSetter stmt ,
										 int idx ,
										 Object[] parms ,
										 int flag )
		{
			// The cast assumes parms[flag] holds a bool; any other type there throws
			// InvalidCastException.
			if ( (bool)parms[flag] )
			{
				// When the flag is set, the value at parms[flag + 1] is not read at all.
				stmt.setNull(idx);
			}
			else
			{
				// The value sits directly after its flag, so a caller building parms must keep
				// each flag and value adjacent.
				stmt.SetParameter(idx, parms[flag + 1]);
			}
		}

		/// <summary>
		/// Name of the main data store, which serves all 25 cursors above.
		/// </summary>
		public String getDataStoreName( )
		{
			return "DEFAULT";
		}

	}

}
