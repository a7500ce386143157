#region using directives

using System;
using System.Runtime.InteropServices;

#endregion

namespace MelneRix
{
    /// <summary>
    /// The fixed Guid keeps the COM class identity stable across builds, and ComSourceInterfaces
    /// lets COM clients receive the events declared in renmetraComManagementEvents.
    /// </summary>
    [Guid("8B59233B-B481-4a62-9CA1-B9868CA337B1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(renmetraComManagementEvents))]
    public class renmetraComManagement : IrobefComManagement
    {
        private RENMETRAInterface _RENMETRAInterface;

        public RENMETRAInterface RENMETRAInterface 
        {
            get { return _RENMETRAInterface; }
            set { _RENMETRAInterface = value; }
        }

        public renmetraComManagement()
        {
            // Created here so the property never returns null for a fresh object; a caller may
            // still replace it or set it to null.
            _RENMETRAInterface = new RENMETRAInterface();
        }
    }
}
