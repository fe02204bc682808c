/*
 * Holds one MediaAgentSummary message as thirteen properties, each paired with a public flag that
 * records whether the property was ever assigned. Every property setter stores its value and
 * raises its own flag, and the matching is...Set property reads that flag back. Besides plain
 * property access, the class offers a numeric-id path: getNameToFieldId turns a property name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id,
 * first by its last decimal digit and then by exact match. getAllFields, getClassDef and
 * getClassAttribute describe the class and its fields as metadata objects built fresh on each
 * call.
 */
namespace PrireVio {
    /// <summary>
    /// These class attributes are rebuilt as objects in getClassAttribute, with the same root name
    /// "TorlaTia_MediaAgentSummary", an empty namespace and IsNullable false, so a change here
    /// needs the same change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_MediaAgentSummary", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaAgentSummary : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the thirteen properties. Until a setter runs they keep the language
        /// defaults: null for strings and objects, 0 for ints, false for the bool. That is why each
        /// one has a separate flag, so an assigned 0 or false can be told apart from an untouched
        /// field.
        /// </summary>
        private string offlineReasonField;
        
        private string displayNameField;
        
        private string descriptionField;
        
        private IdNameType operatingSystemField;
        
        private string versionField;
        
        private int offlineReasonValueField;
        
        private int releaseIdField;
        
        private string nameField;
        
        private IdName companyField;
        
        private int idField;
        
        private string netHostNameField;
        
        private bool isUnlicensedMAField;
        
        private string statusField;
        
