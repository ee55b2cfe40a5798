using System;
using System.Collections.Generic;

namespace SyraZo.Native
{
    /// <summary>
    /// Watch data transfer management interface.
    /// </summary>
    public interface IWatchDataManager
    {
        /// <summary>
        /// Event that occurs when watch data transmission is started.
        /// </summary>
        event EventHandler<OnWatchDataTransmitStartedEventArgs> OnWatchDataTransmitStarted;

        /// <summary>
        /// Event that occurs when notified of watch data transmitted alert.
        /// </summary>
        event EventHandler<OnWatchDataTransmitAskedEventArgs> OnWatchDataTransmitAsked;

        /// <summary>
        /// Event that occurs when notified of watch data transmission progress update.
        /// </summary>
        event EventHandler<OnWatchDataTransmitProgressUpdatedEventArgs> OnWatchDataTransmitProgressUpdated;

        /// <summary>
        /// Event that occurs when notified of watch data transfer completion.
        /// </summary>
        event EventHandler<OnWatchDataTransmitCompletedEventArgs> OnWatchDataTransmitCompleted;

        /// <summary>
        /// Event that occurs when stopwatch data or location pointer memory transfer is cancelled.
        /// </summary>
        event EventHandler<OnWatchDataTransmitNoDataEventArgs> OnWatchDataTransmitNoData;

        /// <summary>
        /// Event that occurs when notified of watch data received.
        /// </summary>
        event EventHandler<OnWatchDataDownloadedEventArgs> OnWatchDataDownloaded;

        /// <summary>
        /// Event that occurs when completion of watch data suppression is notified.
        /// </summary>
        event EventHandler<OnWatchDataDeleteCompletedEventArgs> OnWatchDataDeleteCompleted;

        /// <summary>
        /// Event that occurs when a notification is received from the watch log header.
        /// </summary>
        event EventHandler<OnLogHeaderReceivedEventArgs> OnLogHeaderReceived;

        /// <summary>
        /// Event that occurs when a notification is received from the stopwatch / location pointe watch storage area.
        /// </summary>
        event EventHandler<OnLogAndPointMemoryReceivedEventArgs> OnLogAndPointMemoryReceived;

        /// <summary>
        /// Event that occurs when a notification is received from the watch action and GPS log.
        /// </summary>
        event EventHandler<OnActivityAndGpsLogReceivedEventArgs> OnActivityAndGpsLogReceived;

        /// <summary>
        /// Setting of automatic data transmit after the watch has been paired and the connection is connected.
        /// </summary>
        bool EnabledDataTransmitOnConnection { get; set; }

        /// <summary>
        /// Determines if automatic transfer of watch data is enabled.
        /// </summary>
        /// <param name="watchData">Data type.</param>
        /// <returns>true: ON; false: OFF.</returns>
        bool IsEnabledAutoTransmit(WatchData watchData);

        /// <summary>
        /// Enables automatic transfer of watch data.
        /// </summary>
        /// <param name="watchData">Data type.</param>
        /// <param name="enable">true: ON; false: OFF.</param>
        void SetEnabledAutoTransmit(WatchData watchData, bool enable);

        /// <summary>
        /// Determines if automatic download of watch data is enabled.
        /// </summary>
        /// <param name="watchData">Data type.</param>
        /// <returns>true: ON; false: OFF.</returns>
        bool IsEnabledAutoDownload(WatchData watchData);

        /// <summary>
        /// Enables automatic watch data download.
        /// </summary>
        /// <param name="watchData">Data type.</param>
        /// <param name="enable">true: ON; false: OFF.</param>
        void SetEnabledAutoDownload(WatchData watchData, bool enable);

        /// <summary>
        /// Starts the transfer of watch data.
        /// </summary>
        /// <param name="identifier">Connection destination watch identifier.</param>
        /// <param name="watchData">Data type.</param>
        /// <param name="group">Group name to save the transmitted watch data.</param>
        /// <remarks>
        /// When you start transmitting data, the connection destination watch that matches the identifier will transfer the data automatically.
        /// When notification is received by invoking and processing OnWatchDataTransmitStarted, it is a transfer start.
        /// In addition, if you want to respond to processes that require a callback from the SDK, such as sleep, please refer to the sleep compatibility flow.
        /// </remarks>
        void StartWatchDataTransmit(string identifier, WatchData watchData, string group);

