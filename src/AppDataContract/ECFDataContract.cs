/*
 * Defines two smart-folder message types on CSMessageBase: a single rule, and a group that also
 * carries an operation and a list of wrapped rules. Every property setter stores the value and
 * raises a matching public *FieldSpecified flag, and the is*Set properties expose that flag, so a
 * field counts as present only after it has been assigned. Besides the XML and data-contract
 * attributes, each class answers a name-and-id field protocol. getNameToFieldId maps a name to a
 * numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * id, first by its last decimal digit and then by exact match. getAllFields and getClassDef
 * describe the whole type, and getElementInstance creates new elements for the group's rules list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppDataContract
{
	/// <summary>
	/// A single smart-folder rule, serialized with the XML root App_SmartFolderRule and with all
	/// eight values written as XML attributes. It has no list fields, so getElementInstance has
	/// nothing to create.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_SmartFolderRule", Namespace="", IsNullable=false)]
	[DataContract]
	[Serializable]
	public class SmartFolderRule : AppDataContract.CSMessageBase
	{
		
		/// <summary>
		/// Backing fields hold values only. Whether each one was assigned is tracked by the
		/// matching *FieldSpecified flag declared after the properties, so without that flag a zero
		/// or null here cannot be told apart from an unset field.
		/// </summary>
		private int filterIDField;
		
		private int ruleIndexField;
		
		private string secValueField;
		
		private int propIDField;
		
		private int entityIdField;
		
		private string ruleStringGeneratedField;
		
		private AppDataContract.SmartFolderPropType propTypeField;
		
		private string valueField;
		
		/// <summary>
		/// Every property below follows the same pattern: the setter also raises the matching flag.
		/// Assigning even the default, such as filterID = 0, marks the field present, and nothing
		/// lowers the flag again except writing the public field directly.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  int filterID {
			get {
				return this.filterIDField;
			}
			set {
				this.filterIDField = value;
				this.filterIDFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The is*Set properties report the flag, and their setters are empty. Assigning
		/// isfilterIDSet = false therefore leaves filterIDFieldSpecified unchanged.
		/// </summary>
		public  bool isfilterIDSet {
			get {
				return this.filterIDFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  int ruleIndex {
			get {
				return this.ruleIndexField;
			}
			set {
				this.ruleIndexField = value;
				this.ruleIndexFieldSpecified = true;
			}
		}
		
		public  bool isruleIndexSet {
			get {
				return this.ruleIndexFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  string secValue {
			get {
				return this.secValueField;
			}
			set {
				this.secValueField = value;
				this.secValueFieldSpecified = true;
			}
		}
		
		public  bool issecValueSet {
			get {
				return this.secValueFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  int propID {
			get {
				return this.propIDField;
			}
			set {
				this.propIDField = value;
				this.propIDFieldSpecified = true;
			}
		}
		
		public  bool ispropIDSet {
			get {
				return this.propIDFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  int entityId {
			get {
				return this.entityIdField;
			}
			set {
				this.entityIdField = value;
				this.entityIdFieldSpecified = true;
			}
		}
		
		public  bool isentityIdSet {
			get {
				return this.entityIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  string ruleStringGenerated {
			get {
				return this.ruleStringGeneratedField;
			}
			set {
				this.ruleStringGeneratedField = value;
				this.ruleStringGeneratedFieldSpecified = true;
			}
		}
		
		public  bool isruleStringGeneratedSet {
			get {
				return this.ruleStringGeneratedFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  AppDataContract.SmartFolderPropType propType {
			get {
				return this.propTypeField;
			}
			set {
				this.propTypeField = value;
				this.propTypeFieldSpecified = true;
			}
		}
		
		public  bool ispropTypeSet {
			get {
				return this.propTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  string value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		
		public  bool isvalueSet {
			get {
				return this.valueFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Presence flags start false, so a new instance reports every field unset, and
		/// getFieldValue returns false for all ids until a setter runs. They are public fields
		/// without DataMember, so DataContractSerializer does not write them; after reading, a flag
		/// is true only if the setter of a member present in the message ran.
		/// </summary>
		public bool filterIDFieldSpecified = false;
		
		public bool ruleIndexFieldSpecified = false;
		
		public bool secValueFieldSpecified = false;
		
		public bool propIDFieldSpecified = false;
		
		public bool entityIdFieldSpecified = false;
		
		public bool ruleStringGeneratedFieldSpecified = false;
		
		public bool propTypeFieldSpecified = false;
		
		public bool valueFieldSpecified = false;
		
		/// <summary>
		/// Returns a new Cdef on each call, pairing the class name and namespace with this type's
		/// fixed numeric class id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SmartFolderRule", "AppDataContract", 510296851);
		}
		
		/// <summary>
		/// Looks a field up in two steps: the last decimal digit picks a case, then an exact
		/// comparison picks the field, so 1417014 goes to case 4 and matches ruleIndex. The return
		/// value is the presence flag, not lookup success: a known but unassigned field still
		/// writes its current value into fieldValue and returns false. Unknown ids, including 0 and
		/// negative ids (whose C# remainder is negative), leave fieldValue unchanged and return
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 14020512)
					{
						fieldValue = this.secValue;
						return this.secValueFieldSpecified;
					}
					if (fieldId == 11829342)
					{
						fieldValue = this.entityId;
						return this.entityIdFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 1417014)
					{
						fieldValue = this.ruleIndex;
						return this.ruleIndexFieldSpecified;
					}
					if (fieldId == 16295394)
					{
						fieldValue = this.ruleStringGenerated;
						return this.ruleStringGeneratedFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 12991805)
					{
						// propType is written out boxed as its enum type, which the cast in
						// setFieldValue accepts back directly.
						fieldValue = this.propType;
						return this.propTypeFieldSpecified;
					}
					if (fieldId == 11309425)
					{
						fieldValue = this.value;
						return this.valueFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 10051518)
					{
						fieldValue = this.propID;
						return this.propIDFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 251539)
					{
						fieldValue = this.filterID;
						return this.filterIDFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		/// <summary>
		/// Writes through the public properties, so each accepted id also raises its presence flag.
		/// The object must unbox or cast to the field's type: a boxed long for ruleIndex or a
		/// string for propType throws InvalidCastException, and null for an int field throws
		/// NullReferenceException. A null string is accepted and still marks the field set, and
		/// unknown ids are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 14020512)
					{
						this.secValue = (string)fieldValue;
					}
					else if (fieldId == 11829342)
					{
						this.entityId = (int)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 1417014)
					{
						this.ruleIndex = (int)fieldValue;
					}
					else if (fieldId == 16295394)
					{
						this.ruleStringGenerated = (string)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 12991805)
					{
						this.propType = (AppDataContract.SmartFolderPropType)fieldValue;
					}
					else if (fieldId == 11309425)
					{
						this.value = (string)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 10051518)
					{
						this.propID = (int)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 251539)
					{
						this.filterID = (int)fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// Returns null for every id, because none of this class's fields is a list and so there is
		/// no element type to create.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int b;
			int c=fieldId % 10;
			b = c;
			return null;
		}
		
		/// <summary>
		/// Maps a property name, matched case-sensitively, to the id used by the other field
		/// methods. For example, "filterID" gives 251539, whose last digit 9 routes it to case 9
		/// elsewhere. An unknown name yields 0, whose remainder 0 matches no case, so passing it on
		/// makes every lookup miss.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "filterID":
					return 251539;
				case "ruleIndex":
					return 1417014;
				case "secValue":
					return 14020512;
				case "propID":
					return 10051518;
				case "entityId":
					return 11829342;
				case "ruleStringGenerated":
					return 16295394;
				case "propType":
					return 12991805;
				case "value":
					return 11309425;
			}
			return 0;
		}
		
		/// <summary>
		/// Builds a new Fdef on each call from the name, primitive kind, id and two flags. In this
		/// class only propType has the last flag true, alongside its Enumuration kind. Unknown ids
		/// return null, so callers must check the result before use.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 14020512)
					{
						return new Fdef("secValue", XmlManagedMsg.PrimitiveType.String, 14020512, false, false);
					}
					if (fieldId == 11829342)
					{
						return new Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342, false, false);
					}
					return null;
				case 4:
					if (fieldId == 1417014)
					{
						return new Fdef("ruleIndex", XmlManagedMsg.PrimitiveType.Int, 1417014, false, false);
					}
					if (fieldId == 16295394)
					{
						return new Fdef("ruleStringGenerated", XmlManagedMsg.PrimitiveType.String, 16295394, false, false);
					}
					return null;
				case 5:
					if (fieldId == 12991805)
					{
						return new Fdef("propType", XmlManagedMsg.PrimitiveType.Enumuration, 12991805, false, true);
					}
					if (fieldId == 11309425)
					{
						return new Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
					}
					return null;
				case 8:
					if (fieldId == 10051518)
					{
						return new Fdef("propID", XmlManagedMsg.PrimitiveType.Int, 10051518, false, false);
					}
					return null;
				case 9:
					if (fieldId == 251539)
					{
						return new Fdef("filterID", XmlManagedMsg.PrimitiveType.Int, 251539, false, false);
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list on each call, in property declaration order, with the same Fdef
		/// contents that getFieldDef gives per id. A change to a field's definition has to be made
		/// in both places.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> b=new List<Fdef>();
			b.Add(new Fdef("filterID", XmlManagedMsg.PrimitiveType.Int, 251539, false, false));
			b.Add(new Fdef("ruleIndex", XmlManagedMsg.PrimitiveType.Int, 1417014, false, false));
			b.Add(new Fdef("secValue", XmlManagedMsg.PrimitiveType.String, 14020512, false, false));
			b.Add(new Fdef("propID", XmlManagedMsg.PrimitiveType.Int, 10051518, false, false));
			b.Add(new Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342, false, false));
			b.Add(new Fdef("ruleStringGenerated", XmlManagedMsg.PrimitiveType.String, 16295394, false, false));
			b.Add(new Fdef("propType", XmlManagedMsg.PrimitiveType.Enumuration, 12991805, false, true));
			b.Add(new Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
			return b;
		}
		
		/// <summary>
		/// Rebuilds, on each request, the attributes the matching property declares. Every field
		/// here is an XML attribute, so Xml yields a new XmlAttributeAttribute and IMWSDataMember
		/// yields a new IMWSDataMember. Any other kind for a known id returns null from the inner
		/// switch, and an unknown id leaves through break to the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 14020512)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 11829342)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 1417014)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 16295394)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 12991805)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 11309425)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 10051518)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 251539)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns the class-level attributes on demand. The XmlRoot it returns repeats the root
		/// name, empty namespace and IsNullable setting declared on the class, and any other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderRule") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
	
	/// <summary>
	/// A group of smart-folder rules, rooted as App_SmartFolderRuleGroup. It has the same scalar
	/// fields as SmartFolderRule plus op, an enumerated operation, and rules, a list of
	/// SmartFolderRuleWraper written as child elements rather than attributes. op and rules add
	/// cases to each dispatch method here, under last digits 3 and 9.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_SmartFolderRuleGroup", Namespace="", IsNullable=false)]
	[DataContract]
	[Serializable]
	public class SmartFolderRuleGroup : AppDataContract.CSMessageBase
	{
		
		private int filterIDField;
		
		private AppDataContract.SmartFolderOperation opField;
		
		private int ruleIndexField;
		
		private string secValueField;
		
		private int propIDField;
		
		private int entityIdField;
		
		private string ruleStringGeneratedField;
		
		/// <summary>
		/// The list is held by reference: the setter stores the caller's list and the getter
		/// returns that same list. Adding items through the getter later changes this group without
		/// touching rulesFieldSpecified.
		/// </summary>
		private System.Collections.Generic.List<AppDataContract.SmartFolderRuleWraper> rulesField;
		
		private AppDataContract.SmartFolderPropType propTypeField;
		
		private string valueField;
		
		/// <summary>
		/// The scalar properties follow the same store-and-flag pattern as in SmartFolderRule.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  int filterID {
			get {
				return this.filterIDField;
			}
			set {
				this.filterIDField = value;
				this.filterIDFieldSpecified = true;
			}
		}
		
		public  bool isfilterIDSet {
			get {
				return this.filterIDFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  AppDataContract.SmartFolderOperation op {
			get {
				return this.opField;
			}
			set {
				this.opField = value;
				this.opFieldSpecified = true;
			}
		}
		
		public  bool isopSet {
			get {
				return this.opFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  int ruleIndex {
			get {
				return this.ruleIndexField;
			}
			set {
				this.ruleIndexField = value;
				this.ruleIndexFieldSpecified = true;
			}
		}
		
		public  bool isruleIndexSet {
			get {
				return this.ruleIndexFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  string secValue {
			get {
				return this.secValueField;
			}
			set {
				this.secValueField = value;
				this.secValueFieldSpecified = true;
			}
		}
		
		public  bool issecValueSet {
			get {
				return this.secValueFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  int propID {
			get {
				return this.propIDField;
			}
			set {
				this.propIDField = value;
				this.propIDFieldSpecified = true;
			}
		}
		
		public  bool ispropIDSet {
			get {
				return this.propIDFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  int entityId {
			get {
				return this.entityIdField;
			}
			set {
				this.entityIdField = value;
				this.entityIdFieldSpecified = true;
			}
		}
		
		public  bool isentityIdSet {
			get {
				return this.entityIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  string ruleStringGenerated {
			get {
				return this.ruleStringGeneratedField;
			}
			set {
				this.ruleStringGeneratedField = value;
				this.ruleStringGeneratedFieldSpecified = true;
			}
		}
		
		public  bool isruleStringGeneratedSet {
			get {
				return this.ruleStringGeneratedFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// rules is the only member serialized as XML elements rather than attributes, and Form
		/// Unqualified keeps those child elements unqualified by namespace.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.SmartFolderRuleWraper")]
		[DataMember()]
		public  System.Collections.Generic.List<AppDataContract.SmartFolderRuleWraper> rules {
			get {
				return this.rulesField;
			}
			// Assigning null still raises rulesFieldSpecified. getFieldValue reports the field
			// absent anyway, because it checks the list for null before the flag.
			set {
				this.rulesField = value;
				this.rulesFieldSpecified = true;
			}
		}
		
		public  bool isrulesSet {
			get {
				return this.rulesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  AppDataContract.SmartFolderPropType propType {
			get {
				return this.propTypeField;
			}
			set {
				this.propTypeField = value;
				this.propTypeFieldSpecified = true;
			}
		}
		
		public  bool ispropTypeSet {
			get {
				return this.propTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  string value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		
		public  bool isvalueSet {
			get {
				return this.valueFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The same presence flags as SmartFolderRule, plus opFieldSpecified and
		/// rulesFieldSpecified; all of them start false.
		/// </summary>
		public bool filterIDFieldSpecified = false;
		
		public bool opFieldSpecified = false;
		
		public bool ruleIndexFieldSpecified = false;
		
		public bool secValueFieldSpecified = false;
		
		public bool propIDFieldSpecified = false;
		
		public bool entityIdFieldSpecified = false;
		
		public bool ruleStringGeneratedFieldSpecified = false;
		
		public bool rulesFieldSpecified = false;
		
		public bool propTypeFieldSpecified = false;
		
		public bool valueFieldSpecified = false;
		
		/// <summary>
		/// The class id differs from SmartFolderRule's, which keeps the two types apart even though
		/// their field ids overlap.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SmartFolderRuleGroup", "AppDataContract", 507082540);
		}
		
		/// <summary>
		/// Uses the same digit-then-id dispatch as SmartFolderRule. Case 3 holds only op (3553 % 10
		/// = 3), and case 9 is shared by filterID (251539) and rules (8210679).
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 14020512)
					{
						fieldValue = this.secValue;
						return this.secValueFieldSpecified;
					}
					if (fieldId == 11829342)
					{
						fieldValue = this.entityId;
						return this.entityIdFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 3553)
					{
						fieldValue = this.op;
						return this.opFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 1417014)
					{
						fieldValue = this.ruleIndex;
						return this.ruleIndexFieldSpecified;
					}
					if (fieldId == 16295394)
					{
						fieldValue = this.ruleStringGenerated;
						return this.ruleStringGeneratedFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 12991805)
					{
						fieldValue = this.propType;
						return this.propTypeFieldSpecified;
					}
					if (fieldId == 11309425)
					{
						fieldValue = this.value;
						return this.valueFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 10051518)
					{
						fieldValue = this.propID;
						return this.propIDFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 251539)
					{
						fieldValue = this.filterID;
						return this.filterIDFieldSpecified;
					}
					if (fieldId == 8210679)
					{
						// A null list is never handed out: the caller gets a new empty list and
						// false, even if rulesFieldSpecified was raised by assigning null. A
						// non-null list is returned by reference with the flag as its presence, so
						// an empty list the caller assigned counts as present.
						if ((this.rules == null))
						{
							fieldValue = new System.Collections.Generic.List<SmartFolderRuleWraper>();
							return false;
						}
						fieldValue = this.rules;
						return this.rulesFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		/// <summary>
		/// Follows the same casting rules as SmartFolderRule.setFieldValue, and op needs a value
		/// that casts to SmartFolderOperation.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 14020512)
					{
						this.secValue = (string)fieldValue;
					}
					else if (fieldId == 11829342)
					{
						this.entityId = (int)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 3553)
					{
						this.op = (AppDataContract.SmartFolderOperation)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 1417014)
					{
						this.ruleIndex = (int)fieldValue;
					}
					else if (fieldId == 16295394)
					{
						this.ruleStringGenerated = (string)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 12991805)
					{
						this.propType = (AppDataContract.SmartFolderPropType)fieldValue;
					}
					else if (fieldId == 11309425)
					{
						this.value = (string)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 10051518)
					{
						this.propID = (int)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 251539)
					{
						this.filterID = (int)fieldValue;
					}
					else if (fieldId == 8210679)
					{
						// The value must cast to List<SmartFolderRuleWraper>, so a list of another
						// element type or an array throws InvalidCastException. Null is stored and
						// still marks the field set.
						this.rules = (System.Collections.Generic.List<SmartFolderRuleWraper>)fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// Only the rules id produces an object, a new SmartFolderRuleWraper on each call. Every id
		/// whose last digit is not 9 gets null, and so does filterID within case 9.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int b;
			int c=fieldId % 10;
			b = c;
			if (b != 9)
			{
			}
			else
			{
				if ((fieldId == 8210679))
				{
					return new AppDataContract.SmartFolderRuleWraper();
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Adds "op" (3553) and "rules" (8210679) to the name map; unknown names still give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "filterID":
					return 251539;
				case "op":
					return 3553;
				case "ruleIndex":
					return 1417014;
				case "secValue":
					return 14020512;
				case "propID":
					return 10051518;
				case "entityId":
					return 11829342;
				case "ruleStringGenerated":
					return 16295394;
				case "rules":
					return 8210679;
				case "propType":
					return 12991805;
				case "value":
					return 11309425;
			}
			return 0;
		}
		
		/// <summary>
		/// Uses the same lookup as SmartFolderRule.getFieldDef. rules is described with kind Class
		/// and is the only field with the fourth flag true, while op, like propType, is an
		/// Enumuration with the last flag true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 14020512)
					{
						return new Fdef("secValue", XmlManagedMsg.PrimitiveType.String, 14020512, false, false);
					}
					if (fieldId == 11829342)
					{
						return new Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342, false, false);
					}
					return null;
				case 3:
					if (fieldId == 3553)
					{
						return new Fdef("op", XmlManagedMsg.PrimitiveType.Enumuration, 3553, false, true);
					}
					return null;
				case 4:
					if (fieldId == 1417014)
					{
						return new Fdef("ruleIndex", XmlManagedMsg.PrimitiveType.Int, 1417014, false, false);
					}
					if (fieldId == 16295394)
					{
						return new Fdef("ruleStringGenerated", XmlManagedMsg.PrimitiveType.String, 16295394, false, false);
					}
					return null;
				case 5:
					if (fieldId == 12991805)
					{
						return new Fdef("propType", XmlManagedMsg.PrimitiveType.Enumuration, 12991805, false, true);
					}
					if (fieldId == 11309425)
					{
						return new Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
					}
					return null;
				case 8:
					if (fieldId == 10051518)
					{
						return new Fdef("propID", XmlManagedMsg.PrimitiveType.Int, 10051518, false, false);
					}
					return null;
				case 9:
					if (fieldId == 251539)
					{
						return new Fdef("filterID", XmlManagedMsg.PrimitiveType.Int, 251539, false, false);
					}
					if (fieldId == 8210679)
					{
						return new Fdef("rules", XmlManagedMsg.PrimitiveType.Class, 8210679, true, false);
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Unlike the declaration order, rules is appended last here, after value, and callers that
		/// index this list by position see that order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> b=new List<Fdef>();
			b.Add(new Fdef("filterID", XmlManagedMsg.PrimitiveType.Int, 251539, false, false));
			b.Add(new Fdef("op", XmlManagedMsg.PrimitiveType.Enumuration, 3553, false, true));
			b.Add(new Fdef("ruleIndex", XmlManagedMsg.PrimitiveType.Int, 1417014, false, false));
			b.Add(new Fdef("secValue", XmlManagedMsg.PrimitiveType.String, 14020512, false, false));
			b.Add(new Fdef("propID", XmlManagedMsg.PrimitiveType.Int, 10051518, false, false));
			b.Add(new Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342, false, false));
			b.Add(new Fdef("ruleStringGenerated", XmlManagedMsg.PrimitiveType.String, 16295394, false, false));
			b.Add(new Fdef("propType", XmlManagedMsg.PrimitiveType.Enumuration, 12991805, false, true));
			b.Add(new Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
			b.Add(new Fdef("rules", XmlManagedMsg.PrimitiveType.Class, 8210679, true, false));
			return b;
		}
		
		/// <summary>
		/// Scalar ids, op included, answer Xml and IMWSDataMember exactly as in SmartFolderRule.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 14020512)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 11829342)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 3553)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 1417014)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 16295394)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 12991805)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 11309425)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 10051518)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 251539)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					// For rules the attribute kinds differ from the scalars. It answers XmlElement,
					// List and IMWSDataMember, and Xml returns null.
					if (fieldId == 8210679)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("rules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("AppMsg.SmartFolderRuleWraper");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns the same class attributes as SmartFolderRule, but with the root name
		/// App_SmartFolderRuleGroup.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderRuleGroup") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
