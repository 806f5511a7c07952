/*
 * Declares one method through which an implementer supplies its analytics identifier.
 */
namespace Unity.VisualScripting
{
	public interface IAnalyticsIdentifiable
	{
		AnalyticsIdentifier GetAnalyticsIdentifier();
	}
}
