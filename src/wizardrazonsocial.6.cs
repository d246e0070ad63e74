using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.HttpSession;
using GeneXus.Reorganization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.XML;
using GeneXus.Databases;

namespace GeneXus.Programs
{
	public partial class wizardrazonsocial : GeneXus.Http.GXHttpHandler , System.Web.SessionState.IRequiresSessionState
	{
		public override void initialize( )
		{
			// String fields in C# default to null. Setting them all to "" here lets later
			// concatenation and comparison run without null checks.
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
			// The grid container takes the current context, so it must be created after context is
			// available.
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
			// Each T000Q… field is a one-element array, so a fetched row can be written into it in
			// place. Index 0 holds the current row's value, and these arrays must exist before the
			// provider below is built.
			T000Q8_A35WizardRazonSocialId = new long[1] ;
			// This buffer set also carries RazonSocialRFC, which the T000Q5 and T000Q4 sets leave
			// out. Column positions in the lists below therefore differ between these cursors.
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
			// Each n… flag stays directly after its matching value in the buffer lists below. Keep
			// the two together if a column is added or moved.
			T000Q8_n676WizardRazonSocial_ExternoId = new bool[] {false} ;
			T000Q8_A675WizardRazonSocial_ExternoEmp = new long[1] ;
			T000Q8_n675WizardRazonSocial_ExternoEmp = new bool[] {false} ;
			T000Q8_A18WizardId = new long[1] ;
			T000Q8_A11RazonSocialID = new long[1] ;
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
			Z169WizardRazonSocialArchivoBlob = "";
			Z688WizardRazonSocialArchivoExt = "";
			Z689WizardRazonSocialArchivoNom = "";
			T000Q19_A18WizardId = new long[1] ;
			T000Q19_A35WizardRazonSocialId = new long[1] ;
			// The archivo id buffers are short[] while the other id buffers are long[]. Keep each
			// buffer's element type in line with the column it receives.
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
			// A single row object is created once here and reused for grid rows.
			Gridwizardrazonsocial_archivoRow = new GeneXus.WebControls.GXWebRow();
			ROClassString = "";
			// The blob helper file is rooted at the context's physical path, so relative paths it
			// handles resolve under the application folder.
			gxblobfileaux = new GxFile(context.GetPhysicalPath());
			GXCCtlgxBlob = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			T000Q26_A18WizardId = new long[1] ;
			ZZ105WizardRazonSocialPASS = "";
			ZZ106WizardRazonSocialStatus = "";
			ZZ142WizardRazonSocialObs = "";
			ZZ1453WizardRazonSocialDireccion = "";
			ZZ1454WizardRazonSocialPais = "";
			ZZ1455WizardRazonSocialRegimenSat = "";
			ZZ1456WizardRazonSocialTipoPersona = "";
			ZZ104RazonSocialRFC = "";
			// These seven providers get no buffer lists because their helpers define no cursors.
			// Only pr_default carries row buffers.
			pr_spmodelo = new DataStoreProvider( context, new wizardrazonsocial__spmodelo(), new Object[][] {} );
			pr_test = new DataStoreProvider( context, new wizardrazonsocial__test(), new Object[][] {} );
			pr_bovedafiscal = new DataStoreProvider( context, new wizardrazonsocial__bovedafiscal(), new Object[][] {} );
			pr_datastore3 = new DataStoreProvider( context, new wizardrazonsocial__datastore3(), new Object[][] {} );
			pr_datastore2 = new DataStoreProvider( context, new wizardrazonsocial__datastore2(), new Object[][] {} );
			pr_azurebovedaf = new DataStoreProvider( context, new wizardrazonsocial__azurebovedaf(), new Object[][] {} );
			pr_datosexternos = new DataStoreProvider( context, new wizardrazonsocial__datosexternos(), new Object[][] {} );
			// Each inner array here is matched to a cursor of wizardrazonsocial__default by
			// position, and lists that cursor's row buffers in column order. The empty entries
			// stand for cursors that return no columns. Removing or reordering one entry shifts
			// every later cursor onto the wrong buffers.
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
	/// This data store helper defines no cursors. getCursors always returns an empty array, and the
	/// store is identified only by the name getDataStoreName reports.
	/// </summary>
	public class wizardrazonsocial__spmodelo : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// The field is static, so every instance shares it. Once assigned, it keeps the empty
		/// array for the life of the process.
		/// </summary>
		private static CursorDef[] def ;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// The definitions are built before the cursor array is returned. With no cursors, the
			// result is always empty.
			cursorDefinitions() ;
			return new GeneXus.Data.NTier.ADO.Cursor[]{  };
		}

