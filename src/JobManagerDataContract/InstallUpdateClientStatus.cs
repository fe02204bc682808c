/*
 * Represents a message with ten attributes, and pairs each one with a public flag that records
 * whether it was ever assigned. Each property setter stores the value and raises its flag. The
 * CSMessageBase overrides let generic code reach the same fields by a numeric id instead of by
 * name. getNameToFieldId turns a name into that id, and getFieldDef and getAllFields describe the
 * fields. getFieldValue and setFieldValue go through the properties, so a write by id also raises
 * the flag. Each lookup by id first branches on the id's last decimal digit and then compares the
 * full id.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace JobManagerDataContract
{
	/// <summary>
	/// The XmlRoot name and options here are repeated as literals in getClassAttribute, so a change
	/// to one has to be made in the other.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	[Serializable()]
	[XmlRootAttribute("JobManager_InstallUpdateClientStatus", Namespace="", IsNullable=false)]
	public class InstallUpdateClientStatus : CSMessageBase
	{
		
		/// <summary>
		/// In this class every write to a backing field goes through its property, and that is what
		/// raises the matching flag. Writing a field directly would leave its flag false, so
		/// getFieldValue would report it as unset.
		/// </summary>
		private BrineNiaUpdateCategory StatusField;
		
		private string remotecacheClientNameField;
		
		private int clientIdField;
		
		private string clientNameField;
		
		private string jMFailureReasonStatusField;
		
		private string installedUpdatesField;
		
		private string clientDisplayNameField;
		
		private int remotecacheClientIdField;
		
		private BrineNiaUpdateStatus ReasonField;
		
		private string statusMessageField;

		/// <summary>
		/// Each flag starts false and is raised by its property setter, and nothing in this class
		/// lowers it again. Because the flags are public, outside code can also set or clear them
		/// directly, and getFieldValue returns whatever the flag holds.
		/// </summary>
		public bool StatusFieldSpecified = false;

		public bool remotecacheClientNameFieldSpecified = false;

		public bool clientIdFieldSpecified = false;

		public bool clientNameFieldSpecified = false;

		public bool jMFailureReasonStatusFieldSpecified = false;

		public bool installedUpdatesFieldSpecified = false;

		public bool clientDisplayNameFieldSpecified = false;

		public bool remotecacheClientIdFieldSpecified = false;

		public bool ReasonFieldSpecified = false;

		public bool statusMessageFieldSpecified = false;

		#region Serializable Properties

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public BrineNiaUpdateCategory Status {
			get {
				return this.StatusField;
			}
			// Any assignment marks the field as specified, including one of the enum's default
			// value, so the flag records that an assignment happened, not that the value differs
			// from the default.
			set {
				this.StatusField = value;
				this.StatusFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so assigning false here does not clear anything. To clear the
		/// state, write StatusFieldSpecified itself.
		/// </summary>
		public bool isStatusSet {
			get {
				return this.StatusFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string remotecacheClientName {
			get {
				return this.remotecacheClientNameField;
			}
			set {
				// A null name still raises the flag, so getFieldValue reports the field as
				// specified with a null value.
				this.remotecacheClientNameField = value;
				this.remotecacheClientNameFieldSpecified = true;
			}
		}

		public bool isremotecacheClientNameSet {
			get {
				return this.remotecacheClientNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				// Once assigned, an id of 0 counts as set. The flag is the only way to tell an
				// assigned 0 from a field never assigned.
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}

		public bool isclientNameSet {
			get {
				return this.clientNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string jMFailureReasonStatus {
			get {
				return this.jMFailureReasonStatusField;
			}
			set {
				this.jMFailureReasonStatusField = value;
				this.jMFailureReasonStatusFieldSpecified = true;
			}
		}

		public bool isjMFailureReasonStatusSet {
			get {
				return this.jMFailureReasonStatusFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string installedUpdates {
			get {
				return this.installedUpdatesField;
			}
			set {
				this.installedUpdatesField = value;
				this.installedUpdatesFieldSpecified = true;
			}
		}

		public bool isinstalledUpdatesSet {
			get {
				return this.installedUpdatesFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string clientDisplayName {
			get {
				return this.clientDisplayNameField;
			}
			set {
				this.clientDisplayNameField = value;
				this.clientDisplayNameFieldSpecified = true;
			}
		}

		public bool isclientDisplayNameSet {
			get {
				return this.clientDisplayNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int remotecacheClientId {
			get {
				return this.remotecacheClientIdField;
			}
			set {
				this.remotecacheClientIdField = value;
				this.remotecacheClientIdFieldSpecified = true;
			}
		}

		public bool isremotecacheClientIdSet {
			get {
				return this.remotecacheClientIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public BrineNiaUpdateStatus Reason {
			get {
				return this.ReasonField;
			}
			set {
				this.ReasonField = value;
				this.ReasonFieldSpecified = true;
			}
		}

		public bool isReasonSet {
			get {
				return this.ReasonFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string statusMessage {
			get {
				return this.statusMessageField;
			}
			set {
				this.statusMessageField = value;
				this.statusMessageFieldSpecified = true;
			}
		}

		public bool isstatusMessageSet {
			get {
				return this.statusMessageFieldSpecified;
			}
			set {
			}
		}

		#endregion
		#region CSMessageBase Class Methods

		public override Cdef getClassDef()
		{
			// Builds a new Cdef on each call, with this class's name and namespace as plain
			// strings.
			return new Cdef("InstallUpdateClientStatus", "JobManagerDataContract", 366887905);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns that field's flag. A known field
		/// that was never assigned therefore yields its default (0, null or the enum default)
		/// together with false. An id that matches no field returns false and leaves fieldValue as
		/// it was passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on the last decimal digit before the exact compare. For example, 2438726
			// % 10 is 6, so clientId is found in case 6 once the Status test fails. A new field
			// must go under the case for its own last digit. A negative id gives a negative
			// remainder and lands in default.
			switch (fieldId % 10)
			{
				case 6:
					
					// Status
					if (fieldId == 3324946)
					{
						// fieldValue receives a boxed copy of the enum value, so changing it later
						// does not affect this message.
						fieldValue = this.Status;
						return this.StatusFieldSpecified;
					}
					
					// clientId
					if (fieldId == 2438726)
					{
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					
					// Reason
					if (fieldId == 11173476)
					{
						fieldValue = this.Reason;
						return this.ReasonFieldSpecified;
					}

					// Reached when the last digit is 6 but the id matches none of the three fields
					// above.
					return false;

				case 0:
					
					// remotecacheClientName
					if (fieldId == 12732690)
					{
						fieldValue = this.remotecacheClientName;
						return this.remotecacheClientNameFieldSpecified;
					}

					return false;

				case 4:
					
					// clientName
					if (fieldId == 11732214)
					{
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
					}

					return false;

				case 3:
					
					// statusMessage
					if (fieldId == 14373813)
					{
						fieldValue = this.statusMessage;
						return this.statusMessageFieldSpecified;
					}

					return false;

				case 8:
					
					// installedUpdates
					if (fieldId == 1557488)
					{
						fieldValue = this.installedUpdates;
						return this.installedUpdatesFieldSpecified;
					}
					
					// clientDisplayName
					if (fieldId == 1756578)
					{
						fieldValue = this.clientDisplayName;
						return this.clientDisplayNameFieldSpecified;
					}
					
					// remotecacheClientId
					if (fieldId == 3068258)
					{
						fieldValue = this.remotecacheClientId;
						return this.remotecacheClientIdFieldSpecified;
					}

					return false;

				case 9:
					
					// jMFailureReasonStatus
					if (fieldId == 4783069)
					{
						fieldValue = this.jMFailureReasonStatus;
						return this.jMFailureReasonStatusFieldSpecified;
					}

					return false;

				default:
					return false;
				
			}
		}

		/// <summary>
		/// Assigns through the properties, so every write by id also raises the field's flag. An id
		/// that matches no field is ignored, and no error is raised.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					
					// Status
					if (fieldId == 3324946)
					{
						// Needs a boxed BrineNiaUpdateCategory. Unboxing a plain int would throw.
						this.Status = (BrineNiaUpdateCategory) fieldValue;
					}
					
					// clientId
					else if (fieldId == 2438726)
					{
						// fieldValue must be a boxed int. Null throws NullReferenceException when
						// it is unboxed, and a boxed long or any other type throws
						// InvalidCastException.
						this.clientId = (int) fieldValue;
					}
					
					// Reason
					else if (fieldId == 11173476)
					{
						// Needs a boxed BrineNiaUpdateStatus, just as Status needs its own enum
						// type.
						this.Reason = (BrineNiaUpdateStatus) fieldValue;
					}
					break;
				
				case 0:
					
					// remotecacheClientName
					if (fieldId == 12732690)
					{
						// A null fieldValue is stored as null and still raises the flag. A value
						// that is not a string throws InvalidCastException.
						this.remotecacheClientName = (string) fieldValue;
					}
					break;
				
				case 4:
					
					// clientName
					if (fieldId == 11732214)
					{
						this.clientName = (string) fieldValue;
					}
					break;
				
				case 3:
					
					// statusMessage
					if (fieldId == 14373813)
					{
						this.statusMessage = (string) fieldValue;
					}
					break;
				
				case 8:
					
					// installedUpdates
					if (fieldId == 1557488)
					{
						this.installedUpdates = (string) fieldValue;
					}
					
					// clientDisplayName
					else if (fieldId == 1756578)
					{
						this.clientDisplayName = (string) fieldValue;
					}
					
					// remotecacheClientId
					else if (fieldId == 3068258)
					{
						// The same rule as clientId applies: only a boxed int is accepted.
						this.remotecacheClientId = (int) fieldValue;
					}
					break;
				
				case 9:
					
					// jMFailureReasonStatus
					if (fieldId == 4783069)
					{
						this.jMFailureReasonStatus = (string) fieldValue;
					}
					break;
				
			}
		}

		/// <summary>
		/// This message has no list fields, so every id, known or not, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{

				default:
					return null;
				
			}
		}

		/// <summary>
		/// The match is case-sensitive, and unknown names return 0. Since 0 % 10 is 0, that id
		/// reaches case 0 in the lookups and fails the exact compare there, so getFieldValue
		/// returns false and getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "Status":
					return 3324946;
				case "remotecacheClientName":
					return 12732690;
				case "clientId":
					return 2438726;
				case "clientName":
					return 11732214;
				case "jMFailureReasonStatus":
					return 4783069;
				case "installedUpdates":
					return 1557488;
				case "clientDisplayName":
					return 1756578;
				case "remotecacheClientId":
					return 3068258;
				case "Reason":
					return 11173476;
				case "statusMessage":
					return 14373813;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call, and its arguments must match those in getAllFields for
		/// the same field. The fifth argument is true only for the two Enumeration fields, Status
		/// and Reason.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					
					// Status
					if (fieldId == 3324946)
					{
						return new Fdef("Status", PrimitiveType.Enumeration, 3324946, false, true);
					}
					
					// clientId
					if (fieldId == 2438726)
					{
						return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
					}
					
					// Reason
					if (fieldId == 11173476)
					{
						return new Fdef("Reason", PrimitiveType.Enumeration, 11173476, false, true);
					}

					return null;

				case 0:
					
					// remotecacheClientName
					if (fieldId == 12732690)
					{
						return new Fdef("remotecacheClientName", PrimitiveType.String, 12732690, false, false);
					}

					return null;

				case 4:
					
					// clientName
					if (fieldId == 11732214)
					{
						return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
					}

					return null;

				case 3:
					
					// statusMessage
					if (fieldId == 14373813)
					{
						return new Fdef("statusMessage", PrimitiveType.String, 14373813, false, false);
					}

					return null;

				case 8:
					
					// installedUpdates
					if (fieldId == 1557488)
					{
						return new Fdef("installedUpdates", PrimitiveType.String, 1557488, false, false);
					}
					
					// clientDisplayName
					if (fieldId == 1756578)
					{
						return new Fdef("clientDisplayName", PrimitiveType.String, 1756578, false, false);
					}
					
					// remotecacheClientId
					if (fieldId == 3068258)
					{
						return new Fdef("remotecacheClientId", PrimitiveType.Int, 3068258, false, false);
					}

					return null;

				case 9:
					
					// jMFailureReasonStatus
					if (fieldId == 4783069)
					{
						return new Fdef("jMFailureReasonStatus", PrimitiveType.String, 4783069, false, false);
					}

					return null;

				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a new list on each call, so a caller may change it without affecting later
		/// calls. Its entries repeat those of getFieldDef, and a field added to one must be added
		/// to the other.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();

			fields.Add(new Fdef("Status", PrimitiveType.Enumeration, 3324946, false, true));
			fields.Add(new Fdef("remotecacheClientName", PrimitiveType.String, 12732690, false, false));
			fields.Add(new Fdef("clientId", PrimitiveType.Int, 2438726, false, false));
			fields.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
			fields.Add(new Fdef("jMFailureReasonStatus", PrimitiveType.String, 4783069, false, false));
			fields.Add(new Fdef("installedUpdates", PrimitiveType.String, 1557488, false, false));
			fields.Add(new Fdef("clientDisplayName", PrimitiveType.String, 1756578, false, false));
			fields.Add(new Fdef("remotecacheClientId", PrimitiveType.Int, 3068258, false, false));
			fields.Add(new Fdef("Reason", PrimitiveType.Enumeration, 11173476, false, true));
			fields.Add(new Fdef("statusMessage", PrimitiveType.String, 14373813, false, false));

			return fields;
		}

		/// <summary>
		/// Returns a new attribute instance on each call. Every field answers XmlAttribute and
		/// IMWSDataMember, and any other attribute name or unknown id gets null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					
					// Status
					if (fieldId == 3324946)
					{
						// An attribute name that is not handled here drops out of the inner
						// switch. The later id tests in this case then fail, and it returns null.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					
					// clientId
					if (fieldId == 2438726)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					
					// Reason
					if (fieldId == 11173476)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					
					return null;

				case 0:
					
					// remotecacheClientName
					if (fieldId == 12732690)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					
					return null;

				case 4:
					
					// clientName
					if (fieldId == 11732214)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					
					return null;

				case 3:
					
					// statusMessage
					if (fieldId == 14373813)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					
					return null;

				case 8:
					
					// installedUpdates
					if (fieldId == 1557488)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					
					// clientDisplayName
					if (fieldId == 1756578)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					
					// remotecacheClientId
					if (fieldId == 3068258)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					
					return null;

				case 9:
					
					// jMFailureReasonStatus
					if (fieldId == 4783069)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					
					return null;

				default:
					return null;
			}
		}

		#endregion
		#region C# Class Methods

		/// <summary>
		/// Mirrors the class declaration: IMWSDataContract, Serializable, and an XmlRoot with the
		/// same element name, an empty namespace and IsNullable false. Any other attribute name
		/// gets null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot :
				return new XmlRootAttribute("JobManager_InstallUpdateClientStatus") {Namespace="", IsNullable=false};
			}
			return null;
		}

		/// <summary>
		/// Leaves every field at its default and every flag false, so a new message reports no
		/// field as set.
		/// </summary>
		public InstallUpdateClientStatus()
		{
		}
		
		#endregion
	}
}
