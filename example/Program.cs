/*
 * Builds one agent of each of the four kinds with object initializers, giving each its own
 * coordinates, code, size, color and water-use values. It then reads every property back and
 * prints one line per agent through a shared composite format string. Nothing runs beyond
 * construction and printing, so the output shows only that the twelve properties store and return
 * what was set.
 */
using System;
using System.Drawing;

namespace Agent_based_Model
{
    class Program
    {
        //一行に表示する書式
        const string Line = "{0}: Located={1} Depot=({2}, {3}) POD=({4}, {5}) Code={6} Size={7} Color={8} RWateruse={9} AWateruse={10} Source={11} {12}";

        /// <summary>
        /// Each agent is a separate object and none refers to another, so any of the four blocks
        /// below can be reordered or removed on its own.
        /// </summary>
        static void Main()
        {
            //各種類のエージェントを一つずつ配置する
            CoopAgent coop = new CoopAgent
            {
                Located = 1, DepotLatitude = 36.10, DepotLongitude = 140.10, PODLatitude = 36.20, PODLongitude = 140.20,
                CodeNumber = "C-001", Size = 3, Color = Color.Green, RWateruse = 0.6, AWateruse = 0.4,
                Sourcetype = "river", Sourcename = "Tone"
            };
            TemporaryAgent temporary = new TemporaryAgent
            {
                Located = 1, DepotLatitude = 36.30, DepotLongitude = 140.30, PODLatitude = 36.40, PODLongitude = 140.40,
                CodeNumber = "T-001", Size = 1, Color = Color.Yellow, RWateruse = 0.8, AWateruse = 0.7,
                Sourcetype = "well", Sourcename = "North well"
            };
            PermanentAgent permanent = new PermanentAgent
            {
                Located = 1, DepotLatitude = 36.50, DepotLongitude = 140.50, PODLatitude = 36.60, PODLongitude = 140.60,
                CodeNumber = "P-001", Size = 5, Color = Color.Blue, RWateruse = 0.3, AWateruse = 0.2,
                Sourcetype = "reservoir", Sourcename = "Kasumi"
            };
            // IrTransferAgent takes the same twelve settable properties as the other three kinds,
            // so the one Line format serves all four.
            IrTransferAgent transfer = new IrTransferAgent
            {
                Located = 1, DepotLatitude = 36.70, DepotLongitude = 140.70, PODLatitude = 36.80, PODLongitude = 140.80,
                CodeNumber = "I-001", Size = 2, Color = Color.Red, RWateruse = 0.5, AWateruse = 0.5,
                Sourcetype = "canal", Sourcename = "East canal"
            };

            //エージェントから読み返して表示する
            Console.WriteLine(Line, "CoopAgent", coop.Located, coop.DepotLatitude, coop.DepotLongitude, coop.PODLatitude, coop.PODLongitude,
                coop.CodeNumber, coop.Size, coop.Color.Name, coop.RWateruse, coop.AWateruse, coop.Sourcetype, coop.Sourcename);
            // Like the call above, each call passes the label plus twelve values for the thirteen
            // placeholders {0} to {12}, and leaving one out throws FormatException. Doubles use
            // current-culture default formatting, so 36.10 prints as 36.1. Color.Name gives Green
            // for Color.Green.
            Console.WriteLine(Line, "TemporaryAgent", temporary.Located, temporary.DepotLatitude, temporary.DepotLongitude, temporary.PODLatitude, temporary.PODLongitude,
                temporary.CodeNumber, temporary.Size, temporary.Color.Name, temporary.RWateruse, temporary.AWateruse, temporary.Sourcetype, temporary.Sourcename);
            Console.WriteLine(Line, "PermanentAgent", permanent.Located, permanent.DepotLatitude, permanent.DepotLongitude, permanent.PODLatitude, permanent.PODLongitude,
                permanent.CodeNumber, permanent.Size, permanent.Color.Name, permanent.RWateruse, permanent.AWateruse, permanent.Sourcetype, permanent.Sourcename);
            Console.WriteLine(Line, "IrTransferAgent", transfer.Located, transfer.DepotLatitude, transfer.DepotLongitude, transfer.PODLatitude, transfer.PODLongitude,
                transfer.CodeNumber, transfer.Size, transfer.Color.Name, transfer.RWateruse, transfer.AWateruse, transfer.Sourcetype, transfer.Sourcename);
        }
    }
}
