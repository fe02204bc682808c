/*
 * Holds the details of one report view as nine scalar values: enums, strings and ints, each
 * serialized as an XML attribute. Each value has a public flag that records whether it was
 * assigned. The values can be read through ordinary properties or through overrides keyed by
 * numeric field ids, which getNameToFieldId derives from the property names. The id methods switch
 * on the id's last decimal digit before comparing the full id. getFieldValue returns the value
 * together with its flag, and setFieldValue goes through the properties, so it sets the flags too.
 * The class has no list fields, so getElementInstance never creates anything.
 */
namespace SRMReportsDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportViewDetailsNode", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class ReportViewDetailsNode : CSMessageBase {
        /// <summary>
        /// Each field below starts at a default with its flag false. A new instance therefore
        /// reports every field as unset while still returning JCTUnknown, ParameterTypeNotDefined,
        /// empty strings, DEFAULT or zero.
        /// </summary>
        private ReportViewJoinComplexityType joinComplexityField = ReportViewJoinComplexityType.JCTUnknown;
        /// <summary>
        /// Each flag is public, so it can be read or written directly; the property setters are the
        /// only code here that set it to true.
        /// </summary>
        public bool joinComplexityFieldSpecified = false;
        private ReportParameterType parameterTypeField = ReportParameterType.ParameterTypeNotDefined;
        public bool parameterTypeFieldSpecified = false;
        /// <summary>
        /// Strings start empty rather than null, but the setter accepts null and still marks the
        /// field as specified.
        /// </summary>
        private string nameField = "";
        public bool nameFieldSpecified = false;
        private int flagsField = 0;
        public bool flagsFieldSpecified = false;
        private string aliasField = "";
        public bool aliasFieldSpecified = false;
        private ReportTemplateType reportTemplateTypeField = ReportTemplateType.DEFAULT;
        public bool reportTemplateTypeFieldSpecified = false;
        /// <summary>
        /// parentViewId and id both default to 0, which getFieldValue returns along with false
        /// until a value is assigned.
        /// </summary>
        private int parentViewIdField = 0;
        public bool parentViewIdFieldSpecified = false;
        private int idField = 0;
        public bool idFieldSpecified = false;
        private string friendlyNameField = "";
        public bool friendlyNameFieldSpecified = false;

        //'isSet' items
		[System.Xml.Serialization.XmlAttribute()]        
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ReportViewJoinComplexityType joinComplexity {
			get {
				return this.joinComplexityField;
			}
			set {
				this.joinComplexityField = value;
                // Setting the flag here is what lets getFieldValue tell an explicit JCTUnknown
                // apart from the untouched default.
                this.joinComplexityFieldSpecified = true;
			}
		}

		public bool isjoinComplexitySet {
			get {
                return this.joinComplexityFieldSpecified;
			}
			// The setter body is empty, so assigning isjoinComplexitySet leaves the flag
			// unchanged. The same holds for every is...Set property in this class.
			set {
			}
		}


		[System.Xml.Serialization.XmlAttribute()]        
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ReportParameterType parameterType {
			get {
				return this.parameterTypeField;
			}
			set {
				this.parameterTypeField = value;
                // An explicit ParameterTypeNotDefined still counts as set, because the flag does
                // not depend on the value.
                this.parameterTypeFieldSpecified = true;
			}
		}

		public bool isparameterTypeSet {
			get {
                return this.parameterTypeFieldSpecified;
			}
			set {
			}
		}


		[System.Xml.Serialization.XmlAttribute()]        
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
                // Assigning "" or null still counts as set, so isnameSet can be true while name
                // holds the same empty value it started with.
                this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
                return this.nameFieldSpecified;
			}
			set {
			}
		}


		[System.Xml.Serialization.XmlAttribute()]        
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
                // Any int is stored exactly as given; nothing here checks or interprets individual
                // bits.
                this.flagsFieldSpecified = true;
			}
		}

		public bool isflagsSet {
			get {
                return this.flagsFieldSpecified;
			}
			set {
			}
		}


		[System.Xml.Serialization.XmlAttribute()]        
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string alias {
			get {
				return this.aliasField;
			}
			set {
				this.aliasField = value;
                this.aliasFieldSpecified = true;
			}
		}

		public bool isaliasSet {
			get {
                return this.aliasFieldSpecified;
			}
			set {
			}
		}


		[System.Xml.Serialization.XmlAttribute()]        
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ReportTemplateType reportTemplateType {
			get {
				return this.reportTemplateTypeField;
			}
			set {
				this.reportTemplateTypeField = value;
                // As with the other setters, assigning DEFAULT explicitly sets the flag even
                // though the value does not change.
                this.reportTemplateTypeFieldSpecified = true;
			}
		}

		public bool isreportTemplateTypeSet {
			get {
                return this.reportTemplateTypeFieldSpecified;
			}
			set {
			}
		}


		[System.Xml.Serialization.XmlAttribute()]        
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int parentViewId {
			get {
				return this.parentViewIdField;
			}
			set {
				this.parentViewIdField = value;
                this.parentViewIdFieldSpecified = true;
			}
		}

		public bool isparentViewIdSet {
			get {
                return this.parentViewIdFieldSpecified;
			}
			set {
			}
		}


		[System.Xml.Serialization.XmlAttribute()]        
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
			set {
			}
		}


		[System.Xml.Serialization.XmlAttribute()]        
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string friendlyName {
			get {
				return this.friendlyNameField;
			}
			set {
				this.friendlyNameField = value;
                // Like name and alias, friendlyName is marked as set even when given an empty
                // string or null.
                this.friendlyNameFieldSpecified = true;
			}
		}

		public bool isfriendlyNameSet {
			get {
                return this.friendlyNameFieldSpecified;
			}
			set {
			}
		}

        public override XmlManagedMsg.Cdef getClassDef(){
			// Builds a new Cdef on every call, naming this class and its namespace.
			return new XmlManagedMsg.Cdef("ReportViewDetailsNode", "SRMReportsDataContract", 50332778);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Ids are grouped by last digit. alias 9016912 and friendlyName 8948182 end in 2.
			// parameterType 6470275, flags 13627015 and id 3355 end in 5. parentViewId 14711786
			// ends in 6, name 3373707 in 7, and joinComplexity 5800648 and reportTemplateType
			// 11632168 in 8.
			int check = fieldId % 10;
			switch(check){
                case 2: {
// Returning the flag rather than true means a field that was never assigned gives its default
// value with false.
if (fieldId == 9016912){
fieldValue = this.alias;
return this.aliasFieldSpecified;
}
if (fieldId == 8948182){
fieldValue = this.friendlyName;
return this.friendlyNameFieldSpecified;
}
break;
}
                case 5: {
if (fieldId == 6470275){
// Enum values come back boxed as their enum type, and ints as boxed Int32.
fieldValue = this.parameterType;
return this.parameterTypeFieldSpecified;
}
if (fieldId == 13627015){
fieldValue = this.flags;
return this.flagsFieldSpecified;
}
if (fieldId == 3355){
fieldValue = this.id;
return this.idFieldSpecified;
}
break;
}
                case 6: {
if (fieldId == 14711786){
fieldValue = this.parentViewId;
return this.parentViewIdFieldSpecified;
}
break;
}
                case 7: {
if (fieldId == 3373707){
fieldValue = this.name;
return this.nameFieldSpecified;
}
break;
}
                case 8: {
if (fieldId == 5800648){
fieldValue = this.joinComplexity;
return this.joinComplexityFieldSpecified;
}
if (fieldId == 11632168){
fieldValue = this.reportTemplateType;
return this.reportTemplateTypeFieldSpecified;
}
break;
}
default:
break;
			}
			// For an unknown id, fieldValue is left untouched and the method returns false. This
			// includes 0 and any id ending in 0, 1, 3, 4 or 9.
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Each branch goes through a property setter, so a matched id always sets that field's
			// flag. An unknown id is ignored without error.
			int check = fieldId % 10;
			switch(check){
	            case 2: {
if(fieldId==9016912){
// A non-string value throws InvalidCastException, while null is stored as null and marked as set.
this.alias = ((System.String)(fieldValue));
}else if(fieldId==8948182){
this.friendlyName = ((System.String)(fieldValue));
}
break;
}
	            case 5: {
if(fieldId==6470275){
this.parameterType = ((SRMReportsDataContract.ReportParameterType)(fieldValue));
}else if(fieldId==13627015){
// Unboxing to Int32 throws if the value is null or is boxed as another numeric type, such as a
// long.
this.flags = ((System.Int32)(fieldValue));
}else if(fieldId==3355){
this.id = ((System.Int32)(fieldValue));
}
break;
}
	            case 6: {
if(fieldId==14711786){
this.parentViewId = ((System.Int32)(fieldValue));
}
break;
}
	            case 7: {
if(fieldId==3373707){
this.name = ((System.String)(fieldValue));
}
break;
}
	            case 8: {
if(fieldId==5800648){
// Unboxing to the enum type throws when the value is null.
this.joinComplexity = ((SRMReportsDataContract.ReportViewJoinComplexityType)(fieldValue));
}else if(fieldId==11632168){
this.reportTemplateType = ((SRMReportsDataContract.ReportTemplateType)(fieldValue));
}
break;
}
default:
break;
			}
		}
		public override object getElementInstance(int fieldId) {
			int check = fieldId % 10;
			switch (check) {
// No field of this class is a list, so every id, known or not, gets null.
default:
break;
            }
            return null;
		}
		public override int getNameToFieldId(string fieldName) {
			// Names are the property names and are compared case-sensitively. Anything else, such
			// as "Name" or "ID", returns 0, which no id method here matches.
			switch (fieldName) {
case "joinComplexity":
return 5800648;
case "parameterType":
return 6470275;
case "name":
return 3373707;
case "flags":
return 13627015;
case "alias":
return 9016912;
case "reportTemplateType":
return 11632168;
case "parentViewId":
return 14711786;
case "id":
return 3355;
case "friendlyName":
return 8948182;
            }
            return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int check = fieldId % 10;
			switch(check){
	            case 2: {
if (fieldId==9016912){
return new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.prString, 9016912, false, false);
}else if (fieldId==8948182){
return new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.prString, 8948182, false, false);
}
break;
}
	            case 5: {
if (fieldId==6470275){
// Only the enum fields pass true as the fifth Fdef argument. The fourth argument is false for
// every field here, since none is a list.
return new XmlManagedMsg.Fdef("parameterType", XmlManagedMsg.PrimitiveType.prEnum, 6470275, false, true);
}else if (fieldId==13627015){
return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.prInt32, 13627015, false, false);
}else if (fieldId==3355){
return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.prInt32, 3355, false, false);
}
break;
}
	            case 6: {
if (fieldId==14711786){
return new XmlManagedMsg.Fdef("parentViewId", XmlManagedMsg.PrimitiveType.prInt32, 14711786, false, false);
}
break;
}
	            case 7: {
if (fieldId==3373707){
return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.prString, 3373707, false, false);
}
break;
}
	            case 8: {
if (fieldId==5800648){
return new XmlManagedMsg.Fdef("joinComplexity", XmlManagedMsg.PrimitiveType.prEnum, 5800648, false, true);
}else if (fieldId==11632168){
return new XmlManagedMsg.Fdef("reportTemplateType", XmlManagedMsg.PrimitiveType.prEnum, 11632168, false, true);
}
break;
}
default:
break;
			}
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Lists the fields in declaration order, each with the same name, type, id and flags
			// that getFieldDef gives for its id. A new field must be added here as well as to
			// getNameToFieldId and each id switch to be reachable both ways.
			fl.Add(new XmlManagedMsg.Fdef("joinComplexity", XmlManagedMsg.PrimitiveType.prEnum, 5800648, false, true));
			fl.Add(new XmlManagedMsg.Fdef("parameterType", XmlManagedMsg.PrimitiveType.prEnum, 6470275, false, true));
			fl.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.prString, 3373707, false, false));
			fl.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.prInt32, 13627015, false, false));
			fl.Add(new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.prString, 9016912, false, false));
			fl.Add(new XmlManagedMsg.Fdef("reportTemplateType", XmlManagedMsg.PrimitiveType.prEnum, 11632168, false, true));
			fl.Add(new XmlManagedMsg.Fdef("parentViewId", XmlManagedMsg.PrimitiveType.prInt32, 14711786, false, false));
			fl.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.prInt32, 3355, false, false));
			fl.Add(new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.prString, 8948182, false, false));
			return fl;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Every field answers the same two kinds: an XmlAttributeAttribute and an
			// IMWSDataMember, matching its XmlAttribute and DataMember declarations. Any other
			// kind returns null for a known id, and an unknown id also gets null.
			int check = fieldId % 10;
			switch(check){
	            case 2: {
if(fieldId==9016912){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}else if(fieldId==8948182){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
}
	            case 5: {
if(fieldId==6470275){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}else if(fieldId==13627015){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}else if(fieldId==3355){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
}
	            case 6: {
if(fieldId==14711786){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
}
	            case 7: {
if(fieldId==3373707){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
}
	            case 8: {
if(fieldId==5800648){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}else if(fieldId==11632168){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
}
default:
break;
			}
			return null;
		}
		/// <summary>
		/// Gives Serializable, an XmlRoot named SRMReports_ReportViewDetailsNode with an empty
		/// namespace and IsNullable false, and an IMWSDataContract. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.attrSystemSerializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportViewDetailsNode"){Namespace=""
					,IsNullable=false};
            }
            return null;
        }
    }
}
