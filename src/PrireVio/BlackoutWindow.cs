/*
 * Holds one blackout window as a message object and lets generic code read and write it by numeric
 * field id. Every property setter also raises a matching public Specified flag, so a field counts
 * as set once it has been assigned, even with null or a default value. getNameToFieldId turns a
 * field name into its id. getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute all pick a field by first switching on the id's last decimal digit and then
 * comparing the full id. getAllFields, getClassDef and getClassAttribute describe the class and
 * its fields without reflection.
 */
#pragma warning disable 1591
namespace PrireVio
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;
	
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_BlackoutWindow", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BlackoutWindow : CSMessageBase
	{
		
		/// <summary>
		/// Each Specified flag starts false and becomes true only when the matching property setter
		/// runs or when code writes the public field directly; nothing here ever clears it back to
		/// false.
		/// </summary>
		public bool doNotSubmitJobFieldSpecified = false;
		
		public bool allDaysFieldSpecified = false;
		
		public bool betweenDatesFieldSpecified = false;
		
		public bool weeksFieldSpecified = false;
		
		public bool nameFieldSpecified = false;
		
		public bool companyFieldSpecified = false;
		
		public bool idFieldSpecified = false;
		
		public bool backupOperationsFieldSpecified = false;
		/// <summary>
		/// Backing stores for the properties below; reading them through the properties never
		/// touches the Specified flags.
		/// </summary>
		private bool doNotSubmitJobField;
		
		private List<DaysAndTimes> allDaysField;
		
		private StartEnd betweenDatesField;
		
		private List<WeekOfMonth> weeksField;
		
		private string nameField;
		
		private IdName companyField;
		
		private int idField;
		
		private List<BackupOperations> backupOperationsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool doNotSubmitJob {
			get {
				return this.doNotSubmitJobField;
			}
			set {
				this.doNotSubmitJobField = value;
				// Raised even when the assigned value is false, so "set to false" and "never set"
				// stay distinguishable through isdoNotSubmitJobSet and getFieldValue.
				this.doNotSubmitJobFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the setter is empty, so assigning true or false here is silently
		/// ignored and the flag keeps its value.
		/// </summary>
		public bool isdoNotSubmitJobSet {
			get {
				return this.doNotSubmitJobFieldSpecified;
			}
			set {}
		}
		
		[XmlManagedMsg.ListAttribute("PrireVio.DaysAndTimes")]
		[System.Xml.Serialization.XmlElementAttribute("allDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<DaysAndTimes> allDays {
			get {
				return this.allDaysField;
			}
			set {
				this.allDaysField = value;
				// A null list assigned here still marks the field as set; getFieldValue then
				// reports it as unset because it checks for null first.
				this.allDaysFieldSpecified = true;
			}
		}
		
		public bool isallDaysSet {
			get {
				return this.allDaysFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public StartEnd betweenDates {
			get {
				return this.betweenDatesField;
			}
			set {
				this.betweenDatesField = value;
				this.betweenDatesFieldSpecified = true;
			}
		}
		
		public bool isbetweenDatesSet {
			get {
				return this.betweenDatesFieldSpecified;
			}
			set {}
		}
		
		[XmlManagedMsg.ListAttribute("PrireVio.WeekOfMonth")]
		[System.Xml.Serialization.XmlElementAttribute("weeks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<WeekOfMonth> weeks {
			get {
				return this.weeksField;
			}
			set {
				this.weeksField = value;
				this.weeksFieldSpecified = true;
			}
		}
		
		public bool isweeksSet {
			get {
				return this.weeksFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
		
		public bool iscompanySet {
			get {
				return this.companyFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {}
		}
		
		[XmlManagedMsg.ListAttribute("PrireVio.BackupOperations")]
		[System.Xml.Serialization.XmlElementAttribute("backupOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<BackupOperations> backupOperations {
			get {
				return this.backupOperationsField;
			}
			set {
				this.backupOperationsField = value;
				this.backupOperationsFieldSpecified = true;
			}
		}
		
		public bool isbackupOperationsSet {
			get {
				return this.backupOperationsFieldSpecified;
			}
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The numeric third argument is passed through as given; nothing in this class derives
			// or checks it.
			return new XmlManagedMsg.Cdef("BlackoutWindow", "PrireVio", 2017529823);
		}
		
		/// <summary>
		/// Returns the field's current value through fieldValue and whether it counts as set. For
		/// an unknown id it returns false and leaves fieldValue exactly as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks the bucket, for example 4040477 % 10 = 7, and the exact
			// comparison inside picks the field. A negative id gives a negative remainder in C#,
			// so it matches no case and falls to the final return false.
			switch (fieldId % 10)
			{ // T, fieldId
				case 1:
					if ((fieldId == 10481501))
					{ // LocalId
						// A null structure or list never reaches the caller. An empty instance is
						// handed back instead and the result is false even if the Specified flag
						// is true. For example, after betweenDates = null the flag is true, yet
						// this returns a new StartEnd and false.
						if ((((object)this.betweenDates == null) 
									== true))
						{
							fieldValue = new StartEnd();
							return false;
						}
						fieldValue = this.betweenDates;
						// When the value is present, the result is the Specified flag itself. A
						// value placed by writing the field directly without raising the flag is
						// returned but reported as unset.
						return this.betweenDatesFieldSpecified;
					}
					return false;
				case 4:
					if ((fieldId == 13852494))
					{ // LocalId
						if (((this.backupOperations == null) 
									== true))
						{
							fieldValue = new List<BackupOperations>();
							return false;
						}
						fieldValue = this.backupOperations;
						return this.backupOperationsFieldSpecified;
					}
					return false;
				case 5:
					if ((fieldId == 3355))
					{ // LocalId
						// id and doNotSubmitJob are value types, so they are boxed and returned
						// even when never assigned: 0 or false with a false result.
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					return false;
				case 7:
					if ((fieldId == 4040477))
					{ // LocalId
						fieldValue = this.doNotSubmitJob;
						return this.doNotSubmitJobFieldSpecified;
					}
					else
						if ((fieldId == 12345087))
					{ // LocalId
						if (((this.weeks == null) 
									== true))
						{
							fieldValue = new List<WeekOfMonth>();
							return false;
						}
						fieldValue = this.weeks;
						return this.weeksFieldSpecified;
					}
					else
						if ((fieldId == 3373707))
					{ // LocalId
						// Unlike the structure and list fields, a null name is passed through as
						// null rather than replaced with an empty string.
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					else
						if ((fieldId == 10959997))
					{ // LocalId
						if ((((object)this.company == null) 
									== true))
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.company;
						return this.companyFieldSpecified;
					}
					return false;
				case 8:
					if ((fieldId == 10102168))
					{ // LocalId
						if (((this.allDays == null) 
									== true))
						{
							fieldValue = new List<DaysAndTimes>();
							return false;
						}
						fieldValue = this.allDays;
						return this.allDaysFieldSpecified;
					}
					return false;
			}
			// Reached for ids whose last digit is 0, 2, 3, 6 or 9, including 0 from
			// getNameToFieldId for an unknown name.
			return false;
		}
		
		/// <summary>
		/// Assigns through the public properties, so every matched id also raises its Specified
		/// flag. Unknown ids are ignored without error. A fieldValue of the wrong runtime type
		/// makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{ // T, fieldId
				case 1:
					if ((fieldId == 10481501))
					{ // LocalId
						betweenDates = ((StartEnd)(fieldValue));
					}
					break;
				case 4:
					if ((fieldId == 13852494))
					{ // LocalId
						backupOperations = ((List<BackupOperations>)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 3355))
					{ // LocalId
						// Unboxing requires a boxed int. Passing null throws
						// NullReferenceException, and a boxed long or short throws
						// InvalidCastException, with id and its flag left unchanged.
						id = ((int)(fieldValue));
					}
					break;
				case 7:
					if ((fieldId == 4040477))
					{ // LocalId
						// Same unboxing rule as id: only a boxed bool is accepted here.
						doNotSubmitJob = ((bool)(fieldValue));
					}
					else
						if ((fieldId == 12345087))
					{ // LocalId
						weeks = ((List<WeekOfMonth>)(fieldValue));
					}
					else
						if ((fieldId == 3373707))
					{ // LocalId
						// Null is allowed for the reference-typed fields; the field becomes null
						// and is still marked as set.
						name = ((string)(fieldValue));
					}
					else
						if ((fieldId == 10959997))
					{ // LocalId
						company = ((IdName)(fieldValue));
					}
					break;
				case 8:
					if ((fieldId == 10102168))
					{ // LocalId
						allDays = ((List<DaysAndTimes>)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		/// Gives a sample element for the three list fields only: a boxed enum value for
		/// backupOperations and weeks, and a fresh DaysAndTimes for allDays. Every other id,
		/// including the scalar and single-structure fields, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{ // T, fieldId
				case 4:
					if ((fieldId == 13852494))
					{ // LocalId
						// The same boxed enum value comes back on every call. A caller that needs
						// distinct elements has to build them, not reuse this one.
						return PrireVio.BackupOperations.FULL;
					}
					return null;
				case 7:
					if ((fieldId == 12345087))
					{ // LocalId
						return PrireVio.WeekOfMonth.FIRST;
					}
					return null;
				case 8:
					if ((fieldId == 10102168))
					{ // LocalId
						return new PrireVio.DaysAndTimes();
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive, so "Name" or " name" is not found. Each id
		/// returned here is the one the other switches compare against.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{ // FieldName
				case "doNotSubmitJob": // T4040477
					return 4040477;
				case "allDays": // T10102168
					return 10102168;
				case "betweenDates": // T10481501
					return 10481501;
				case "weeks": // T12345087
					return 12345087;
				case "name": // T3373707
					return 3373707;
				case "company": // T10959997
					return 10959997;
				case "id": // T3355
					return 3355;
				case "backupOperations": // T13852494
					return 13852494;
			}
			// 0 has last digit 0, which no switch in this class handles, so an unknown name sent
			// on to getFieldValue or getFieldDef yields false or null.
			return 0;
		}
		
		/// <summary>
		/// Builds a new descriptor per call holding the field's name, kind and id. The fourth
		/// argument is true only for the three list fields, and the fifth only for weeks and
		/// backupOperations, whose elements are enum values. Unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{ // T, fieldId
				case 1:
					if ((fieldId == 10481501))
					{ // LocalId
						return new XmlManagedMsg.Fdef("betweenDates", XmlManagedMsg.PrimitiveType.STRUCTURE, 10481501, false, false);
					}
					return null;
				case 4:
					if ((fieldId == 13852494))
					{ // LocalId
						return new XmlManagedMsg.Fdef("backupOperations", XmlManagedMsg.PrimitiveType.ENUM, 13852494, true, true);
					}
					return null;
				case 5:
					if ((fieldId == 3355))
					{ // LocalId
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
					}
					return null;
				case 7:
					if ((fieldId == 4040477))
					{ // LocalId
						return new XmlManagedMsg.Fdef("doNotSubmitJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 4040477, false, false);
					}
					else
						if ((fieldId == 12345087))
					{ // LocalId
						return new XmlManagedMsg.Fdef("weeks", XmlManagedMsg.PrimitiveType.ENUM, 12345087, true, true);
					}
					else
						if ((fieldId == 3373707))
					{ // LocalId
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					else
						if ((fieldId == 10959997))
					{ // LocalId
						return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.STRUCTURE, 10959997, false, false);
					}
					return null;
				case 8:
					if ((fieldId == 10102168))
					{ // LocalId
						// allDays is a list whose elements are structures, so its fifth argument
						// stays false, unlike the two enum lists.
						return new XmlManagedMsg.Fdef("allDays", XmlManagedMsg.PrimitiveType.STRUCTURE, 10102168, true, false);
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list on each call with one descriptor per field, eight in all, using the
		/// same arguments that getFieldDef gives for each id. The three scalar fields come first,
		/// then the others in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("doNotSubmitJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 4040477, false, false));
			fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
			fields.Add(new XmlManagedMsg.Fdef("allDays", XmlManagedMsg.PrimitiveType.STRUCTURE, 10102168, true, false));
			fields.Add(new XmlManagedMsg.Fdef("betweenDates", XmlManagedMsg.PrimitiveType.STRUCTURE, 10481501, false, false));
			fields.Add(new XmlManagedMsg.Fdef("weeks", XmlManagedMsg.PrimitiveType.ENUM, 12345087, true, true));
			fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.STRUCTURE, 10959997, false, false));
			fields.Add(new XmlManagedMsg.Fdef("backupOperations", XmlManagedMsg.PrimitiveType.ENUM, 13852494, true, true));
			return fields;
		}
		
		/// <summary>
		/// Rebuilds at runtime the same serialization attributes declared on each property, so
		/// reflection-free code sees the same XML shape. The XmlAttr requests apply only to id,
		/// doNotSubmitJob and name; the XmlElement requests apply to the rest. A request that does
		/// not fit a field gives null. The List attribute type names here use the CVModelsMsg
		/// prefix, while the declared ListAttribute uses PrireVio.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Uses the same digit-then-id dispatch as getFieldValue. Each break below leaves both
			// switches, so a known field asked for an attribute kind it lacks ends at the final
			// return null.
			switch (fieldId % 10)
			{ // T, fieldId
				case 1:
					if ((fieldId == 10481501))
					{ // LocalId
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// No element name is given, so XmlSerializer takes the member
								// name, betweenDates, just as the declared attribute does.
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						// Reached when betweenDates is asked for XmlAttr or List. It falls out to
						// return null.
						break;
					}
					break;
				case 4:
					if ((fieldId == 13852494))
					{ // LocalId
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("backupOperations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								// The type name string is stored in the attribute as written; this
								// class does not resolve it to a type.
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.BackupOperations");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 5:
					if ((fieldId == 3355))
					{ // LocalId
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttr:
								// A fresh attribute instance is built on every call, so callers
								// cannot share state through the returned object.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 7:
					if ((fieldId == 4040477))
					{ // LocalId
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					else
						if ((fieldId == 12345087))
					{ // LocalId
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("weeks") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.WeekOfMonth");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					else
						if ((fieldId == 3373707))
					{ // LocalId
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					else
						if ((fieldId == 10959997))
					{ // LocalId
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// company, like betweenDates, takes its element name from the
								// member name because none is passed here.
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 8:
					if ((fieldId == 10102168))
					{ // LocalId
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("allDays") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.DaysAndTimes");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
			}
			// Also reached for ids outside every bucket and for ids with a matching last digit
			// that equal none of the known ids.
			return null;
		}
		
		/// <summary>
		/// Mirrors the three attributes declared on the class itself; any other attribute kind
		/// gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract:
					// The data-contract request is answered with IMWSDataContract rather than the
					// framework DataContractAttribute that decorates the class.
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// The empty Namespace and IsNullable=false match the XmlRoot declared on the
					// class, so the root element name is the same whether attributes come from
					// reflection or from this method.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_BlackoutWindow") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
#pragma warning restore 1591
