/*
 * Passes native notifications to pages held by the AppModel. Notify forwards to a handler that,
 * for StepTrackerUpdate only, finds the HomePage and refreshes it when it is the QXVQ6 variant;
 * other message types are ignored.
 */
namespace DORRAVAN
{
    // IOSから直接呼び出す事で、URL Schemeを介さず通知を受け取るクラス
    public class NativeEventReceiver
    {
        AppModel mModel;

        public NativeEventReceiver(AppModel aModel)
        {
            mModel = aModel;
        }
        public void Notify(NativeMessageType aType, string aMessage)
        {
            OnNativeEventHandler(aType, aMessage);
        }

        void OnNativeEventHandler(NativeMessageType aType, string aMessage)
        {
            if(aType == NativeMessageType.StepTrackerUpdate)
            {
                if (mModel.FindPage(typeof(HomePage)) is HomePageQXVQ6 home)
                {
                    home.UpdateHomePage();
                }
            }
        }

        public enum NativeMessageType : int
        {
            StepTrackerUpdate = 1
        }
    }
}
