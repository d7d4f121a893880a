/*
 * Holds the state of a temporary farm agent as a plain record. It stores a placement flag, depot
 * and delivery coordinates, code number, size, colour, water demand and water source, matching the
 * property set of the cooperative agent. Each property is a direct get/set over its private field
 * with no checks, so values pass in and out unchanged and can be set in any order. Fields that are
 * never assigned keep C# defaults: 0 for numbers, null for strings and Color.Empty for the colour.
 */
using System.Drawing;

namespace Agent_based_Model
{
    class TemporaryAgent
    {
        //一時農家のエージェントのプロパティ
        private int t_Located;                  //配置されているかどうかのフラグ

        /// <summary>
        /// The depot position is two separate doubles with no range check; a new agent sits at (0,
        /// 0) until both setters are called.
        /// </summary>
        private double t_DepotLatitude;                        //倉庫の緯度

        private double t_DepotLongitude;                       //倉庫の経度

        private double t_PODLatitude;                   //配送先の緯度

        private double t_PODLongitude;                  //配送先の経度

        /// <summary>
        /// The code number is stored as given; nothing here checks it for null, emptiness or
        /// uniqueness.
        /// </summary>
        private string t_CodeNumber;                     //管理番号

        /// <summary>
        /// Size is an int with no defined set of values here, and it defaults to 0.
        /// </summary>
        private int t_Size;                             //どの大きさの農場か

        /// <summary>
        /// Color is a struct, so it is copied on every get and set, and edits to a returned value
        /// do not reach the agent.
        /// </summary>
        private Color t_Color;                          //色

        /// <summary>
        /// The marginal and overall demand values are stored independently; writing RWateruse
        /// leaves AWateruse unchanged, and the reverse also holds.
        /// </summary>
        private double t_Rwateruse;                     //限界的水需要度

        private double t_Awateruse;                     //全体的水需要度

        private string t_Sourcetype;                     //水源の種類

        /// <summary>
        /// Source type and source name are separate strings, and nothing here ties a name to its
        /// type.
        /// </summary>
        private string t_Sourcename;                   //水源の名前  

        //プロパティ

        //配置されているかどうか
        public int Located
        {
            get
            {
                return this.t_Located;
            }
            set
            {
                this.t_Located = value;
            }
        }

        //倉庫の緯度プロパティ
        public double DepotLatitude
        {
            get
            {
                return this.t_DepotLatitude;
            }
            set
            {
                this.t_DepotLatitude = value;
            }
        }


        //倉庫の経度プロパティ
        public double DepotLongitude
        {
            get
            {
                return this.t_DepotLongitude;
            }
            set
            {
                this.t_DepotLongitude = value;
            }
        }

        //配送先の緯度プロパティ
        public double PODLatitude
        {
            get
            {
                return this.t_PODLatitude;
            }
            set
            {
                this.t_PODLatitude = value;
            }
        }

        //配送先の経度プロパティ
        public double PODLongitude
        {
            get
            {
                return this.t_PODLongitude;
            }
            set
            {
                this.t_PODLongitude = value;
            }
        }

        //管理番号プロパティ
        public string CodeNumber
        {
            get
            {
                return this.t_CodeNumber;
            }
            set
            {
                this.t_CodeNumber = value;
            }
        }

        //大きさプロパティ
        public int Size
        {
            get
            {
                return this.t_Size;
            }
            set
            {
                this.t_Size = value;
            }
        }

        //色プロパティ
        public Color Color
        {
            get
            {
                return this.t_Color;
            }
            set
            {
                this.t_Color = value;
            }
        }

        //限界的水需要度プロパティ
        public double RWateruse
        {
            get
            {
                return this.t_Rwateruse;
            }
            set
            {
                this.t_Rwateruse = value;
            }
        }

        //全体的水需要プロパティ
        public double AWateruse
        {
            get
            {
                return this.t_Awateruse;
            }
            set
            {
                this.t_Awateruse = value;
            }
        }

        //水源の種類プロパティ
        public string Sourcetype
        {
            get
            {
                return this.t_Sourcetype;
            }
            set
            {
                this.t_Sourcetype = value;
            }
        }

        //水源の名前プロパティ
        public string Sourcename
        {
            get
            {
                return this.t_Sourcename;
            }
            set
            {
                this.t_Sourcename = value;
            }
        }

        public void CalculateWaterDemand()
        {
        }

    }
}
