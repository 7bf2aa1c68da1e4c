/*
 * Record shape for QuadavikForum items, with four string fields: Tekst, Zdjecie, Html and Url.
 */
using System;
using AppStudio.DataProviders;

namespace CallaTix.Sections
{
    public class QuadavikForum1Schema : SchemaBase
    {
        public String Tekst { get; set; }
        public String Zdjecie { get; set; }
        public String Html { get; set; }
        public String Url { get; set; }
    }
}
