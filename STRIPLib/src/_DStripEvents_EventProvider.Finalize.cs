namespace STRIPLib
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _DStripEvents_EventProvider
    {
        /// <summary>
        /// Unadvises every sink still in the list and releases the connection point. Dispose calls
        /// this, so any failure is swallowed.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    int lCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < lCount; index++)
                    {
                        _DStripEvents_SinkHelper helper = (_DStripEvents_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
