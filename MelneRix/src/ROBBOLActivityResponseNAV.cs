/*
 * Holds one activity string for COM callers; the property reads and writes its private field,
 * which starts as null.
 */
using System;
using System.Runtime.InteropServices;

namespace MelneRix
{
    [Guid("08C75613-C9A0-409a-9C6B-674702B3407F")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ROBBOLActivityResponseNAV : IROBBOLActivityResponse
    {
        private string _Activity;

        public string Activity { get { return _Activity; } set { _Activity = value; } }
    }
}
