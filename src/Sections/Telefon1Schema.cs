/*
 * Phone item record with three string fields: Tytuł, Zdjecie and Adres.
 */
using System;
using AppStudio.DataProviders;

namespace CallaTix.Sections
{
    public class Telefon1Schema : SchemaBase
    {
        public String Tytuł { get; set; }
        public String Zdjecie { get; set; }
        public String Adres { get; set; }
    }
}
