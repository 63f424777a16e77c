/*
 * Bridges events from a COM object's connection point to .NET events named Progress, Done, Stoped
 * and Error. The host object is kept at construction, and the connection point is looked up lazily
 * by the first handler added. Each added handler gets its own sink helper, which is advised
 * separately and tracked with its cookie in a shared list. Removing a handler unadvises its sink.
 * When the last sink goes, the connection point is released and the state is reset, so a later add
 * looks it up again.
 */
namespace Audio_CD_Ripper_OCX {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Each event's add and remove lock on this instance, so changes to the sink list and
    /// connection point are serialized.
    /// </summary>
    internal sealed class __cAudioCDRipper_EventProvider: __cAudioCDRipper_Event, System.IDisposable {
        /// <summary>
        /// Set only by the constructor and used only to look up the connection point in Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler, across all four events; null before the first
        /// add and after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no sinks are advised; the add accessors test it to decide whether Init must
        /// run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only when m_ConnectionPoint is null, so replacing the list here cannot discard any
        /// live sinks.
        /// </summary>
        private void Init() {
            IConnectionPoint tempConnectionPoint = null;
            // The connection point is identified by this fixed 16-byte interface ID, which must
            // match the event interface that the host's connection point exposes.
            Guid tempGuid = new Guid(new byte[] {
                0xbd,
                0x97, 0x9b, 0xa9, 0xb2, 0x61, 0xfa, 0x45, 0xba, 0x4a, 
                0x35, 0x20, 0x78, 0x5a, 0x55, 0x56});
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)(tempConnectionPoint);
            // A new empty list is created on every lookup, so each advise cycle starts from zero
            // sinks.
            m_aEventSinkHelpers = new ArrayList();
        }

        public event __cAudioCDRipper_ProgressEventHandler Progress {
            add {
                lock (this) {
                    // After the last handler has been removed the fields are null again, so this
                    // re-runs the lookup.
                    if (m_ConnectionPoint == null) Init();
                    __cAudioCDRipper_SinkHelper tempSink = new __cAudioCDRipper_SinkHelper();
                    Int32 tempCookie = 0;
                    // The sink is advised before the delegate is stored on it, and the cookie the
                    // connection point returns is needed later to Unadvise this exact sink.
                    m_ConnectionPoint.Advise(tempSink, out tempCookie);
                    tempSink.m_dwCookie = tempCookie;
                    tempSink.m_ProgressDelegate = value;
                    m_aEventSinkHelpers.Add(tempSink);
                }
            }
            remove {
                lock (this) {
                    // A remove with no sinks registered, or for a handler never added, does
                    // nothing.
                    if (m_aEventSinkHelpers != null) {
                        Int32 helperCount = m_aEventSinkHelpers.Count;
                        // helperCount is taken before any removal, and the loop breaks right after
                        // removing, so the shrinking list is never indexed past its end.
                        for (Int32 i = 0; i < helperCount; ++i) {
                            __cAudioCDRipper_SinkHelper tempSink = (__cAudioCDRipper_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Delegate Equals matches the same target and method, so an equal
                            // handler added twice needs two removes, each dropping only the first
                            // match.
                            if ((tempSink.m_ProgressDelegate != null) && ((tempSink.m_ProgressDelegate.Equals(value)) == true)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                // helperCount is the size before removal. With two sinks, removing
                                // one leaves the count check at 2 and keeps the connection point;
                                // removing the last checks 1 and releases it.
                                if (helperCount <= 1) {
                                    // Releasing the connection point and nulling both fields
                                    // together restores the state that makes the next add call
                                    // Init.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same add and remove pattern as Progress, but the delegate is stored in the sink's Done
        /// slot.
        /// </summary>
        public event __cAudioCDRipper_DoneEventHandler Done {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) Init();
                    __cAudioCDRipper_SinkHelper tempSink = new __cAudioCDRipper_SinkHelper();
                    Int32 tempCookie = 0;
                    m_ConnectionPoint.Advise(tempSink, out tempCookie);
                    tempSink.m_dwCookie = tempCookie;
                    tempSink.m_DoneDelegate = value;
                    m_aEventSinkHelpers.Add(tempSink);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        Int32 helperCount = m_aEventSinkHelpers.Count;
                        for (Int32 i = 0; i < helperCount; ++i) {
                            __cAudioCDRipper_SinkHelper tempSink = (__cAudioCDRipper_SinkHelper)(m_aEventSinkHelpers[i]);
                            if ((tempSink.m_DoneDelegate != null) && ((tempSink.m_DoneDelegate.Equals(value)) == true)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                if (helperCount <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern again, using the sink's Stoped slot.
        /// </summary>
        public event __cAudioCDRipper_StopedEventHandler Stoped {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) Init();
                    __cAudioCDRipper_SinkHelper tempSink = new __cAudioCDRipper_SinkHelper();
                    Int32 tempCookie = 0;
                    m_ConnectionPoint.Advise(tempSink, out tempCookie);
                    tempSink.m_dwCookie = tempCookie;
                    tempSink.m_StopedDelegate = value;
                    m_aEventSinkHelpers.Add(tempSink);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        Int32 helperCount = m_aEventSinkHelpers.Count;
                        for (Int32 i = 0; i < helperCount; ++i) {
                            __cAudioCDRipper_SinkHelper tempSink = (__cAudioCDRipper_SinkHelper)(m_aEventSinkHelpers[i]);
                            if ((tempSink.m_StopedDelegate != null) && ((tempSink.m_StopedDelegate.Equals(value)) == true)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                if (helperCount <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern again, using the sink's Error slot.
        /// </summary>
        public event __cAudioCDRipper_ErrorEventHandler Error {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) Init();
                    __cAudioCDRipper_SinkHelper tempSink = new __cAudioCDRipper_SinkHelper();
                    Int32 tempCookie = 0;
                    m_ConnectionPoint.Advise(tempSink, out tempCookie);
                    tempSink.m_dwCookie = tempCookie;
                    tempSink.m_ErrorDelegate = value;
                    m_aEventSinkHelpers.Add(tempSink);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        Int32 helperCount = m_aEventSinkHelpers.Count;
                        for (Int32 i = 0; i < helperCount; ++i) {
                            __cAudioCDRipper_SinkHelper tempSink = (__cAudioCDRipper_SinkHelper)(m_aEventSinkHelpers[i]);
                            if ((tempSink.m_ErrorDelegate != null) && ((tempSink.m_ErrorDelegate.Equals(value)) == true)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                if (helperCount <= 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The host must implement IConnectionPointContainer for this cast to succeed. A null host
        /// is accepted here, but the first add would then fail inside Init.
        /// </summary>
        public __cAudioCDRipper_EventProvider(Object host) {
            m_ConnectionPointContainer = (IConnectionPointContainer)(host);
        }

        /// <summary>
        /// Only finalization is suppressed; sinks stay advised until their handlers are removed.
        /// </summary>
        public void Dispose() {
            GC.SuppressFinalize(this);
        }
    }
}