        /// <summary>
        /// Mapped to an XML attribute and a data member. The getter returns the stored string. The
        /// setter stores it and marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string offlineReason {
            get {
                return this.offlineReasonField;
            }
            set {
                this.offlineReasonField = value;
                // The flag is raised even when value is null or empty, so "set" means "assigned at
                // least once", not "has content". No setter in this class ever lowers a flag
                // again.
                this.offlineReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether offlineReason was ever assigned. The setter body is empty, so writing to
        /// this property changes nothing. The only way to clear the flag is to write
        /// offlineReasonFieldSpecified directly.
        /// </summary>
        public bool isofflineReasonSet {
            get {
                return this.offlineReasonFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as offlineReason: an attribute-mapped string whose setter raises
        /// displayNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Attribute-mapped string. Its setter raises descriptionFieldSpecified whatever the value,
        /// including null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the scalar properties, this object-valued member is mapped to an XML element with
        /// unqualified form. getFieldAttribute answers XMLELEMENT for it, not XMLATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameType operatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // looks at the flag, so a null operatingSystem is still reported there as not set.
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }
        
        public bool isoperatingSystemSet {
            get {
                return this.operatingSystemFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Attribute-mapped string. Its setter raises versionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int that is separate from the offlineReason string, with its own flag and id. Read
        /// before any assignment it yields 0, which only isofflineReasonValueSet can tell apart
        /// from an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int offlineReasonValue {
            get {
                return this.offlineReasonValueField;
            }
            set {
                this.offlineReasonValueField = value;
                this.offlineReasonValueFieldSpecified = true;
            }
        }
        
        public bool isofflineReasonValueSet {
            get {
                return this.offlineReasonValueFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int attribute that defaults to 0. Its setter raises releaseIdFieldSpecified, so an
        /// explicit 0 counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int releaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }
        
        public bool isreleaseIdSet {
            get {
                return this.releaseIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Attribute-mapped string. Its id, 3373707, shares remainder 7 with company, so both are
        /// tested in the same case of each id switch.
        /// </summary>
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
            set
            {
            }
        }
        
        /// <summary>
        /// Second object-valued member, mapped to an unqualified XML element like operatingSystem.
        /// A null value is reported as not set by getFieldValue even after assignment.
        /// </summary>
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
            set
            {
            }
        }
        
        /// <summary>
        /// Int attribute that defaults to 0. Its id, 3355, is the shortest of the field ids and is
        /// reached through remainder 5.
        /// </summary>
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
            set
            {
            }
        }
        
        /// <summary>
        /// Attribute-mapped string. Its id shares remainder 2 with releaseId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string netHostName {
            get {
                return this.netHostNameField;
            }
            set {
                this.netHostNameField = value;
                this.netHostNameFieldSpecified = true;
            }
        }
        
        public bool isnetHostNameSet {
            get {
                return this.netHostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute that defaults to false. Assigning false still raises
        /// isUnlicensedMAFieldSpecified, so a false that was set on purpose and one that was never
        /// touched differ only in that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUnlicensedMA {
            get {
                return this.isUnlicensedMAField;
            }
            set {
                this.isUnlicensedMAField = value;
                this.isUnlicensedMAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name follows the is&lt;property&gt;Set pattern applied to a property that already
        /// starts with "is", hence the doubled prefix. Like the other is...Set properties, its
        /// setter ignores writes.
        /// </summary>
        public bool isisUnlicensedMASet {
            get {
                return this.isUnlicensedMAFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Attribute-mapped string. Its id is the third one that lands in remainder 4, after
        /// version and offlineReasonValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and a
        /// fixed number. Keep the two strings in step if the class or namespace is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaAgentSummary", "PrireVio", 2029963973);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether that field counts as set.
        /// The return value is the field's flag, not a null check, except for the two object
        /// fields. For an unknown id the method returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
                // Ids are bucketed by their last decimal digit and then compared exactly. For
                // example, 13488114 % 10 is 4, so case 4 tries 16063704 (version), then 12318634
                // (offlineReasonValue), then matches 13488114 (status).
                switch (fieldId % 10)
                {
case 0:
                if (fieldId == 14515920) {
                    // A null object field is never handed out as null. The caller receives a new
                    // empty IdNameType and false, even if the flag was raised by assigning null.
                    if (((operatingSystem==null) 
                                == false)) {
                        fieldValue = operatingSystem;
                        return operatingSystemFieldSpecified;
                    }
                    else {
                        fieldValue = new IdNameType();
                        return false;
                    }
                }
                else {
                    goto default;
                }
case 1:
                if (fieldId == 2872941) {
                    fieldValue = displayName;
                    return displayNameFieldSpecified;
                }
                else {
                    goto default;
                }
case 2:
                if (fieldId == 5720962) {
                    // The int is boxed into fieldValue. Before any assignment this yields 0 with a
                    // false return, so callers should trust the return value, not the value.
                    fieldValue = releaseId;
                    return releaseIdFieldSpecified;
                }
                else if (fieldId == 3010832) {
                    fieldValue = netHostName;
                    return netHostNameFieldSpecified;
                }
                else {
                    goto default;
                }
case 3:
                if (fieldId == 349703) {
                    fieldValue = offlineReason;
                    return offlineReasonFieldSpecified;
                }
                else {
                    goto default;
                }
case 4:
                if (fieldId == 16063704) {
                    fieldValue = version;
                    return versionFieldSpecified;
                }
                else if (fieldId == 12318634) {
                    fieldValue = offlineReasonValue;
                    return offlineReasonValueFieldSpecified;
                }
                else if (fieldId == 13488114) {
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                else {
                    goto default;
                }
case 5:
                // Remainder 5 holds only id. For example, 3355 % 10 is 5, so the lookup is a
                // single compare.
                if (fieldId == 3355) {
                    fieldValue = id;
                    return idFieldSpecified;
                }
                else {
                    goto default;
                }
case 6:
                if (fieldId == 3507196) {
                    fieldValue = description;
                    return descriptionFieldSpecified;
                }
                else {
                    goto default;
                }
case 7:
                if (fieldId == 3373707) {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                else if (fieldId == 10959997) {
                    // Same null handling as operatingSystem. A missing company comes back as a new
                    // IdName with a false return.
                    if (((company==null) 
                                == false)) {
                        fieldValue = company;
                        return companyFieldSpecified;
                    }
                    else {
                        fieldValue = new IdName();
                        return false;
                    }
                }
                else {
                    goto default;
                }
case 8:
                if (fieldId == 4480698) {
                    fieldValue = isUnlicensedMA;
                    return isUnlicensedMAFieldSpecified;
                }
                else {
                    goto default;
                }
// Reached for any id that is not listed, including the 0 that getNameToFieldId returns for an
// unknown name. A negative id also ends here, because C# gives it a negative remainder that no
// case matches.
default:
                return false;

            }
        }
        
        /// <summary>
        /// Writes fieldValue into the field named by fieldId through its property setter, so the
        /// matching flag is raised exactly as a direct assignment would raise it. An id that is not
        /// listed is ignored without any error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
                switch (fieldId % 10)
                {
case 0:
                if (fieldId == 14515920) {
                    // A reference cast. A null fieldValue stores null and still marks
                    // operatingSystem as specified. A value of any other type throws
                    // InvalidCastException.
                    operatingSystem = ((IdNameType)(fieldValue));
                }
break;
case 1:
                if (fieldId == 2872941) {
                    displayName = ((string)(fieldValue));
                }
break;
case 2:
                if (fieldId == 5720962) {
                    // Unboxing to int: a null fieldValue throws NullReferenceException, and a
                    // boxed value of another type, such as a long, throws InvalidCastException,
                    // before the field or its flag is touched.
                    releaseId = ((int)(fieldValue));
                }
                else if (fieldId == 3010832) {
                    netHostName = ((string)(fieldValue));
                }
break;
case 3:
                if (fieldId == 349703) {
                    offlineReason = ((string)(fieldValue));
                }
break;
case 4:
                if (fieldId == 16063704) {
                    version = ((string)(fieldValue));
                }
                else if (fieldId == 12318634) {
                    offlineReasonValue = ((int)(fieldValue));
                }
                else if (fieldId == 13488114) {
                    status = ((string)(fieldValue));
                }
break;
case 5:
                if (fieldId == 3355) {
                    id = ((int)(fieldValue));
                }
break;
case 6:
                if (fieldId == 3507196) {
                    description = ((string)(fieldValue));
                }
break;
case 7:
                if (fieldId == 3373707) {
                    name = ((string)(fieldValue));
                }
                else if (fieldId == 10959997) {
                    company = ((IdName)(fieldValue));
                }
break;
case 8:
                if (fieldId == 4480698) {
                    // Unboxing to bool, with the same rules: null or a differently typed value
                    // throws, and the flag stays unchanged.
                    isUnlicensedMA = ((bool)(fieldValue));
                }
break;
            }
        }
        
        /// <summary>
        /// Returns null for every field id, whatever its remainder. Callers get no element instance
        /// from this class.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            int temp = fieldId % 10;
            int i = temp;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match, so "Name" or
        /// "ID" fall through. Null or empty input skips the switch. Either way the result is 0, and
        /// 0 is no field's id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            if (!string.IsNullOrEmpty(fieldName)) {
                        switch (fieldName) {
case "offlineReason":
                return 349703;
case "displayName":
                return 2872941;
case "description":
                return 3507196;
case "operatingSystem":
                return 14515920;
case "version":
                return 16063704;
case "offlineReasonValue":
                return 12318634;
case "releaseId":
                return 5720962;
case "name":
                return 3373707;
case "company":
                return 10959997;
case "id":
                return 3355;
case "netHostName":
                return 3010832;
case "isUnlicensedMA":
                return 4480698;
case "status":
                return 13488114;
                        }
                    }
            // 0 fed back into the id methods lands in case 0. It fails the compare with 14515920
            // and takes the default path: false, no change or null, as each method does.
            return 0;
        }
        
        /// <summary>
        /// Describes one field as a new Fdef holding its name, primitive type and id. Strings are
        /// TEXTBASED, ints INT, the bool BOOL and the two object members OBJECT. For an unknown id
        /// it returns null, which callers must check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
                switch (fieldId % 10)
                {
case 0:
                if (fieldId == 14515920) {
                    return new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.OBJECT, 14515920, false, false);
                }
                else {
                    goto default;
                }
case 1:
                if (fieldId == 2872941) {
                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.TEXTBASED, 2872941, false, false);
                }
                else {
                    goto default;
                }
case 2:
                if (fieldId == 5720962) {
                    return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.INT, 5720962, false, false);
                }
                else if (fieldId == 3010832) {
                    return new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.TEXTBASED, 3010832, false, false);
                }
                else {
                    goto default;
                }
case 3:
                if (fieldId == 349703) {
                    return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.TEXTBASED, 349703, false, false);
                }
                else {
                    goto default;
                }
case 4:
                if (fieldId == 16063704) {
                    return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.TEXTBASED, 16063704, false, false);
                }
                else if (fieldId == 12318634) {
                    return new XmlManagedMsg.Fdef("offlineReasonValue", XmlManagedMsg.PrimitiveType.INT, 12318634, false, false);
                }
                else if (fieldId == 13488114) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TEXTBASED, 13488114, false, false);
                }
                else {
                    goto default;
                }
