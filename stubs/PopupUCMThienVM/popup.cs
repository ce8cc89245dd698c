// Stand-in for the PopupUCMThienVM switchboard client library: the details of one incoming call.
using System;

namespace PopupUCMThienVM
{
    /// <summary>One call reported by the switchboard.</summary>
    public class popup : EventArgs
    {
        /// <summary>The caller's phone number.</summary>
        public string sdt;
        /// <summary>The extension (line) the call rings on.</summary>
        public string mayle;
        /// <summary>The switchboard's id of the call.</summary>
        public string uniqueid;
    }
}
