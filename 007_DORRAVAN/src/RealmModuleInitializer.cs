/*
 * Registers seven model types with Realm as default schema types when Initialize runs: six from
 * DORRAVAN.AppSettings and one from SyraZo.Internal.
 */
using System;

internal class RealmModuleInitializer
{
	/// <summary>
	/// NoInlining keeps Initialize a separate method rather than merged into its caller.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static void Initialize()
	{
		Realms.Schema.RealmSchema.AddDefaultTypes(new System.Type[] { typeof(DORRAVAN.AppSettings.RealmFlag), typeof(DORRAVAN.AppSettings.RealmInt), typeof(DORRAVAN.AppSettings.RealmDate), typeof(DORRAVAN.AppSettings.OneYearCommentForThai), typeof(DORRAVAN.AppSettings.WatchInfo), typeof(DORRAVAN.AppSettings.DAHistory), typeof(SyraZo.Internal.WatchRealmObject) });
    }
}