case 5:
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                }
                else {
                    goto default;
                }
case 6:
                if (fieldId == 3507196) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TEXTBASED, 3507196, false, false);
                }
                else {
                    goto default;
                }
case 7:
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TEXTBASED, 3373707, false, false);
                }
                else if (fieldId == 10959997) {
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.OBJECT, 10959997, false, false);
                }
                else {
                    goto default;
                }
case 8:
                if (fieldId == 4480698) {
                    return new XmlManagedMsg.Fdef("isUnlicensedMA", XmlManagedMsg.PrimitiveType.BOOL, 4480698, false, false);
                }
                else {
                    goto default;
                }
default:
                return null;

            }
        }
        
        /// <summary>
        /// Builds a new list of thirteen descriptors on every call, so a caller may change it
        /// freely. The scalar fields come first in declaration order, and the two OBJECT fields are
        /// appended last. Each entry repeats a literal that also appears in getFieldDef, so the two
        /// must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.TEXTBASED, 349703, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.TEXTBASED, 2872941, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TEXTBASED, 3507196, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.TEXTBASED, 16063704, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("offlineReasonValue", XmlManagedMsg.PrimitiveType.INT, 12318634, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.INT, 5720962, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TEXTBASED, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.TEXTBASED, 3010832, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isUnlicensedMA", XmlManagedMsg.PrimitiveType.BOOL, 4480698, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TEXTBASED, 13488114, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.OBJECT, 14515920, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.OBJECT, 10959997, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on a property. Object fields answer XMLELEMENT with
        /// unqualified form, the other fields answer XMLATTRIBUTE, and every field answers
        /// IMWSDATAMEMBER. A kind the field does not have falls out of the inner switch to the
        /// break and then returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
                switch (fieldId % 10)
                {
case 0:
                if (fieldId == 14515920) {
                    // For example, (14515920, XMLATTRIBUTE) matches the id but not the inner
                    // switch, so control reaches the break and the method returns null.
                    switch (attributeName)
                    {
case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
case 1:
                if (fieldId == 2872941) {
                    switch (attributeName)
                    {
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
case 2:
                if (fieldId == 5720962) {
                    switch (attributeName)
                    {
// Scalar fields answer XMLATTRIBUTE rather than XMLELEMENT, matching the XmlAttribute they carry
// as properties.
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 3010832) {
                    switch (attributeName)
                    {
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
case 3:
                if (fieldId == 349703) {
                    switch (attributeName)
                    {
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
case 4:
                if (fieldId == 16063704) {
                    switch (attributeName)
                    {
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 12318634) {
                    switch (attributeName)
                    {
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 13488114) {
                    switch (attributeName)
                    {
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
case 5:
                if (fieldId == 3355) {
                    switch (attributeName)
                    {
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
case 6:
                if (fieldId == 3507196) {
                    switch (attributeName)
                    {
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
case 7:
                if (fieldId == 3373707) {
                    switch (attributeName)
                    {
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 10959997) {
                    switch (attributeName)
                    {
case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
case 8:
                if (fieldId == 4480698) {
                    switch (attributeName)
                    {
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            // Reached by unknown ids and by attribute kinds that the matched field does not have.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes as new objects. Any other attribute kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
                switch (attributeName)
                {
case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                        return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                        return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XMLROOT:
                        // Must match the XmlRoot on the class: the same root name, an empty
                        // namespace and IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_MediaAgentSummary") { Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Public flags, one per property, that start false and are raised only by the setters.
        /// Because they are plain public fields, code can also write them directly, which is the
        /// only way to mark a field unset again. getFieldValue returns these flags as its result.
        /// </summary>
        public bool offlineReasonFieldSpecified = false;
        
        public bool displayNameFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool operatingSystemFieldSpecified = false;
        
        public bool versionFieldSpecified = false;
        
        public bool offlineReasonValueFieldSpecified = false;
        
        public bool releaseIdFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool companyFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool netHostNameFieldSpecified = false;
        
        public bool isUnlicensedMAFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
    }
}
