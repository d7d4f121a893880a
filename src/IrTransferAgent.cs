/*
 * Holds the state of one irrigation transfer agent: two coordinate pairs, an identifier, a size, a
 * display color, two water-use amounts, and a water source's type and name. Each private field is
 * read and written through a matching public property whose accessors pass values straight
 * through. Callers can therefore set the state in any order, and nothing is checked or derived.
 */
using ESRI.ArcGIS.Carto;
using ESRI.ArcGIS.Controls;
using ESRI.ArcGIS.Display;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geometry;
using stdole;
using System.Drawing;
using System.Windows.Forms;

namespace Agent_based_Model
{
	class IrTransferAgent
	{
		// for irrigation transfer agents
		int i_Located;
		/// <summary>
		/// Coordinates are raw doubles with no range check, so any value, NaN included, is kept as
		/// given. The depot pair and the POD pair are independent of each other.
		/// </summary>
		double i_DepotLatitude;
		double i_DepotLongitude;
		double i_PODLatitude;
		double i_PODLongitude;
		string i_CodeNumber;
		int i_Size;
		/// <summary>
		/// A default System.Drawing.Color is Color.Empty until assigned, and the string fields
		/// below start as null.
		/// </summary>
		Color i_Color;
		/// <summary>
		/// Marginal water demand kept apart from overall water demand below; both read 0 until assigned.
		/// </summary>
		double i_Rwateruse;
		double i_Awateruse;
		string i_Sourcetype;
		string i_Sourcename;
	
		/// <summary>
		/// Located is a plain int that reads 0 until set, and no code here limits which numbers it
		/// may hold.
		/// </summary>
		public int Located
		{
			get { return this.i_Located; }
			set { this.i_Located = value; }
		}
		public double DepotLatitude
		{
			get { return this.i_DepotLatitude; }
			set { this.i_DepotLatitude = value;	}
		}
		public double DepotLongitude
		{
			get { return this.i_DepotLongitude; }
			set { this.i_DepotLongitude = value; }
		}

		public double PODLatitude
		{
			get { return this.i_PODLatitude; }
			set { this.i_PODLatitude = value;	}
		}
		public double PODLongitude
		{
			get { return this.i_PODLongitude; }
			set { this.i_PODLongitude = value; }
		}

		public string CodeNumber
		{
			get { return this.i_CodeNumber;	}
			set { this.i_CodeNumber = value; }
		}

		public int Size
		{
			get { return this.i_Size; }
			set { this.i_Size = value; }
		}
		public Color Color
		{
			get	{return this.i_Color; }
			set { this.i_Color = value;	}
		}
		public double RWateruse
		{
			get { return this.i_Rwateruse;}
			set { this.i_Rwateruse = value;	}
		}
		public double AWateruse
		{
			get { return this.i_Awateruse; }
			set { this.i_Awateruse = value; }
		}
		public string Sourcetype
		{
			get { return this.i_Sourcetype; }
			set { this.i_Sourcetype = value; }
		}
		public string Sourcename
		{
			get { return this.i_Sourcename;	}
			set { this.i_Sourcename = value; }
		}


		public void CalculateWaterDemand()
		{
		}
		public void TransferOrNot()
		{
		}

	}
}
