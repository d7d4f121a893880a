/*
 * Holds the state of a cooperative farm agent in the agent-based model as a plain data record.
 * That state covers a placement flag, depot and delivery-point coordinates, a code number, size,
 * display colour, two water-demand values and water-source details. Each property reads and writes
 * its own private field directly, with no validation and no link between properties, so callers
 * can set values in any order. A newly constructed agent keeps the language defaults: Located 0,
 * every coordinate and demand 0.0, Size 0, string properties null and Color equal to Color.Empty.
 */
using System.Drawing;

namespace Agent_based_Model
{
    class CoopAgent
    {
        //協力農場のエージェントのプロパティ

        private int c_Located;          //0:配置されていない （この状態を配置されているほうを1としたがっている状態においても作れるため）

        //1:配置されている

        private double c_DepotLatitude;                //倉庫の緯度

        private double c_DepotLongitude;               //倉庫の経度

        /// <summary>
        /// Each point is stored as two separate doubles with no unit or range check, so moving it
        /// to, say, (35.0, 139.0) takes a write through both the latitude and the longitude
        /// setters.
        /// </summary>
        private double c_PODLatitude;           //配送先の緯度

        private double c_PODLongitude;          //配送先の経度
                              
        /// <summary>
        /// The code number is stored exactly as given; null, empty or repeated codes across agents
        /// are not rejected here.
        /// </summary>
        private string c_CodeNumber;             //管理番号

        /// <summary>
        /// Size is a bare int with no set of values defined or checked here.
        /// </summary>
        private int c_Size;                     //どの大きさか

        /// <summary>
        /// System.Drawing.Color is a struct, so it is copied in and out; changing a returned colour
        /// does not change the agent.
        /// </summary>
        private Color c_Color;                  //色

        /// <summary>
        /// The two demand values are independent doubles; writing one never recalculates the other.
        /// </summary>
        private double c_Rwateruse;             //限界的な水需要度（注入をする量が大きくなるにしたがって低下する）
         
        private double c_Awateruse;             //全体的な水需要度（注入を受ければそれだけ心が安定するので需要度が低下する）

        private string c_Sourcetype;             //水源の種類

        private string c_Sourcename;           //水源の名前

        //プロパティ

        //配置されているかどうか
        public int Located
        {
            get
            {
                return this.c_Located;
            }
            set
            {
                this.c_Located = value;
            }
        }

        //出発地の緯度
        public double DepotLatitude
        {
            get
            {
                return this.c_DepotLatitude;
            }
            set
            {
                this.c_DepotLatitude = value;
            }
        }


        //出発地の経度
        public double DepotLongitude
        {
            get
            {
                return this.c_DepotLongitude;
            }
            set
            {
                this.c_DepotLongitude = value;
            }
        }

        //配送先の緯度プロパティ
        public double PODLatitude
        {
            get
            {
                return this.c_PODLatitude;
            }
            set
            {
                this.c_PODLatitude = value;
            }
        }

        //配送先の経度プロパティ
        public double PODLongitude
        {
            get
            {
                return this.c_PODLongitude;
            }
            set
            {
                this.c_PODLongitude = value;
            }
        }

        //管理番号プロパティ
        public string CodeNumber
        {
            get
            {
                return this.c_CodeNumber;
            }
            set
            {
                this.c_CodeNumber = value;
            }
        }

        //大きさプロパティ
        public int Size
        {
            get
            {
                return this.c_Size;
            }
            set
            {
                this.c_Size = value;
            }
        }

        //色プロパティ
        public Color Color
        {
            get
            {
                return this.c_Color;
            }
            set
            {
                this.c_Color = value;
            }
        }

        //限界的水需要度プロパティ
        public double RWateruse
        {
            get
            {
                return this.c_Rwateruse;
            }
            set
            {
                this.c_Rwateruse = value;
            }
        }

        //全体的水需要プロパティ
        public double AWateruse
        {
            get
            {
                return this.c_Awateruse;
            }
            set
            {
                this.c_Awateruse = value;
            }
        }

        //水源の種類プロパティ
        public string Sourcetype
        {
            get
            {
                return this.c_Sourcetype;
            }
            set
            {
                this.c_Sourcetype = value;
            }
        }
        //水源の名前プロパティ
        public string Sourcename
        {
            get
            {
                return this.c_Sourcename;
            }
            set
            {
                this.c_Sourcename = value;
            }
        }

        public void CalculateWaterDemand()
        {
        }
    }

}
