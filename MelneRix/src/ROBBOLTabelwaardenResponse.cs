#region using directives

using System;
using System.Runtime.InteropServices;

#endregion

namespace MelneRix
{
#if !COMPASS
    [Guid("1334BA84-05BD-419b-914B-316903F82CA5")]
    [ClassInterface(ClassInterfaceType.None)]
    #endif
    public class ROBBOLTabelwaardenResponse : IROBBOLTabelwaardenResponse
    {
        #region Private Fields

        private string _Activity;

        #endregion

        #region Public Properties

        public string Activity
        {
            get
            {
                return _Activity;
            }
            set
            {
                _Activity = value;
            }
        }

        #endregion
    }
}
