/*
 * Bridges the conversion control's COM events to .NET events. The control calls the multicaster
 * through its event interface, and each callback copies its arguments into a mutable argument
 * object and raises the matching event on the AxaxMapDataConversion host. The callback then writes
 * the argument's stopProcess back through its ref parameter. That round trip lets a handler ask
 * the control to stop by setting stopProcess on the argument.
 */
namespace AxaxGisToolKit
{
    using System.Runtime.InteropServices;

    public class IaxMapDataConversionEvents_OnConvProcessEvent
    {
        /// <summary>
        /// Passed through from the control unchanged. The wrapper does not check its range.
        /// </summary>
        public int persent;
        /// <summary>
        /// Starts with the control's value, and whatever a handler leaves here is copied back to
        /// the control's ref parameter.
        /// </summary>
        public bool stopProcess;

        public IaxMapDataConversionEvents_OnConvProcessEvent(int persent, bool stopProcess)
        {
            this.persent = persent;
            this.stopProcess = stopProcess;
        }
    }

    public class IaxMapDataConversionEvents_OnConvErrorEventEvent
    {
        public bool stopProcess;

        public IaxMapDataConversionEvents_OnConvErrorEventEvent(bool stopProcess)
        {
            this.stopProcess = stopProcess;
        }
    }

    public class IaxMapDataConversionEvents_OnConvInfoListEventEvent
    {
        public string nomenclature;
        public int scale;
        public int countObject;
        public int mapType;
        public bool stopProcess;

        public IaxMapDataConversionEvents_OnConvInfoListEventEvent(string nomenclature, int scale, int countObject, int mapType, bool stopProcess)
        {
            this.nomenclature = nomenclature;
            this.scale = scale;
            this.countObject = countObject;
            this.mapType = mapType;
            this.stopProcess = stopProcess;
        }
    }

    /// <summary>
    /// ClassInterfaceType.None exposes this sink to COM only through the event interface it
    /// implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxaxMapDataConversionEventMulticaster : axGisToolKit.IaxMapDataConversionEvents
    {
        private AxaxMapDataConversion parent;

        public AxaxMapDataConversionEventMulticaster(AxaxMapDataConversion parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The write-back after raising the event is what returns a handler's choice to the
        /// control. With no handler, stopProcess keeps the value it arrived with.
        /// </summary>
        public virtual void OnConvProcess(int persent, ref bool stopProcess)
        {
            IaxMapDataConversionEvents_OnConvProcessEvent e = new IaxMapDataConversionEvents_OnConvProcessEvent(persent, stopProcess);
            this.parent.RaiseOnOnConvProcess(this.parent, e);
            stopProcess = e.stopProcess;
        }

        public virtual void OnConvErrorEvent(ref bool stopProcess)
        {
            IaxMapDataConversionEvents_OnConvErrorEventEvent e = new IaxMapDataConversionEvents_OnConvErrorEventEvent(stopProcess);
            this.parent.RaiseOnOnConvErrorEvent(this.parent, e);
            stopProcess = e.stopProcess;
        }

        public virtual void OnConvInfoListEvent(string nomenclature, int scale, int countObject, int mapType, ref bool stopProcess)
        {
            IaxMapDataConversionEvents_OnConvInfoListEventEvent e = new IaxMapDataConversionEvents_OnConvInfoListEventEvent(nomenclature, scale, countObject, mapType, stopProcess);
            this.parent.RaiseOnOnConvInfoListEvent(this.parent, e);
            stopProcess = e.stopProcess;
        }
    }
}
