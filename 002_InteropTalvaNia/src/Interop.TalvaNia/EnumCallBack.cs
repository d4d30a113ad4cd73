/*
 * Forwards three events to optional delegates held in public fields. Each event method calls its
 * delegate with the argument unchanged and does nothing when the field is null. The internal
 * constructor starts the sink with no handlers and a zero cookie.
 */
namespace TalvaNia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No class interface is generated, so COM sees the sink only through the interface it
    /// implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _LEADDicomDSEvents_SinkHelper : _LEADDicomDSEvents
    {
        public _LEADDicomDSEvents_OnConvertLEADAnnObjToDicomAnnObjEventHandler m_OnConvertLEADAnnObjToDicomAnnObjDelegate;
        public _LEADDicomDSEvents_ProgressStatusEventHandler m_ProgressStatusDelegate;
        public _LEADDicomDSEvents_ConformanceStatusEventHandler m_ConformanceStatusDelegate;
        /// <summary>
        /// Cookie value, set to zero by the constructor and not read here.
        /// </summary>
        public int m_dwCookie;

        public void OnConvertLEADAnnObjToDicomAnnObj(bool a)
        {
            if (this.m_OnConvertLEADAnnObjToDicomAnnObjDelegate != null)
            {
                this.m_OnConvertLEADAnnObjToDicomAnnObjDelegate(a);
            }
        }

        public void ProgressStatus(short a)
        {
            if (this.m_ProgressStatusDelegate != null)
            {
                this.m_ProgressStatusDelegate(a);
            }
        }

        public void ConformanceStatus(short a)
        {
            if (this.m_ConformanceStatusDelegate != null)
            {
                this.m_ConformanceStatusDelegate(a);
            }
        }

        internal _LEADDicomDSEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnConvertLEADAnnObjToDicomAnnObjDelegate = null;
            this.m_ProgressStatusDelegate = null;
            this.m_ConformanceStatusDelegate = null;
        }
    }
}
