/*
 * Holds the state of a permanent farm agent as a plain data record. It has the same placement,
 * coordinate, code, size, colour, water-demand and water-source properties as the cooperative
 * agent, and each property reads and writes its own private field without validation. Because the
 * properties are independent, callers may assign them in any order, and nothing recalculates
 * related values on a write. A new instance starts from language defaults: Located 0, numeric
 * fields 0, strings null and Color equal to Color.Empty.
 */
using System.Drawing;

namespace Agent_based_Model
{
    class PermanentAgent
    {
        /// <summary>
        /// Any int can be stored here; the 0/1 meaning rests only on the convention written in the
        /// trailing comment.
        /// </summary>
        private int p_Located;        //0:配置されていない （この状態を配置されているほうを1としたがっている状態においても作れるため）

        //1:配置されている

        private double p_DepotLatitude;                //倉庫の緯度

        private double p_DepotLongitude;               //倉庫の経度

        private string p_Permit;                        //許可証の有無（なければ入れない）

        /// <summary>
        /// The delivery point is a latitude/longitude pair kept as two doubles, so updating it
        /// means calling both setters, e.g. PODLatitude = 35.0 and then PODLongitude = 139.0. A
        /// read taken between the two writes sees a mixed point.
        /// </summary>
        private double p_PODLatitude;           //配送先の緯度

        private double p_PODLongitude;          //配送先の経度

        /// <summary>
        /// The code number is kept as given, so null, empty or duplicate codes are not rejected
        /// here.
        /// </summary>
        private string p_CodeNumber;             //管理番号

        private int p_Size;                     //どの大きさか

        /// <summary>
        /// Color is a struct, so the getter hands back a copy; altering that copy leaves the
        /// agent's colour unchanged.
        /// </summary>
        private Color p_Color;                  //色

        /// <summary>
        /// The marginal and overall demand values are stored independently; setting one does not
        /// adjust the other.
        /// </summary>
        private double p_Rwateruse;             //限界的な水需要度（注入をする量が大きくなるにしたがって低下する）

        private double p_Awateruse;             //全体的な水需要度（注入を受ければそれだけ心が安定するので需要度が低下する）

        private string p_Sourcetype;             //水源の種類

        private string p_Sourcename;           //水源の名前

        //プロパティ

        //配置されているかどうか
        public int Located
        {
            get
            {
                return this.p_Located;
            }
            set
            {
                this.p_Located = value;
            }
        }

        //出発地の緯度
        public double DepotLatitude
        {
            get
            {
                return this.p_DepotLatitude;
            }
            set
            {
                this.p_DepotLatitude = value;
            }
        }


        //出発地の経度
        public double DepotLongitude
        {
            get
            {
                return this.p_DepotLongitude;
            }
            set
            {
                this.p_DepotLongitude = value;
            }
        }

        //配送先の緯度プロパティ
        public double PODLatitude
        {
            get
            {
                return this.p_PODLatitude;
            }
            set
            {
                this.p_PODLatitude = value;
            }
        }

        //配送先の経度プロパティ
        public double PODLongitude
        {
            get
            {
                return this.p_PODLongitude;
            }
            set
            {
                this.p_PODLongitude = value;
            }
        }

        //管理番号プロパティ
        public string CodeNumber
        {
            get
            {
                return this.p_CodeNumber;
            }
            set
            {
                this.p_CodeNumber = value;
            }
        }

        //大きさプロパティ
        public int Size
        {
            get
            {
                return this.p_Size;
            }
            set
            {
                this.p_Size = value;
            }
        }

        //色プロパティ
        public Color Color
        {
            get
            {
                return this.p_Color;
            }
            set
            {
                this.p_Color = value;
            }
        }

        //限界的水需要度プロパティ
        public double RWateruse
        {
            get
            {
                return this.p_Rwateruse;
            }
            set
            {
                this.p_Rwateruse = value;
            }
        }

        //全体的水需要プロパティ
        public double AWateruse
        {
            get
            {
                return this.p_Awateruse;
            }
            set
            {
                this.p_Awateruse = value;
            }
        }

        //水源の種類プロパティ
        public string Sourcetype
        {
            get
            {
                return this.p_Sourcetype;
            }
            set
            {
                this.p_Sourcetype = value;
            }
        }
        //水源の名前プロパティ
        public string Sourcename
        {
            get
            {
                return this.p_Sourcename;
            }
            set
            {
                this.p_Sourcename = value;
            }
        }

        public void CalculateWaterDemand()
        {
        }

        public void LocationEstimate()
        {
        }

        public void SigningContract()
        {
        }

    }
}
