/*
 * Defines three message types that carry optional values and describe themselves to the
 * CSMessageBase machinery by numeric field id. Each value sits in a private field next to a public
 * "Specified" flag, and the property setter raises that flag, so callers can tell an assigned
 * default apart from a value that was never set. The overrides all route on the same field ids:
 * getNameToFieldId turns a field name into an id, getFieldDef or getAllFields give its type, and
 * getFieldValue or setFieldValue read or write the value. getFieldAttribute and getClassAttribute
 * return fresh attribute objects that match the declared attributes. DaysOfWeek can also pack its
 * seven flags into one int.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CommonDataContract {
	/// <summary>
	/// Message with two nested objects (sessionInfo, script) and five scalar values (spName,
	/// summaryInfo, saveAsCript, uniqueConnectionId, operation). The scalars are XML attributes and
	/// the nested objects are unqualified XML elements.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Common_XMLFeature", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class XMLFeature : CSMessageBase
	{
		/// <summary>
		/// Set to true by the sessionInfo setter and never cleared by this class. Because the flag
		/// is public, a caller can reset it to make the value count as unset again.
		/// </summary>
		public bool sessionInfoFieldSpecified = false;
		private SessionInfo sessionInfoField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SessionInfo sessionInfo
		{
			get {
				return this.sessionInfoField;
			}

			// The flag is raised for any assignment, including null, so sessionInfo = null still
			// makes issessionInfoSet true.
			set {
				this.sessionInfoField = value;
				sessionInfoFieldSpecified = true;

			}
		}
		/// <summary>
		/// Read-only in effect: the getter reports the Specified flag, and the empty setter below
		/// drops whatever is assigned.
		/// </summary>
		public bool issessionInfoSet {
			get {
				return this.sessionInfoFieldSpecified;
			}
			// Assigning here changes nothing; only the sessionInfo setter or a direct write to
			// sessionInfoFieldSpecified changes the flag.
			set {
	
			}
		}
		
		public bool spNameFieldSpecified = false;
		private string spNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string spName
		{
			get {
				return this.spNameField;
			}

			set {
				this.spNameField = value;
				spNameFieldSpecified = true;

			}
		}
		public bool isspNameSet {
			get {
				return this.spNameFieldSpecified;
			}
			set {
	
			}
		}
		
		/// <summary>
		/// Same pattern for a bool: before any assignment summaryInfo reads false and the flag is
		/// false, so callers must check the flag to tell "false" from "never set".
		/// </summary>
		public bool summaryInfoFieldSpecified = false;
		private bool summaryInfoField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool summaryInfo
		{
			get {
				return this.summaryInfoField;
			}

			set {
				this.summaryInfoField = value;
				summaryInfoFieldSpecified = true;

			}
		}
		public bool issummaryInfoSet {
			get {
				return this.summaryInfoFieldSpecified;
			}
			set {
	
			}
		}
		
		public bool saveAsCriptFieldSpecified = false;
		private bool saveAsCriptField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool saveAsCript
		{
			get {
				return this.saveAsCriptField;
			}

			set {
				this.saveAsCriptField = value;
				saveAsCriptFieldSpecified = true;

			}
		}
		public bool issaveAsCriptSet {
			get {
				return this.saveAsCriptFieldSpecified;
			}
			set {
	
			}
		}
		
		/// <summary>
		/// uint value; before it is set it reads 0 and its flag is false.
		/// </summary>
		public bool uniqueConnectionIdFieldSpecified = false;
		private uint uniqueConnectionIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint uniqueConnectionId
		{
			get {
				return this.uniqueConnectionIdField;
			}

			set {
				this.uniqueConnectionIdField = value;
				uniqueConnectionIdFieldSpecified = true;

			}
		}
		public bool isuniqueConnectionIdSet {
			get {
				return this.uniqueConnectionIdFieldSpecified;
			}
			set {
	
			}
		}
		
		public bool operationFieldSpecified = false;
		private RemoteOperationType operationField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public RemoteOperationType operation
		{
			get {
				return this.operationField;
			}

			set {
				this.operationField = value;
				operationFieldSpecified = true;

			}
		}
		public bool isoperationSet {
			get {
				return this.operationFieldSpecified;
			}
			set {
	
			}
		}
		
		public bool scriptFieldSpecified = false;
		private Script scriptField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Script script
		{
			get {
				return this.scriptField;
			}

			set {
				this.scriptField = value;
				scriptFieldSpecified = true;

			}
		}
		public bool isscriptSet {
			get {
				return this.scriptFieldSpecified;
			}
			set {
	
			}
		}
		
		/// <summary>
		/// Class descriptor with the type name, namespace and a numeric id, built anew on each
		/// call.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("XMLFeature", "CommonDataContract", 344500991);
		} 
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag. A
		/// scalar value is copied out even when the flag is false. For an unknown id it returns
		/// false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are grouped by their last decimal digit and then matched exactly. For example,
			// 9209480 % 10 = 0 selects case 0, and equality picks spName. A negative id gives a
			// negative remainder in C#, so no case matches and the method returns false.
			switch (fieldId%10) {
				case 0:
				if (fieldId == 9209480/*spName*/) {
					fieldValue = spName;
					return spNameFieldSpecified;
				}
				else
				return false;
				case 1:
				if (fieldId == 9040911/*saveAsCript*/) {
					fieldValue = saveAsCript;
					return saveAsCriptFieldSpecified;
				}
				else
				return false;
				case 2:
				if (fieldId == 14761332/*summaryInfo*/) {
					fieldValue = summaryInfo;
					return summaryInfoFieldSpecified;
				}
				else
				return false;
				case 5:
				if (fieldId == 15061195/*script*/) {
					// A null nested object is reported as a new empty Script with false, so a
					// caller never receives null through this path, even if script was explicitly
					// set to null.
					if (null == script) { fieldValue = new Script(); return false;}
					fieldValue = script;
					return scriptFieldSpecified;
				}
				else
				return false;
				// Both sessionInfo (10756196) and uniqueConnectionId (13760266) end in 6, so this
				// case tests each id in turn.
				case 6:
				if (fieldId == 10756196/*sessionInfo*/) {
					if (null == sessionInfo) { fieldValue = new SessionInfo(); return false;}
					fieldValue = sessionInfo;
					return sessionInfoFieldSpecified;
				}
				else
				if (fieldId == 13760266/*uniqueConnectionId*/) {
					fieldValue = uniqueConnectionId;
					return uniqueConnectionIdFieldSpecified;
				}
				else
				return false;
				case 7:
				if (fieldId == 1758567/*operation*/) {
					fieldValue = operation;
					return operationFieldSpecified;
				}
				else
				return false;
				    }
			// Reached for remainders 3, 4, 8 and 9, which no field of this class uses.
			return false;
		}
		/// <summary>
		/// Assigns through the public properties, so every successful write also raises the
		/// matching Specified flag. Unknown ids are ignored without error.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
				// The casts below unbox or convert directly. A value of the wrong runtime type
				// throws InvalidCastException, and null passed for a bool, uint or enum field
				// throws NullReferenceException.
				if (fieldId == 9209480/*spName*/)
					spName = (string)fieldValue;
				break;
				case 1:
				if (fieldId == 9040911/*saveAsCript*/)
					saveAsCript = (bool)fieldValue;
				break;
				case 2:
				if (fieldId == 14761332/*summaryInfo*/)
					summaryInfo = (bool)fieldValue;
				break;
				case 5:
				if (fieldId == 15061195/*script*/)
					script = (Script)fieldValue;
				break;
				case 6:
				if (fieldId == 10756196/*sessionInfo*/)
					sessionInfo = (SessionInfo)fieldValue;
				else
				if (fieldId == 13760266/*uniqueConnectionId*/)
					uniqueConnectionId = (uint)fieldValue;
				break;
				case 7:
				if (fieldId == 1758567/*operation*/)
					operation = (RemoteOperationType)fieldValue;
				break;
				
			}
		} 
		/// <summary>
		/// Returns null for every field id, because the switch has only a default branch.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Reverse lookup from the property name (case-sensitive, exact match) to the ids used by
		/// the other overrides.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "sessionInfo": return 10756196/*sessionInfo*/;
				case "spName": return 9209480/*spName*/;
				case "summaryInfo": return 14761332/*summaryInfo*/;
				case "saveAsCript": return 9040911/*saveAsCript*/;
				case "uniqueConnectionId": return 13760266/*uniqueConnectionId*/;
				case "operation": return 1758567/*operation*/;
				case "script": return 15061195/*script*/;
				default: break;
			}
			// Unknown names map to 0. Since 0 % 10 is 0 and no id in case 0 equals 0, passing it
			// on makes getFieldValue return false, getFieldDef return null and setFieldValue do
			// nothing.
			return 0;
		}
		/// <summary>
		/// Returns a new descriptor with the field's name, primitive type and id, or null when the
		/// id is not one of this class's seven fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9209480/*spName*/)
						return new Fdef("spName", PrimitiveType.pbt_string, 9209480, false, false);
				break;
				case 1:
					if (fieldId == 9040911/*saveAsCript*/)
						return new Fdef("saveAsCript", PrimitiveType.pbt_bool, 9040911, false, false);
				break;
				case 2:
					if (fieldId == 14761332/*summaryInfo*/)
						return new Fdef("summaryInfo", PrimitiveType.pbt_bool, 14761332, false, false);
				break;
				case 5:
					if (fieldId == 15061195/*script*/)
						return new Fdef("script", PrimitiveType.pbt_object, 15061195, false, false);
				break;
				case 6:
					if (fieldId == 10756196/*sessionInfo*/)
						return new Fdef("sessionInfo", PrimitiveType.pbt_object, 10756196, false, false);
					if (fieldId == 13760266/*uniqueConnectionId*/)
						return new Fdef("uniqueConnectionId", PrimitiveType.pbt_uint32, 13760266, false, false);
				break;
				// The enum-typed field is the only one whose last Fdef flag is true; every other
				// field passes false.
				case 7:
					if (fieldId == 1758567/*operation*/)
						return new Fdef("operation", PrimitiveType.pbt_enum, 1758567, false, true);
				break;
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, so callers may change it freely. The order here differs
		/// from the property order and from the name lookup.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("spName", PrimitiveType.pbt_string, 9209480, false, false));
			fields.Add(new Fdef("summaryInfo", PrimitiveType.pbt_bool, 14761332, false, false));
			fields.Add(new Fdef("saveAsCript", PrimitiveType.pbt_bool, 9040911, false, false));
			fields.Add(new Fdef("uniqueConnectionId", PrimitiveType.pbt_uint32, 13760266, false, false));
			fields.Add(new Fdef("operation", PrimitiveType.pbt_enum, 1758567, false, true));
			fields.Add(new Fdef("sessionInfo", PrimitiveType.pbt_object, 10756196, false, false));
			fields.Add(new Fdef("script", PrimitiveType.pbt_object, 15061195, false, false));
			return fields;
		}
		/// <summary>
		/// Returns the serializer attribute that matches the property's own declaration
		/// (XmlAttribute for scalars, unqualified XmlElement for nested objects) plus
		/// IMWSDataMember. Any other attribute kind, or an unknown id, yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
				if (fieldId == 9209480/*spName*/) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute(){};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember() {};
						default:break;
					}
				}
				break;
				case 1:
				if (fieldId == 9040911/*saveAsCript*/) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute(){};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember() {};
						default:break;
					}
				}
				break;
				case 2:
				if (fieldId == 14761332/*summaryInfo*/) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute(){};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember() {};
						default:break;
					}
				}
				break;
				case 5:
				if (fieldId == 15061195/*script*/) {
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember() {};
						default:break;
					}
				}
				break;
				case 6:
				if (fieldId == 10756196/*sessionInfo*/) {
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember() {};
						default:break;
					}
				}
				// Reached when the sessionInfo test above failed or asked for an attribute kind it
				// does not return. In the second case this test also fails, so control reaches
				// break and null.
				if (fieldId == 13760266/*uniqueConnectionId*/) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute(){};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember() {};
						default:break;
					}
				}
				break;
				case 7:
				if (fieldId == 1758567/*operation*/) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute(){};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember() {};
						default:break;
					}
				}
				break;
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Answers for only three attribute kinds; the XmlRoot copy repeats the class's root name,
		/// empty namespace and IsNullable=false. Every other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					 return new IMWSDataContract(){};
				case AttributeEnum.SerializableAttribute:
					 return new System.SerializableAttribute(){};
				case AttributeEnum.XmlRootAttribute:
					 return new System.Xml.Serialization.XmlRootAttribute("Common_XMLFeature"){ Namespace="", IsNullable=false};
			}
			return null;
		}

		/// <summary>
		/// All Specified flags start false, so a new instance reports every field as unset.
		/// </summary>
		public XMLFeature() {
		}

	} /// end of class XMLFeature

	/// <summary>
	/// Message holding a single enum value, connect, written as an XML attribute with the same
	/// Specified-flag tracking.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Common_ConnectDisconnectDC", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ConnectDisconnectDC : CSMessageBase
	{
		public bool connectFieldSpecified = false;
		private RemoteOperationType connectField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public RemoteOperationType connect
		{
			get {
				return this.connectField;
			}

			set {
				this.connectField = value;
				connectFieldSpecified = true;

			}
		}
		public bool isconnectSet {
			get {
				return this.connectFieldSpecified;
			}
			set {
	
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("ConnectDisconnectDC", "CommonDataContract", 335554328);
		} 
		/// <summary>
		/// The only id, 11827434, ends in 4, so every other remainder returns false without
		/// touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 4:
				if (fieldId == 11827434/*connect*/) {
					fieldValue = connect;
					return connectFieldSpecified;
				}
				else
				return false;
				    }
			return false;
		}
		/// <summary>
		/// The only write path; an unboxing cast of a wrong type or of null throws, and other ids
		/// are ignored.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 4:
				if (fieldId == 11827434/*connect*/)
					connect = (RemoteOperationType)fieldValue;
				break;
				
			}
		} 
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Unknown names return 0, which matches no field in the other overrides.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "connect": return 11827434/*connect*/;
				default: break;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 11827434/*connect*/)
						return new Fdef("connect", PrimitiveType.pbt_enum, 11827434, false, true);
				break;
				default: break;
			}
			return null;
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("connect", PrimitiveType.pbt_enum, 11827434, false, true));
			return fields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
				if (fieldId == 11827434/*connect*/) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute(){};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember() {};
						default:break;
					}
				}
				break;
				default: break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					 return new IMWSDataContract(){};
				case AttributeEnum.SerializableAttribute:
					 return new System.SerializableAttribute(){};
				case AttributeEnum.XmlRootAttribute:
					 return new System.Xml.Serialization.XmlRootAttribute("Common_ConnectDisconnectDC"){ Namespace="", IsNullable=false};
			}
			return null;
		}

		public ConnectDisconnectDC() {
		}

	} /// end of class ConnectDisconnectDC

	///<summary>
	/// Days of the week, with a boolean flag for each day
	///</summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Common_DaysOfWeek", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DaysOfWeek : CSMessageBase
	{
		/// <summary>
		/// The value fields start false explicitly, and the Specified flags default to false. A day
		/// that was never set therefore counts as false both here and in getDaysOfWeekasInt.
		/// </summary>
		bool MondayField = false;
		/// <summary>
		/// Raised by the Monday setter even when false is assigned, which is how an explicit "not
		/// on Monday" differs from an absent value.
		/// </summary>
		public bool MondayFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Monday
		{
			get {
				return this.MondayField;
			}

			set {
				this.MondayField = value;
				MondayFieldSpecified = true;

			}
		}
		public bool isMondaySet {
			get {
				return this.MondayFieldSpecified;
			}
			set {
	
			}
		}
		bool ThursdayField = false;
		public bool ThursdayFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Thursday
		{
			get {
				return this.ThursdayField;
			}

			set {
				this.ThursdayField = value;
				ThursdayFieldSpecified = true;

			}
		}
		public bool isThursdaySet {
			get {
				return this.ThursdayFieldSpecified;
			}
			set {
	
			}
		}
		bool FridayField = false;
		public bool FridayFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Friday
		{
			get {
				return this.FridayField;
			}

			set {
				this.FridayField = value;
				FridayFieldSpecified = true;

			}
		}
		public bool isFridaySet {
			get {
				return this.FridayFieldSpecified;
			}
			set {
	
			}
		}
		bool SundayField = false;
		public bool SundayFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Sunday
		{
			get {
				return this.SundayField;
			}

			set {
				this.SundayField = value;
				SundayFieldSpecified = true;

			}
		}
		public bool isSundaySet {
			get {
				return this.SundayFieldSpecified;
			}
			set {
	
			}
		}
		bool WednesdayField = false;
		public bool WednesdayFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Wednesday
		{
			get {
				return this.WednesdayField;
			}

			set {
				this.WednesdayField = value;
				WednesdayFieldSpecified = true;

			}
		}
		public bool isWednesdaySet {
			get {
				return this.WednesdayFieldSpecified;
			}
			set {
	
			}
		}
		bool TuesdayField = false;
		public bool TuesdayFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Tuesday
		{
			get {
				return this.TuesdayField;
			}

			set {
				this.TuesdayField = value;
				TuesdayFieldSpecified = true;

			}
		}
		public bool isTuesdaySet {
			get {
				return this.TuesdayFieldSpecified;
			}
			set {
	
			}
		}
		bool SaturdayField = false;
		public bool SaturdayFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Saturday
		{
			get {
				return this.SaturdayField;
			}

			set {
				this.SaturdayField = value;
				SaturdayFieldSpecified = true;

			}
		}
		public bool isSaturdaySet {
			get {
				return this.SaturdayFieldSpecified;
			}
			set {
	
			}
		}
		/// <summary>
		/// Convenience method to represent the days of the week as a single int
		/// </summary>
		public int getDaysOfWeekasInt()
		{
			// Packs the days into seven bits, shifting left after each OR so that Sunday ends up
			// highest and Saturday lowest. Sunday=64, Monday=32, Tuesday=16, Wednesday=8,
			// Thursday=4, Friday=2, Saturday=1. For example, Monday and Friday set gives 0100010
			// in binary, which is 34. The Specified flags are not consulted.
			int retVal;
			retVal = 0;
			retVal = retVal | utilBooltoInt(Sunday);
			retVal = retVal << 1;
			retVal = retVal | utilBooltoInt(Monday);
			retVal = retVal << 1;
			retVal = retVal | utilBooltoInt(Tuesday);
			retVal = retVal << 1;
			retVal = retVal | utilBooltoInt(Wednesday);
			retVal = retVal << 1;
			retVal = retVal | utilBooltoInt(Thursday);
			retVal = retVal << 1;
			retVal = retVal | utilBooltoInt(Friday);
			retVal = retVal << 1;
			retVal = retVal | utilBooltoInt(Saturday);
			// After Saturday the value uses at most seven bits, so shifting left then right by one
			// returns it unchanged. The result always lies between 0 and 127.
			retVal = retVal << 1;
			retVal = retVal >> 1;
			return retVal;
		}
		/// <summary>
		/// Convenience method to convert bool to int
		/// </summary>
		private int utilBooltoInt(bool bval)
		{
			return (bval ? 1 : 0);
		}
		public override Cdef getClassDef() {
			return new Cdef("DaysOfWeek", "CommonDataContract", 350239170);
		} 
		/// <summary>
		/// Thursday (9309690) and Sunday (4619760) both end in 0, and Friday (15397247) and Tuesday
		/// (16220717) both end in 7, so those cases each check two ids in turn.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0:
				if (fieldId == 9309690/*Thursday*/) {
					fieldValue = Thursday;
					return ThursdayFieldSpecified;
				}
				else
				if (fieldId == 4619760/*Sunday*/) {
					fieldValue = Sunday;
					return SundayFieldSpecified;
				}
				else
				return false;
				case 4:
				if (fieldId == 11853104/*Monday*/) {
					fieldValue = Monday;
					return MondayFieldSpecified;
				}
				else
				return false;
				case 5:
				if (fieldId == 14040025/*Saturday*/) {
					fieldValue = Saturday;
					return SaturdayFieldSpecified;
				}
				else
				return false;
				case 6:
				if (fieldId == 8501046/*Wednesday*/) {
					fieldValue = Wednesday;
					return WednesdayFieldSpecified;
				}
				else
				return false;
				case 7:
				if (fieldId == 15397247/*Friday*/) {
					fieldValue = Friday;
					return FridayFieldSpecified;
				}
				else
				if (fieldId == 16220717/*Tuesday*/) {
					fieldValue = Tuesday;
					return TuesdayFieldSpecified;
				}
				else
				return false;
				    }
			return false;
		}
		/// <summary>
		/// Every field is a bool, so any value that is not a boxed bool throws on the cast. Each
		/// successful write raises that day's Specified flag.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
				if (fieldId == 9309690/*Thursday*/)
					Thursday = (bool)fieldValue;
				else
				if (fieldId == 4619760/*Sunday*/)
					Sunday = (bool)fieldValue;
				break;
				case 4:
				if (fieldId == 11853104/*Monday*/)
					Monday = (bool)fieldValue;
				break;
				case 5:
				if (fieldId == 14040025/*Saturday*/)
					Saturday = (bool)fieldValue;
				break;
				case 6:
				if (fieldId == 8501046/*Wednesday*/)
					Wednesday = (bool)fieldValue;
				break;
				case 7:
				if (fieldId == 15397247/*Friday*/)
					Friday = (bool)fieldValue;
				else
				if (fieldId == 16220717/*Tuesday*/)
					Tuesday = (bool)fieldValue;
				break;
				
			}
		} 
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Names are matched exactly, so "monday" or "Mon" returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "Monday": return 11853104/*Monday*/;
				case "Thursday": return 9309690/*Thursday*/;
				case "Friday": return 15397247/*Friday*/;
				case "Sunday": return 4619760/*Sunday*/;
				case "Wednesday": return 8501046/*Wednesday*/;
				case "Tuesday": return 16220717/*Tuesday*/;
				case "Saturday": return 14040025/*Saturday*/;
				default: break;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9309690/*Thursday*/)
						return new Fdef("Thursday", PrimitiveType.pbt_bool, 9309690, false, false);
					if (fieldId == 4619760/*Sunday*/)
						return new Fdef("Sunday", PrimitiveType.pbt_bool, 4619760, false, false);
				break;
				case 4:
					if (fieldId == 11853104/*Monday*/)
						return new Fdef("Monday", PrimitiveType.pbt_bool, 11853104, false, false);
				break;
				case 5:
					if (fieldId == 14040025/*Saturday*/)
						return new Fdef("Saturday", PrimitiveType.pbt_bool, 14040025, false, false);
				break;
				case 6:
					if (fieldId == 8501046/*Wednesday*/)
						return new Fdef("Wednesday", PrimitiveType.pbt_bool, 8501046, false, false);
				break;
				case 7:
					if (fieldId == 15397247/*Friday*/)
						return new Fdef("Friday", PrimitiveType.pbt_bool, 15397247, false, false);
					if (fieldId == 16220717/*Tuesday*/)
						return new Fdef("Tuesday", PrimitiveType.pbt_bool, 16220717, false, false);
				break;
				default: break;
			}
			return null;
		}
		/// <summary>
		/// One entry per day in a new list, in the property declaration order rather than calendar
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("Monday", PrimitiveType.pbt_bool, 11853104, false, false));
			fields.Add(new Fdef("Thursday", PrimitiveType.pbt_bool, 9309690, false, false));
			fields.Add(new Fdef("Friday", PrimitiveType.pbt_bool, 15397247, false, false));
			fields.Add(new Fdef("Sunday", PrimitiveType.pbt_bool, 4619760, false, false));
			fields.Add(new Fdef("Wednesday", PrimitiveType.pbt_bool, 8501046, false, false));
			fields.Add(new Fdef("Tuesday", PrimitiveType.pbt_bool, 16220717, false, false));
			fields.Add(new Fdef("Saturday", PrimitiveType.pbt_bool, 14040025, false, false));
			return fields;
		}
		/// <summary>
		/// Each day is declared as an XML attribute, so only XmlAttributeAttribute and
		/// IMWSDataMember produce a result; other kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
				if (fieldId == 9309690/*Thursday*/) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute(){};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember() {};
						default:break;
					}
				}
				if (fieldId == 4619760/*Sunday*/) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute(){};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember() {};
						default:break;
					}
				}
				break;
				case 4:
				if (fieldId == 11853104/*Monday*/) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute(){};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember() {};
						default:break;
					}
				}
				break;
				case 5:
				if (fieldId == 14040025/*Saturday*/) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute(){};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember() {};
						default:break;
					}
				}
				break;
				case 6:
				if (fieldId == 8501046/*Wednesday*/) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute(){};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember() {};
						default:break;
					}
				}
				break;
				case 7:
				if (fieldId == 15397247/*Friday*/) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute(){};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember() {};
						default:break;
					}
				}
				if (fieldId == 16220717/*Tuesday*/) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute(){};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember() {};
						default:break;
					}
				}
				break;
				default: break;
			}
			return null;
		}
		/// <summary>
		/// As in the other classes, only three attribute kinds are answered and the root name is
		/// "Common_DaysOfWeek".
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					 return new IMWSDataContract(){};
				case AttributeEnum.SerializableAttribute:
					 return new System.SerializableAttribute(){};
				case AttributeEnum.XmlRootAttribute:
					 return new System.Xml.Serialization.XmlRootAttribute("Common_DaysOfWeek"){ Namespace="", IsNullable=false};
			}
			return null;
		}

		/// <summary>
		/// A new instance has all days false and unset, so getDaysOfWeekasInt returns 0.
		/// </summary>
		public DaysOfWeek() {
		}

	} /// end of class DaysOfWeek

}