        /// <summary>
        /// Starts the transfer of watch data.
        /// </summary>
        /// <param name="identifier">Connection destination watch identifier.</param>
        /// <param name="watchData">Data type.</param>
        /// <param name="pauseNotification">false</param>
        /// <param name="group">Group name to save the transmitted watch data.</param>
        /// <remarks>
        /// When you start transmitting data, the connection destination watch that matches the identifier will transfer the data automatically.
        /// When notification is received by invoking and processing OnWatchDataTransmitStarted, it is a transfer start.
        /// </remarks>
        void StartWatchDataTransmit(string identifier, WatchData watchData, bool pauseNotification, string group);

        /// <summary>
        /// Starts the transfer of watch data.
        /// </summary>
        /// <param name="identifier">Connection destination watch identifier.</param>
        /// <param name="watchData">Data type.</param>
        /// <param name="data">Arbitrary address data.</param>
        /// <remarks>
        /// When you start transmitting data, the connection destination watch that matches the identifier will transfer the data automatically.
        /// When notification is received by invoking and processing OnWatchDataTransmitStarted, it is a transfer start.
        /// </remarks>
        void StartWatchDataTransmit(string identifier, WatchData watchData, byte[] data);

        /// <summary>
        /// SDK make the transfer decision.
        /// </summary>
        /// <param name="identifier">Connection destination watch identifier.</param>
        /// <param name="watchData">Data type.</param>
        /// <param name="transmit">true: Transmits;false: does not transmit. </param>
        /// <param name="group">Group name to save transmitted data. </param>
        /// <remarks>
        /// Notify of the transfer decision about the data content to be transferred from the watch.
        /// Notification is received by invoking and processing OnWatchDataTransmitAsk.
        /// Because the transfer judgment is made according to the notification of the transfer permission question, please make sure to notify in a timely manner.If it is left unattended, it will not be transmitted.
        /// In addition, when StartWatchDataTransmit with pauseNotification is true, the transmission judgment notification is stopped, 
        /// so please execute this function when you receive the OnWatchDataTransmitStarted event to continue the transmission judgment.
        /// </remarks>
        void SetWatchDataTransmitAskResult(string identifier, WatchData watchData, bool transmit, string group);

        /// <summary>
        /// Cancel transmission.
        /// </summary>
        /// <param name="identifier">Connection destination watch identifier.</param> 
        /// <param name="watchData">Data type.</param>
        /// <param name="group">Group name to save the transmitted watch data.</param>
        void CancelWatchDataTransmit(string identifier, WatchData watchData, string group);


        /// <summary>
        /// Starts downloading watch data.
        /// </summary>
        /// <param name="watchData">Data type.</param>
        /// <remarks>Download transmitted watch data.</remarks>
        void StartDownloadWatchData(WatchData watchData);


        /// <summary>
        /// Gets the file names of all the transmitted data of specified data in the specified group.
        /// </summary>
        /// <param name="watchData">Data type.</param>
        /// <param name="group">Specified groups. Examinable groups are full names for group names from specifyin with GetWatchDataGroupList.</param>
        /// <returns>A list of file names.</returns>
        /// <remarks>The full name of the group specified as the return value is returned.</remarks>
        List<string> GetTransmittedDataList(WatchData watchData, string group);

        /// <summary>
        /// Delete watch data.
        /// </summary>
        /// <param name="watchData">Data type.</param>
        /// <param name="fileName">The file name of the data to be deleted. The file name can be obtained from GetTransmittedDataList.</param>
        /// <param name="group">Specified groups. Examinable groups are full names for group names from specifyin with GetWatchDataGroupList.</param>
        void DeleteTransmittedData(WatchData watchData, string fileName, string group);

        /// <summary>
        /// Deletes all the transmitted data of the data specified in the specified group.
        /// </summary>
        /// <param name="watchData">Data type.</param>
        /// <param name="group">Specified groups. Examinable groups are full names for group names from specifyin with GetWatchDataGroupList.</param>
        void DeleteAllTransmittedData(WatchData watchData, string group);


