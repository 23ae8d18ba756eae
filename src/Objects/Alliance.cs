/*
 * Plain data holder for an alliance name and five war flags, each false on construction.
 */
using System;
using System.Windows.Forms;
using RenbeTo.Functions;

namespace RenbeTo.Objects
{
    public class Alliance
    {
        public String AllianceName; 
        public Boolean[] WarWithAlliance = new Boolean[5]; 

        public Alliance()
        {
        }
    }
}
