/*
 * Two message types that keep optional values together with a flag saying whether each value was
 * ever assigned. Every public value property sets its backing field and its flag in one step. The
 * overridden CSMessageBase methods give access to the same values by integer field id instead of
 * by property name. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route that id through a switch on its last decimal digit and
 * then compare it exactly. getAllFields, getClassDef and getClassAttribute describe the type and
 * its fields for that id-based access.
 */
namespace ExchangeVirtualAgentDataContract
{


	/// <summary>
	/// Holds seven throttling and API-timing counters: three long and four double, each written as
	/// an XML attribute. getClassAttribute rebuilds this root name, the empty namespace and the
	/// IsNullable setting by hand, so any change here needs the same change there.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_O365APICallTimeCounters", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class O365APICallTimeCounters:CSMessageBase
	{
		/// <summary>
		/// The backing fields start at zero, so an unset counter reads as 0. Only the matching
		/// Specified flag tells an unset counter from one explicitly set to zero.
		/// </summary>
		private long AverageThrottlingTimeField;

		private long MaxThrottledTimeField;

		private double TimeSpentOnApiCallInSecondsField;

		private double TimeSpentOnDownloadsInSecondsField;

		private double ThrottlingDurationPercentField;

		private double AverageTimeTakePerApiCallField;

		private long TotalTimeSpentInThrottlingInSecondsField;

		/// <summary>
		/// The flags are public and start false. The property setters only ever turn them true, and
		/// nothing in this class sets them back to false. Clearing one means writing the public
		/// field directly.
		/// </summary>
		public bool AverageThrottlingTimeFieldSpecified = false;

		public bool MaxThrottledTimeFieldSpecified = false;

		public bool TimeSpentOnApiCallInSecondsFieldSpecified = false;

		public bool TimeSpentOnDownloadsInSecondsFieldSpecified = false;

		public bool ThrottlingDurationPercentFieldSpecified = false;

		public bool AverageTimeTakePerApiCallFieldSpecified = false;

		public bool TotalTimeSpentInThrottlingInSecondsFieldSpecified = false;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long AverageThrottlingTime
		{
			get
			{
				return this.AverageThrottlingTimeField;
			}
			// The value and its flag are written together, so assigning 0 still marks the counter
			// as present.
			set
			{
				this.AverageThrottlingTimeField = value;
				this.AverageThrottlingTimeFieldSpecified = true;
			}
		}


		/// <summary>
		/// This is a read-only view of the flag: the empty setter throws away anything assigned to
		/// it. The flag changes only through the AverageThrottlingTime setter or the public field,
		/// and the other is...Set properties below follow the same pattern.
		/// </summary>
		public bool isAverageThrottlingTimeSet
		{
			get
			{
				return this.AverageThrottlingTimeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long MaxThrottledTime
		{
			get
			{
				return this.MaxThrottledTimeField;
			}
			set
			{
				this.MaxThrottledTimeField = value;
				this.MaxThrottledTimeFieldSpecified = true;
			}
		}


		public bool isMaxThrottledTimeSet
		{
			get
			{
				return this.MaxThrottledTimeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double TimeSpentOnApiCallInSeconds
		{
			get
			{
				return this.TimeSpentOnApiCallInSecondsField;
			}
			set
			{
				this.TimeSpentOnApiCallInSecondsField = value;
				this.TimeSpentOnApiCallInSecondsFieldSpecified = true;
			}
		}


		public bool isTimeSpentOnApiCallInSecondsSet
		{
			get
			{
				return this.TimeSpentOnApiCallInSecondsFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double TimeSpentOnDownloadsInSeconds
		{
			get
			{
				return this.TimeSpentOnDownloadsInSecondsField;
			}
			set
			{
				this.TimeSpentOnDownloadsInSecondsField = value;
				this.TimeSpentOnDownloadsInSecondsFieldSpecified = true;
			}
		}


		public bool isTimeSpentOnDownloadsInSecondsSet
		{
			get
			{
				return this.TimeSpentOnDownloadsInSecondsFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double ThrottlingDurationPercent
		{
			get
			{
				return this.ThrottlingDurationPercentField;
			}
			set
			{
				this.ThrottlingDurationPercentField = value;
				this.ThrottlingDurationPercentFieldSpecified = true;
			}
		}


		public bool isThrottlingDurationPercentSet
		{
			get
			{
				return this.ThrottlingDurationPercentFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double AverageTimeTakePerApiCall
		{
			get
			{
				return this.AverageTimeTakePerApiCallField;
			}
			set
			{
				this.AverageTimeTakePerApiCallField = value;
				this.AverageTimeTakePerApiCallFieldSpecified = true;
			}
		}


		public bool isAverageTimeTakePerApiCallSet
		{
			get
			{
				return this.AverageTimeTakePerApiCallFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long TotalTimeSpentInThrottlingInSeconds
		{
			get
			{
				return this.TotalTimeSpentInThrottlingInSecondsField;
			}
			set
			{
				this.TotalTimeSpentInThrottlingInSecondsField = value;
				this.TotalTimeSpentInThrottlingInSecondsFieldSpecified = true;
			}
		}


		public bool isTotalTimeSpentInThrottlingInSecondsSet
		{
			get
			{
				return this.TotalTimeSpentInThrottlingInSecondsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// A new Cdef is built on each call from the class name, namespace and a fixed numeric id.
		/// The per-field ids used by the methods below are separate from this id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("O365APICallTimeCounters", "ExchangeVirtualAgentDataContract", 1832118041);
		}


		/// <summary>
		/// The last digit of the id picks a case, and an exact compare picks the property. For
		/// example, 11296433 % 10 = 3 leads to case 3; it fails the check against 12698673 and
		/// matches the second check, so the boxed long is written out. The return value is the
		/// Specified flag, so an unset counter still writes 0 and returns false. For an unknown id,
		/// fieldValue is left as it was and the method returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// In C# a negative id gives a negative remainder, for example -3 % 10 = -3. No case
			// matches it, so the method returns false.
			switch (fieldId % 10) {

				case 0:
					if ((fieldId == 9853250)) {
						fieldValue = this.TimeSpentOnApiCallInSeconds;
						return this.TimeSpentOnApiCallInSecondsFieldSpecified;
					}
					return false;

				// Two ids end in 3, so both are checked in turn.
				case 3:
					if ((fieldId == 12698673)) {
						fieldValue = this.AverageThrottlingTime;
						return this.AverageThrottlingTimeFieldSpecified;
					}
					if ((fieldId == 11296433)) {
						fieldValue = this.TotalTimeSpentInThrottlingInSeconds;
						return this.TotalTimeSpentInThrottlingInSecondsFieldSpecified;
					}
					return false;

				case 4:
					if ((fieldId == 13842314)) {
						fieldValue = this.ThrottlingDurationPercent;
						return this.ThrottlingDurationPercentFieldSpecified;
					}
					return false;

				case 6:
					if ((fieldId == 3554476)) {
						fieldValue = this.AverageTimeTakePerApiCall;
						return this.AverageTimeTakePerApiCallFieldSpecified;
					}
					return false;

				case 7:
					if ((fieldId == 7770447)) {
						fieldValue = this.TimeSpentOnDownloadsInSeconds;
						return this.TimeSpentOnDownloadsInSecondsFieldSpecified;
					}
					return false;

				case 9:
					if ((fieldId == 34179)) {
						fieldValue = this.MaxThrottledTime;
						return this.MaxThrottledTimeFieldSpecified;
					}
					return false;
			}
			return false;
		}


		/// <summary>
		/// Values go through the property setters, so every accepted id also sets its Specified
		/// flag. Each cast is an unboxing, so it needs the exact boxed type. An int passed for a
		/// long field throws InvalidCastException, and null passed for any of these numeric fields
		/// throws NullReferenceException. Unknown ids are ignored without any signal.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {

				case 0:
					if ((fieldId == 9853250)) {
						this.TimeSpentOnApiCallInSeconds = ((double)(fieldValue));
					}
				break;

				case 3:
					if ((fieldId == 12698673)) {
						this.AverageThrottlingTime = ((long)(fieldValue));
						// Breaking here skips the second comparison once the first id has matched.
						break;
					}
					if ((fieldId == 11296433)) {
						this.TotalTimeSpentInThrottlingInSeconds = ((long)(fieldValue));
					}
				break;

				case 4:
					if ((fieldId == 13842314)) {
						this.ThrottlingDurationPercent = ((double)(fieldValue));
					}
				break;

				case 6:
					if ((fieldId == 3554476)) {
						this.AverageTimeTakePerApiCall = ((double)(fieldValue));
					}
				break;

				case 7:
					if ((fieldId == 7770447)) {
						this.TimeSpentOnDownloadsInSeconds = ((double)(fieldValue));
					}
				break;

				case 9:
					if ((fieldId == 34179)) {
						this.MaxThrottledTime = ((long)(fieldValue));
					}
				break;
			}
		}


		/// <summary>
		/// None of these fields holds a list of message objects, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int b;
			int c = fieldId % 10;
			b = c;
			return null;
		}


		/// <summary>
		/// The match is an exact, case-sensitive comparison with the property names. An unknown or
		/// null name returns 0, and 0 % 10 = 0 leads into case 0 of the other methods, where it
		/// fails the check against 9853250 and is treated as unknown. Adding a field means using
		/// the same id in this method, getFieldValue, setFieldValue, getFieldDef, getAllFields and
		/// getFieldAttribute, and putting it under the case for its last digit.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("AverageThrottlingTime"):
					return 12698673;
				case ("MaxThrottledTime"):
					return 34179;
				case ("TimeSpentOnApiCallInSeconds"):
					return 9853250;
				case ("TimeSpentOnDownloadsInSeconds"):
					return 7770447;
				case ("ThrottlingDurationPercent"):
					return 13842314;
				case ("AverageTimeTakePerApiCall"):
					return 3554476;
				case ("TotalTimeSpentInThrottlingInSeconds"):
					return 11296433;
			}
			return 0;
		}


		/// <summary>
		/// Returns null for any id not listed. The type tags follow the property types: long maps
		/// to Long and double to Double.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// The remainder narrows the search to at most two ids; for example, 34179 % 10 = 9
			// leaves only MaxThrottledTime.
			switch (fieldId % 10) {

				case 0:
					if ((fieldId == 9853250)) {
						return new XmlManagedMsg.Fdef("TimeSpentOnApiCallInSeconds", XmlManagedMsg.PrimitiveType.Double, 9853250, false, false);
					}
					return null;

				case 3:
					if ((fieldId == 12698673)) {
						return new XmlManagedMsg.Fdef("AverageThrottlingTime", XmlManagedMsg.PrimitiveType.Long, 12698673, false, false);
					}
					if ((fieldId == 11296433)) {
						return new XmlManagedMsg.Fdef("TotalTimeSpentInThrottlingInSeconds", XmlManagedMsg.PrimitiveType.Long, 11296433, false, false);
					}
					return null;

				case 4:
					if ((fieldId == 13842314)) {
						return new XmlManagedMsg.Fdef("ThrottlingDurationPercent", XmlManagedMsg.PrimitiveType.Double, 13842314, false, false);
					}
					return null;

				case 6:
					if ((fieldId == 3554476)) {
						return new XmlManagedMsg.Fdef("AverageTimeTakePerApiCall", XmlManagedMsg.PrimitiveType.Double, 3554476, false, false);
					}
					return null;

				case 7:
					if ((fieldId == 7770447)) {
						return new XmlManagedMsg.Fdef("TimeSpentOnDownloadsInSeconds", XmlManagedMsg.PrimitiveType.Double, 7770447, false, false);
					}
					return null;

				case 9:
					if ((fieldId == 34179)) {
						return new XmlManagedMsg.Fdef("MaxThrottledTime", XmlManagedMsg.PrimitiveType.Long, 34179, false, false);
					}
					return null;
			}
			return null;
		}


		/// <summary>
		/// A new list is built on every call, so callers may change it freely. It follows
		/// declaration order, and every field here has false in both of the last two Fdef
		/// arguments.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> b = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			b.Add(new XmlManagedMsg.Fdef("AverageThrottlingTime", XmlManagedMsg.PrimitiveType.Long, 12698673, false, false));
			b.Add(new XmlManagedMsg.Fdef("MaxThrottledTime", XmlManagedMsg.PrimitiveType.Long, 34179, false, false));
			b.Add(new XmlManagedMsg.Fdef("TimeSpentOnApiCallInSeconds", XmlManagedMsg.PrimitiveType.Double, 9853250, false, false));
			b.Add(new XmlManagedMsg.Fdef("TimeSpentOnDownloadsInSeconds", XmlManagedMsg.PrimitiveType.Double, 7770447, false, false));
			b.Add(new XmlManagedMsg.Fdef("ThrottlingDurationPercent", XmlManagedMsg.PrimitiveType.Double, 13842314, false, false));
			b.Add(new XmlManagedMsg.Fdef("AverageTimeTakePerApiCall", XmlManagedMsg.PrimitiveType.Double, 3554476, false, false));
			b.Add(new XmlManagedMsg.Fdef("TotalTimeSpentInThrottlingInSeconds", XmlManagedMsg.PrimitiveType.Long, 11296433, false, false));
			return b;
		}


		/// <summary>
		/// For each known id, this returns a new XmlAttributeAttribute or IMWSDataMember that
		/// matches the attributes on the property. Any other attribute kind for a known id returns
		/// null. An unknown id breaks out of the switch and also returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {

				case 0:
					if ((fieldId == 9853250)) {
						switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				break;

				case 3:
					if ((fieldId == 12698673)) {
						switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if ((fieldId == 11296433)) {
						switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				break;

				case 4:
					if ((fieldId == 13842314)) {
						switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				break;

				case 6:
					if ((fieldId == 3554476)) {
						switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				break;

				case 7:
					if ((fieldId == 7770447)) {
						switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				break;

				case 9:
					if ((fieldId == 34179)) {
						switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				break;
			}
			return null;
		}


		/// <summary>
		/// Returns new instances that match the three attributes on the class. Any other attribute
		/// kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {

				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_O365APICallTimeCounters") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
	}

	/// <summary>
	/// Holds Teams client settings. The cloud region, flag and XML string are written as XML
	/// attributes, and the app list is written as repeated child elements. It uses the same
	/// id-dispatch scheme as the class above, with its own ids.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_TeamsClientSettings", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class TeamsClientSettings:CSMessageBase
	{
		/// <summary>
		/// When unset, this holds the enum's zero value, and only cloudRegionFieldSpecified shows
		/// that it was never assigned.
		/// </summary>
		private AppDataContract.MSCloudRegion cloudRegionField;

		private bool protectedAPIClientFlagField;

		/// <summary>
		/// The setter stores the caller's list reference itself. Later changes made through that
		/// reference show up in this message.
		/// </summary>
		private System.Collections.Generic.List<AppDataContract.Office365AzureAdApp> azureAppsListField;

		/// <summary>
		/// Assigning null through the property still marks the field as specified.
		/// </summary>
		private string advanceSettingsXmlField;

		public bool cloudRegionFieldSpecified = false;

		public bool protectedAPIClientFlagFieldSpecified = false;

		public bool azureAppsListFieldSpecified = false;

		public bool advanceSettingsXmlFieldSpecified = false;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.MSCloudRegion cloudRegion
		{
			get {
				return this.cloudRegionField;
			}
			set {
				this.cloudRegionField = value;
				this.cloudRegionFieldSpecified = true;
			}
		}


		/// <summary>
		/// This setter is empty too, so the flag changes only through the cloudRegion setter or the
		/// public field.
		/// </summary>
		public bool iscloudRegionSet
		{
			get {
				return this.cloudRegionFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool protectedAPIClientFlag
		{
			get {
				return this.protectedAPIClientFlagField;
			}
			set {
				this.protectedAPIClientFlagField = value;
				this.protectedAPIClientFlagFieldSpecified = true;
			}
		}


		public bool isprotectedAPIClientFlagSet
		{
			get {
				return this.protectedAPIClientFlagFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Because an XmlElement attribute is placed on a List, XmlSerializer writes each item as
		/// its own azureAppsList element, with no wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElement("azureAppsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.Office365AzureAdApp")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<AppDataContract.Office365AzureAdApp> azureAppsList
		{
			get {
				return this.azureAppsListField;
			}
			set {
				this.azureAppsListField = value;
				this.azureAppsListFieldSpecified = true;
			}
		}


		public bool isazureAppsListSet
		{
			get {
				return this.azureAppsListFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string advanceSettingsXml
		{
			get {
				return this.advanceSettingsXmlField;
			}
			set {
				this.advanceSettingsXmlField = value;
				this.advanceSettingsXmlFieldSpecified = true;
			}
		}


		public bool isadvanceSettingsXmlSet
		{
			get {
				return this.advanceSettingsXmlFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("TeamsClientSettings", "ExchangeVirtualAgentDataContract", 1842839620);
		}


		/// <summary>
		/// Same dispatch as above. For example, 388575 % 10 = 5 leads to the list case and 733827 %
		/// 10 = 7 leads to the flag case. For an unknown id, fieldValue is left untouched and the
		/// method returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {

				case 1:
					if ((fieldId == 10401161)) {
						fieldValue = this.cloudRegion;
						return this.cloudRegionFieldSpecified;
					}
					return false;

				case 4:
					if ((fieldId == 4062994)) {
						fieldValue = this.advanceSettingsXml;
						return this.advanceSettingsXmlFieldSpecified;
					}
					return false;

				case 5:
					if ((fieldId == 388575)) {
						// A null list produces a new empty list and false, even when the flag is
						// true because null was assigned through the setter. Callers always
						// receive a non-null list for this id.
						if ((this.azureAppsList == null)) {
							fieldValue = new System.Collections.Generic.List<AppDataContract.Office365AzureAdApp>();
							return false;
						}
						else {
							fieldValue = this.azureAppsList;
							return this.azureAppsListFieldSpecified;
						}
					}
					return false;

				case 7:
					if ((fieldId == 733827)) {
						fieldValue = this.protectedAPIClientFlag;
						return this.protectedAPIClientFlagFieldSpecified;
					}
					return false;
			}
			return false;
		}


		/// <summary>
		/// The string and list casts accept null and still set the flag. The bool cast throws on
		/// null, and all three value casts need the matching boxed type. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {

				case 1:
					if ((fieldId == 10401161)) {
						this.cloudRegion = ((AppDataContract.MSCloudRegion)(fieldValue));
					}
				break;

				case 4:
					if ((fieldId == 4062994)) {
						this.advanceSettingsXml = ((string)(fieldValue));
					}
				break;

				case 5:
					if ((fieldId == 388575)) {
						this.azureAppsList = ((System.Collections.Generic.List<AppDataContract.Office365AzureAdApp>)(fieldValue));
					}
				break;

				case 7:
					if ((fieldId == 733827)) {
						this.protectedAPIClientFlag = ((bool)(fieldValue));
					}
				break;
			}
		}


		/// <summary>
		/// Only the app-list id produces an object, a new Office365AzureAdApp of the list's item
		/// type. Every other id, including unknown ones, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int b;
			int c = fieldId % 10;
			b = c;
			if ((b == 5)) {
				if ((fieldId == 388575)) {
					return new AppDataContract.Office365AzureAdApp();
				}
				return null;
			}
			return null;
		}


		/// <summary>
		/// This mapping must use the same ids as the dispatch methods. An unknown name returns 0,
		/// which matches no case in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("cloudRegion"):
					return 10401161;
				case ("protectedAPIClientFlag"):
					return 733827;
				case ("azureAppsList"):
					return 388575;
				case ("advanceSettingsXml"):
					return 4062994;
			}
			return 0;
		}


		/// <summary>
		/// The app list is the only field with the Msg type and true as the fourth argument.
		/// cloudRegion is the only field with the Enum type and true as the fifth argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {

				case 1:
					if ((fieldId == 10401161)) {
						return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.Enum, 10401161, false, true);
					}
					return null;

				case 4:
					if ((fieldId == 4062994)) {
						return new XmlManagedMsg.Fdef("advanceSettingsXml", XmlManagedMsg.PrimitiveType.Str, 4062994, false, false);
					}
					return null;

				case 5:
					if ((fieldId == 388575)) {
						return new XmlManagedMsg.Fdef("azureAppsList", XmlManagedMsg.PrimitiveType.Msg, 388575, true, false);
					}
					return null;

				case 7:
					if ((fieldId == 733827)) {
						return new XmlManagedMsg.Fdef("protectedAPIClientFlag", XmlManagedMsg.PrimitiveType.Bool, 733827, false, false);
					}
					return null;
			}
			return null;
		}


		/// <summary>
		/// A new list is built on each call. It puts advanceSettingsXml before azureAppsList, so
		/// its order differs from the order of the property declarations.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> b = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			b.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.Enum, 10401161, false, true));
			b.Add(new XmlManagedMsg.Fdef("protectedAPIClientFlag", XmlManagedMsg.PrimitiveType.Bool, 733827, false, false));
			b.Add(new XmlManagedMsg.Fdef("advanceSettingsXml", XmlManagedMsg.PrimitiveType.Str, 4062994, false, false));
			b.Add(new XmlManagedMsg.Fdef("azureAppsList", XmlManagedMsg.PrimitiveType.Msg, 388575, true, false));
			return b;
		}


		/// <summary>
		/// Value fields answer only XmlAttribute and DataMember. The list field answers
		/// XmlElementAttribute (with the same element name and unqualified form as its property),
		/// AttributeList and DataMember. Any other pairing returns null, and unknown ids break out
		/// of the switch to return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {

				case 1:
					if ((fieldId == 10401161)) {
						switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				break;

				case 4:
					if ((fieldId == 4062994)) {
						switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				break;

				case 5:
					if ((fieldId == 388575)) {
						switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("azureAppsList") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};

							case XmlManagedMsg.AttributeEnum.AttributeList:
								return new XmlManagedMsg.ListAttribute("AppMsg.Office365AzureAdApp");

							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				break;

				case 7:
					if ((fieldId == 733827)) {
						switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				break;
			}
			return null;
		}


		/// <summary>
		/// Matches the class attributes. The XmlRoot is rebuilt with the same element name, an
		/// empty namespace and IsNullable set to false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {

				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamsClientSettings") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
	}
}