        /// <summary>
        /// Gets watch data information.
        /// </summary>
        /// <param name="watchData">Data type.</param>
        /// <param name="fileName">The file name of the data to get. The file name can be obtained from GetTransmittedDataList.</param>
        /// <param name="group">Avoid the use.</param>
        /// <returns>WatchDataInfo structure.</returns>
        WatchDataInfo GetWatchDataInfo(WatchData watchData, string fileName, string group);


        /// <summary>
        /// Updates watch data information.
        /// </summary>
        /// <param name="watchDataInfo">Data content.</param>
        /// <param name="watchData">Data type.</param>
        /// <param name="fileName">The file name of the data to be updated. The file name can be obtained from GetTransmittedDataList.</param>
        /// <param name="group">Specified groups. Examinable groups are full names for group names from specifyin with GetWatchDataGroupList.</param>
        void UpdateWatchDataInfo(WatchDataInfo watchDataInfo, WatchData watchData, string fileName, string group);

        /// <summary>
        /// Gets group names the data stored in.
        /// </summary>
        /// <param name="watchData">Data type.</param> 
        /// <returns>List of group names.</returns>
        List<string> GetWatchDataGroupList(WatchData watchData);


        /// <summary>
        /// Delete data from watch memory.
        /// </summary>
        /// <param name="identifier">Connection destination watch identifier.</param>
        /// <param name="watchData">Data type.</param>
        /// <remarks>
        /// This function deletes data stored in the watch.It is specified by the data type of WatchData.
        /// When the suppression is completed, the SDK will notify you with a callback.
        /// </remarks>
        void StartDeleteWatchData(string identifier, WatchData watchData);


        /// <summary>
        /// Select watch log header and tranmission specified date.
        /// </summary>
        /// <param name="identifier">Connection destination watch identifier.</param>
        /// <param name="logHeaderDateList">Log header date list</param>
        /// <remarks>
        /// This function sends watch log specified in Log Header list to Watch.
        /// To use this function, need to invoke OnLogHeaderReceived event.
        /// </remarks>
        void SelectLogHeaderAndTransmit(string identifier, List<DateTime> logHeaderDateList);

        /// <summary>
        /// Sends route data to the watch.
        /// </summary>
        /// <param name="identifier">Connection destination watch identifier.</param>
        /// <param name="routeHeaderData">Route header data.</param>
        /// <param name="routeData">Route data.</param>
        void SendRouteData(string identifier, byte[] routeHeaderData, byte[] routeData);

        /// <summary>
        /// Determines the debug mode.
        /// </summary>
        /// <param name="watchData">Data type.</param>
        /// <returns>true: ON; false: OFF.</returns>
        bool IsDebugMode(WatchData watchData);

        /// <summary>
        /// Enables the debug mode.
        /// </summary>
        /// <param name="watchData">Data type.</param>
        /// <param name="debug">true: ON; false: OFF.</param>
        void SetDebugMode(WatchData watchData, bool debug);

        /// <summary>
        /// List of locations where watch data has been accessed by CEP.
        /// </summary>
        List<string> CEPAccessHistories { get; }

        # region Stored value retrieval

        /// <summary>
        /// Gets the received watch data.
        /// </summary>
        /// <param name="watchData">Data Type.</param>
        /// <remarks>
        /// If the data to be retrieved is limited, it is recommended to use the following functions. GetReceivedActivityAndGpsLogDataList - Get received ActivityAndGpsLog data.
        /// </remarks>
        /// <returns>List of received watch data.</returns>
        List<ReceivedWatchData> GetReceivedWatchDataList(WatchData watchData);

        /// <summary>
        /// Get received ActivityAndGpsLog data.
        /// </summary>
        /// <param name="watchData">Data Type.</param>
        /// <returns>List of received watch data.</returns>
        List<ReceivedActivityAndGpsLogData> GetReceivedActivityAndGpsLogDataList(WatchData watchData);

        /// <summary>
        /// Deletes the received watch data.
        /// </summary>
        /// <param name="watchData">Data type.</param>
        /// <param name="dataNo">The data serial number of the received user data.</param>
        void DeleteReceivedWatchData(WatchData watchData, long dataNo);
        #endregion Stored value retrieval
    }
}
