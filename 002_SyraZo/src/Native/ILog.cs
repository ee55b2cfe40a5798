/*
 * Three log levels, each taking a tag and a message.
 */
namespace SyraZo.Native
{
	public interface ILog
	{
		void Debug(string tag, string message);

		void Warn(string tag, string message);

		void Error(string tag, string message);
	}
}
