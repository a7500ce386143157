/*
 * Carries a BOL status query: user, lease company number and order number, on top of the
 * work-order fields inherited from the base class.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
    [ClassInterface(ClassInterfaceType.None)]
    public class BOLStatusAanvraagRequest: WorkOrderInvoiceBase, IBOLStatusAanvraagRequest
    {
        public string Gebruiker { get; set; }
        public string NummerLeasemaatschappij { get; set; }
        public string OpdrachtNummer { get; set; }
    }
}
