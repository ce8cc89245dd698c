// Part of a plain stand-in for the DevExpress WinForms suite.
using System;
using System.Collections;

namespace DevExpress.XtraScheduler
{
    /// <summary>The appointments that changed.</summary>
    public class PersistentObjectsEventArgs : EventArgs
    {
        public PersistentObjectsEventArgs(IList objects) { Objects = objects; }

        public IList Objects { get; }
    }
}
