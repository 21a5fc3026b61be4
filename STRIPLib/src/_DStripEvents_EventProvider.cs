/*
 * Lets managed code subscribe to and unsubscribe from the eight events of a COM object's
 * _DStripEvents connection point, pairing every handler with its own _DStripEvents_SinkHelper. The
 * constructor only stores the object; the first add_ call runs Init, which finds the connection
 * point and creates the sink list. Each add_ call advises a fresh helper holding one delegate plus
 * its cookie, and the matching remove_ call unadvises and drops the first helper whose delegate of
 * that kind equals the argument. Removing the last helper releases the connection point and nulls
 * both fields, so a later add_ call starts over through Init.
 */
namespace STRIPLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Threading;

    /// <summary>
    /// Provides support for the events provided by _DStripEvents COM event interface.
    ///         Use an instance of this class to give access to the events provided by
    ///         _DStripEvents instead of using _DStripEvents_SinkHelper directly.
    /// </summary>
    internal sealed partial class _DStripEvents_EventProvider : _DStripEvents_Event, IDisposable
    {
        //ConnectionPointContainer object.
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;

        //ArrayList of _DStripEvents_SinkHelper.
        private ArrayList m_aEventSinkHelpers;

        //Cached ConnectionPoint object.
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only under the lock and only while m_ConnectionPoint is null, which is before the
        /// first subscription or after the last one was removed. It asks the container for the
        /// connection point selected by the identifier below, caches it and starts an empty sink
        /// list.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint pCP = null;
            // The 16 bytes go as they stand to the Guid byte-array constructor, and the resulting
            // identifier selects which outgoing interface the container's connection point must
            // serve.
            Guid tmp_Guid = new Guid(new byte[] {
            0xc2, 0x39, 0x78, 0x5e,
            0x2f, 0x92,
            0xd0, 0x11,
            0xb5, 0x97,
            0x00, 0xa0, 0x24, 0xa6, 0x3f, 0x06 });

            // FindConnectionPoint returns void, so a failed HRESULT surfaces as an exception;
            // m_ConnectionPoint is then never assigned and stays null, and the next add_ call
            // tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_Guid, out pCP);
            m_ConnectionPoint = pCP;
            // The list is created here rather than in the constructor, so a non-null list means a
            // connection point is open; the remove_ methods rely on that to return early.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call makes its own subscription, so adding the same delegate twice gives two
        /// helpers and two cookies, and the handler runs once per advised helper until it has been
        /// removed twice.
        /// </summary>
        public void add_MouseUp(_DStripEvents_MouseUpEventHandler OnMouseUpDelegate)
        {
            // Locks on the provider object itself, the same lock every add_ and remove_ method
            // takes, so lazy set-up, advising and list changes from different threads run one at a
            // time.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means no subscription exists yet or the last one was
                // removed; in both cases the list is null too, so Init rebuilds both.
                if (m_ConnectionPoint == null)
                    Init();

                // A new helper per handler gives each delegate its own cookie, which is what lets
                // remove_MouseUp unadvise exactly this subscription and no other.
                _DStripEvents_SinkHelper helper = new _DStripEvents_SinkHelper();
                int cookie = 0;

                // Advise registers the helper as a sink with the COM source and returns the cookie
                // that Unadvise needs later; if Advise throws, the lines below are skipped and the
                // list is left unchanged.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate is stored after Advise, so a MouseUp raised in between reaches a
                // helper whose field is still null and is dropped by the helper's null check.
                helper.m_MouseUpDelegate = OnMouseUpDelegate;
                // The helper is listed only after a successful Advise, so each entry holds a live
                // cookie; its seven other delegate fields stay null, so it ignores every other
                // event it receives.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Exit runs in finally, so the lock is released even when Init or Advise throws.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one subscription per call: the first listed helper whose MouseUp
        /// delegate equals the argument. Delegate equality compares target and method, so a new
        /// delegate built over the same method on the same object still matches. With no match the
        /// loop just ends.
        /// </summary>
        public void remove_MouseUp(_DStripEvents_MouseUpEventHandler OnMouseUpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // No sink list before the first add or after the last remove: nothing to remove.
                if (m_aEventSinkHelpers == null)
                    return;
                // lCount is the size of the whole list, which holds helpers for all eight events,
                // not only MouseUp ones.
                int lCount = m_aEventSinkHelpers.Count;
                for (int index = 0; index < lCount; index++)
                {
                    _DStripEvents_SinkHelper helper = (_DStripEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // The null check skips helpers created by the other add_ methods, whose
                    // MouseUp field is null, before Equals is called.
                    if (helper.m_MouseUpDelegate != null
                        && (helper.m_MouseUpDelegate.Equals(OnMouseUpDelegate) == true))
                    {
                        // The cookie is still read from the helper held in the local variable
                        // after it has left the list.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // lCount was read before RemoveAt, so 1 here means the list is now empty.
                        // Example: one Click and one MouseUp handler give lCount 2, so removing
                        // the MouseUp handler keeps the connection for Click; removing the Click
                        // handler next sees lCount 1 and tears everything down.
                        if (lCount == 1)
                        {
                            // Releasing the runtime callable wrapper and nulling both fields
                            // returns the provider to its state before Init, so the next add_ call
                            // looks up the connection point again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // The break is needed: after RemoveAt the later entries shift down one
                        // index and lCount is stale, so going on would skip an entry and could
                        // index past the end.
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_MouseUp, but the new helper carries only a MouseMove delegate and
        /// forwards nothing else.
        /// </summary>
        public void add_MouseMove(_DStripEvents_MouseMoveEventHandler OnMouseMoveDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DStripEvents_SinkHelper helper = new _DStripEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseMoveDelegate = OnMouseMoveDelegate;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on m_MouseMoveDelegate only, so helpers created by the other add_ methods are
        /// never removed here.
        /// </summary>
        public void remove_MouseMove(_DStripEvents_MouseMoveEventHandler OnMouseMoveDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int lCount = m_aEventSinkHelpers.Count;
                for (int index = 0; index < lCount; index++)
                {
                    _DStripEvents_SinkHelper helper = (_DStripEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_MouseMoveDelegate != null
                        && (helper.m_MouseMoveDelegate.Equals(OnMouseMoveDelegate) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise uses the cookie saved when this helper was advised, ending only
                        // this helper's connection and leaving the other listed helpers
                        // subscribed.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (lCount == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Once m_ConnectionPoint is set, this skips Init and only advises one more helper on the
        /// cached connection point.
        /// </summary>
        public void add_MouseDown(_DStripEvents_MouseDownEventHandler OnMouseDownDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DStripEvents_SinkHelper helper = new _DStripEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseDownDelegate = OnMouseDownDelegate;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// As in the other remove_ methods, only the first equal MouseDown delegate is removed, so
        /// a handler added twice needs two calls here.
        /// </summary>
        public void remove_MouseDown(_DStripEvents_MouseDownEventHandler OnMouseDownDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int lCount = m_aEventSinkHelpers.Count;
                for (int index = 0; index < lCount; index++)
                {
                    _DStripEvents_SinkHelper helper = (_DStripEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_MouseDownDelegate != null
                        && (helper.m_MouseDownDelegate.Equals(OnMouseDownDelegate) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvising one helper does not touch the connection point itself; it is
                        // released only when this was the last helper in the list.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (lCount == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The KeyUp delegate takes the key code by ref, and the helper passes its own ref
        /// parameter straight through, so a handler that changes the code changes the value left in
        /// the sink method's parameter.
        /// </summary>
        public void add_KeyUp(_DStripEvents_KeyUpEventHandler OnKeyUpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DStripEvents_SinkHelper helper = new _DStripEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyUpDelegate = OnKeyUpDelegate;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Searches m_KeyUpDelegate only; a KeyDown or KeyPress helper around the same method is
        /// left subscribed.
        /// </summary>
        public void remove_KeyUp(_DStripEvents_KeyUpEventHandler OnKeyUpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int lCount = m_aEventSinkHelpers.Count;
                for (int index = 0; index < lCount; index++)
                {
                    _DStripEvents_SinkHelper helper = (_DStripEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_KeyUpDelegate != null
                        && (helper.m_KeyUpDelegate.Equals(OnKeyUpDelegate) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (lCount == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// KeyPress also passes KeyAscii by ref through the helper, so the handler's change to it
        /// is what the sink method's ref parameter holds on return.
        /// </summary>
        public void add_KeyPress(_DStripEvents_KeyPressEventHandler OnKeyPressDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DStripEvents_SinkHelper helper = new _DStripEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyPressDelegate = OnKeyPressDelegate;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// When nothing in the list matches, the loop runs over every entry and returns without
        /// touching the connection point.
        /// </summary>
        public void remove_KeyPress(_DStripEvents_KeyPressEventHandler OnKeyPressDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int lCount = m_aEventSinkHelpers.Count;
                for (int index = 0; index < lCount; index++)
                {
                    _DStripEvents_SinkHelper helper = (_DStripEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_KeyPressDelegate != null
                        && (helper.m_KeyPressDelegate.Equals(OnKeyPressDelegate) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (lCount == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The new helper forwards only KeyDown calls, passing KeyCode by ref like KeyUp.
        /// </summary>
        public void add_KeyDown(_DStripEvents_KeyDownEventHandler OnKeyDownDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DStripEvents_SinkHelper helper = new _DStripEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyDownDelegate = OnKeyDownDelegate;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Works the same way as remove_KeyUp, comparing only the KeyDown delegate field.
        /// </summary>
        public void remove_KeyDown(_DStripEvents_KeyDownEventHandler OnKeyDownDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int lCount = m_aEventSinkHelpers.Count;
                for (int index = 0; index < lCount; index++)
                {
                    _DStripEvents_SinkHelper helper = (_DStripEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_KeyDownDelegate != null
                        && (helper.m_KeyDownDelegate.Equals(OnKeyDownDelegate) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (lCount == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// DblClick delegates take no arguments; the subscription steps are otherwise the same as
        /// for the other events.
        /// </summary>
        public void add_DblClick(_DStripEvents_DblClickEventHandler OnDblClickDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DStripEvents_SinkHelper helper = new _DStripEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DblClickDelegate = OnDblClickDelegate;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one DblClick subscription and, if it was the last helper of any kind, releases
        /// the connection point.
        /// </summary>
        public void remove_DblClick(_DStripEvents_DblClickEventHandler OnDblClickDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int lCount = m_aEventSinkHelpers.Count;
                for (int index = 0; index < lCount; index++)
                {
                    _DStripEvents_SinkHelper helper = (_DStripEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_DblClickDelegate != null
                        && (helper.m_DblClickDelegate.Equals(OnDblClickDelegate) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (lCount == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_Click(_DStripEvents_ClickEventHandler OnClickDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DStripEvents_SinkHelper helper = new _DStripEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ClickDelegate = OnClickDelegate;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The last of the eight remove_ methods; all of them share the list, the lock and the
        /// teardown rule.
        /// </summary>
        public void remove_Click(_DStripEvents_ClickEventHandler OnClickDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int lCount = m_aEventSinkHelpers.Count;
                for (int index = 0; index < lCount; index++)
                {
                    _DStripEvents_SinkHelper helper = (_DStripEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_ClickDelegate != null
                        && (helper.m_ClickDelegate.Equals(OnClickDelegate) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (lCount == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException when instance does not implement the connection
        /// point container interface. No COM call happens here; the connection point is looked up
        /// on the first add_ call.
        /// </summary>
        public _DStripEvents_EventProvider(Object instance)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)instance;
        }

        /// <summary>
        /// Runs Finalize directly, then tells the garbage collector not to finalize this object
        /// again, so that cleanup runs once.
        /// </summary>
        public void Dispose()
        {
            Finalize();

            GC.SuppressFinalize(this);
        }

    } //end of root class

} //end of namespace STRIPLib