		private void cursorDefinitions( )
		{
			// The array is built only on first use; later calls find it already set and skip the
			// allocation.
			if ( def == null )
			{
				def =  new CursorDef[0];
			}
		}
		/// <summary>
		/// No cursor exists, so nothing is read and buf is left unchanged whatever cursor index is
		/// passed.
		/// </summary>
		public void getResults( int cursor ,
								  IFieldGetter rslt ,
								  Object[] buf  )
		{
			Object obj = buf;
		}
		/// <summary>
		/// No cursor exists, so no parameters are bound and parms is ignored.
		/// </summary>
		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
		}
		public String getDataStoreName( )
		{
			return "SPMODELO";
		}

	}

	/// <summary>
	/// Same empty shape as wizardrazonsocial__spmodelo; the store name it reports is TEST.
	/// </summary>
	public class wizardrazonsocial__test : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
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
		/// <summary>
		/// Nothing is read for any cursor index, and buf is left unchanged.
		/// </summary>
		public void getResults( int cursor ,
								  IFieldGetter rslt ,
								  Object[] buf  )
		{
			Object obj = buf;
		}
		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
		}
		public String getDataStoreName( )
		{
			return "TEST";
		}

	}

	/// <summary>
	/// Same empty shape as wizardrazonsocial__spmodelo; the store name it reports is BOVEDAFISCAL.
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
				def =  new CursorDef[0];
			}
		}
		/// <summary>
		/// Nothing is read for any cursor index, and buf is left unchanged.
		/// </summary>
		public void getResults( int cursor ,
								  IFieldGetter rslt ,
								  Object[] buf  )
		{
			Object obj = buf;
		}
		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
		}
		public String getDataStoreName( )
		{
			return "BOVEDAFISCAL";
		}

	}

	/// <summary>
	/// Same empty shape as wizardrazonsocial__spmodelo; the store name it reports is DATASTORE3.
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
		/// <summary>
		/// Nothing is read for any cursor index, and buf is left unchanged.
		/// </summary>
		public void getResults( int cursor ,
								  IFieldGetter rslt ,
								  Object[] buf  )
		{
			Object obj = buf;
		}
		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
		}
		public String getDataStoreName( )
		{
			return "DATASTORE3";
		}

	}

	/// <summary>
	/// Same empty shape as wizardrazonsocial__spmodelo; the store name it reports is DATASTORE2.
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
		/// <summary>
		/// Nothing is read for any cursor index, and buf is left unchanged.
		/// </summary>
		public void getResults( int cursor ,
								  IFieldGetter rslt ,
								  Object[] buf  )
		{
			Object obj = buf;
		}
		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
		}
		public String getDataStoreName( )
		{
			return "DATASTORE2";
		}

	}

	/// <summary>
	/// Same empty shape as wizardrazonsocial__spmodelo; the store name it reports is AZUREBOVEDAF.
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
		/// <summary>
		/// Nothing is read for any cursor index, and buf is left unchanged.
		/// </summary>
		public void getResults( int cursor ,
								  IFieldGetter rslt ,
								  Object[] buf  )
		{
			Object obj = buf;
		}
		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
		}
		public String getDataStoreName( )
		{
			return "AZUREBOVEDAF";
		}

	}

	/// <summary>
	/// Same empty shape as wizardrazonsocial__spmodelo; the store name it reports is DATOSEXTERNOS.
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
		/// <summary>
		/// Nothing is read for any cursor index, and buf is left unchanged.
		/// </summary>
		public void getResults( int cursor ,
								  IFieldGetter rslt ,
								  Object[] buf  )
		{
			Object obj = buf;
		}
		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
		}
		public String getDataStoreName( )
		{
			return "DATOSEXTERNOS";
		}

	}

}
