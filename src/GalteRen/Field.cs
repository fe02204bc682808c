namespace GalteRen
{
	/// <summary>
	/// The field ids of AlertStatus, AvailCriteriaInfo and AvailCriteriaList, as the other messages give
	/// them for the same names. A member starting with _ is the case of its field: the id modulo LAST.
	/// </summary>
	public enum Field
	{
		alertCategory = 6655610,
		alertCriteria = 12366043,
		alertStatus = 7262318,
		alertType = 13991606,
		isDefaultAlert = 3306981,
		isGlobalAlert = 2228207,
		isSendIndividualNotificationSelected = 3641681,
		isSubscriptionBased = 3448972,
		localizedName = 8682662,
		processDiscoveredVMs = 12474149,
		reportingOptions = 16361616,
		_alertCategory = 0,
		_alertCriteria = 3,
		_alertStatus = 8,
		_alertType = 6,
		_isGlobalAlert = 7,
		_isSendIndividualNotificationSelected = 1,
		_isSubscriptionBased = 2,
		_localizedName = 2,
		_processDiscoveredVMs = 9,
		LAST = 10
	}
}
