/*
 * COM-visible holder for one vehicle defect; the approval sender copies all four strings into the
 * service's defect type, and the rejection sender copies the first three.
 */
using System;
using System.Runtime.InteropServices;

namespace MelneRix
{
    [Guid("F3A2588B-45DE-43e5-953D-30917856F383")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ROBAPKVoertuiggebrek : IVoertuiggebrek
    {
        public string defectid { get; set; }
        public string defectactie { get; set; }
        public string defectaantal { get; set; }
        public string toelichting { get; set; }


    }
}
