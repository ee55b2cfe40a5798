/*
 * Posts a notification by id and text, with big-text and sound flags.
 */
using System;
namespace DORRAVAN
{
    public interface INotificationsManager
    {

        void Notify(Int32 id, String text, Boolean isBigText, Boolean isPlaySound);
    }
}
