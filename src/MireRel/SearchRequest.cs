/*
 * Carries a search request as a serializable message with nine values: a string attribute, three
 * integer attributes and five nested class-typed elements. Each value can be reached through its
 * typed property or by a numeric field id through the overrides below, and both routes end in the
 * same property setters. Every setter also raises a public presence flag, so the id-based reader
 * reports whether a value was ever assigned, not just what it holds. The id-based methods pick a
 * case by fieldId % 10 and then compare the exact id. The name-to-id, id-to-definition and
 * id-to-attribute lookups reproduce the names, kinds and serialization attributes declared on the
 * properties.
 */
namespace MireRel {
    using System.Xml.Serialization;
    /// <summary>
    /// SearchRequest
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchRequest : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the nine values. Each is paired with a public ...FieldSpecified flag
        /// at the end of the class; the flag starts false and is raised by the matching property
        /// setter, so an int left at 0 can be told apart from one set to 0.
        /// </summary>
        private string jobIdField;
        
        private CVSearchReq searchReq90Field;
        
        private int namedBackupTimeField;
        
        private PrireTorSpecificQuery appTypeSpecificField;
        
        private CIEngineSelection selectedCIEngineField;
        
        private int namedReceiveTimeField;
        
        private GCFieldsAllUsers cFieldsAllUsersField;
        
        private GCFieldsAdminComp cFieldsAdminCompField;
        
        private int namedModifiedTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobId {
            get {
                return this.jobIdField;
            }
            // Storing the value and raising jobIdFieldSpecified together is what makes
            // getFieldValue return true for this id. Assigning null here still raises the flag,
            // because the setter does not look at the value.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether jobId was ever assigned through its property or through setFieldValue.
        /// The flag can only be cleared by writing jobIdFieldSpecified directly, since this
        /// property's setter does nothing.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Assignments to this property are discarded, so isjobIdSet = false leaves the flag
            // raised.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVSearchReq searchReq90 {
            get {
                return this.searchReq90Field;
            }
            // A null assigned here still raises the flag, yet getFieldValue then returns a new
            // empty CVSearchReq with false, because it tests the reference before the flag.
            set {
                this.searchReq90Field = value;
                this.searchReq90FieldSpecified = true;
            }
        }
        
        public bool issearchReq90Set {
            get {
                return this.searchReq90FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int namedBackupTime {
            get {
                return this.namedBackupTimeField;
            }
            // An int cannot be null, so after construction namedBackupTime reads 0 with its flag
            // false. Only an assignment, even of 0, makes getFieldValue report it as present.
            set {
                this.namedBackupTimeField = value;
                this.namedBackupTimeFieldSpecified = true;
            }
        }
        
        public bool isnamedBackupTimeSet {
            get {
                return this.namedBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireTorSpecificQuery appTypeSpecific {
            get {
                return this.appTypeSpecificField;
            }
            // Same pattern as searchReq90: the flag is raised here, and getFieldValue hands out
            // appTypeSpecific itself only while the reference is non-null.
            set {
                this.appTypeSpecificField = value;
                this.appTypeSpecificFieldSpecified = true;
            }
        }
        
        public bool isappTypeSpecificSet {
            get {
                return this.appTypeSpecificFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CIEngineSelection selectedCIEngine {
            get {
                return this.selectedCIEngineField;
            }
            // selectedCIEngine follows the same rule as the other class-typed values: the flag
            // goes up on any assignment, null included.
            set {
                this.selectedCIEngineField = value;
                this.selectedCIEngineFieldSpecified = true;
            }
        }
        
        public bool isselectedCIEngineSet {
            get {
                return this.selectedCIEngineFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int namedReceiveTime {
            get {
                return this.namedReceiveTimeField;
            }
            set {
                this.namedReceiveTimeField = value;
                this.namedReceiveTimeFieldSpecified = true;
            }
        }
        
        public bool isnamedReceiveTimeSet {
            get {
                return this.namedReceiveTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GCFieldsAllUsers cFieldsAllUsers {
            get {
                return this.cFieldsAllUsersField;
            }
            set {
                this.cFieldsAllUsersField = value;
                this.cFieldsAllUsersFieldSpecified = true;
            }
        }
        
        public bool iscFieldsAllUsersSet {
            get {
                return this.cFieldsAllUsersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GCFieldsAdminComp cFieldsAdminComp {
            get {
                return this.cFieldsAdminCompField;
            }
            set {
                this.cFieldsAdminCompField = value;
                this.cFieldsAdminCompFieldSpecified = true;
            }
        }
        
        public bool iscFieldsAdminCompSet {
            get {
                return this.cFieldsAdminCompFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int namedModifiedTime {
            get {
                return this.namedModifiedTimeField;
            }
            // Once assigned, namedModifiedTime stays marked as specified, like the other integers,
            // unless namedModifiedTimeFieldSpecified is cleared directly.
            set {
                this.namedModifiedTimeField = value;
                this.namedModifiedTimeFieldSpecified = true;
            }
        }
        
        public bool isnamedModifiedTimeSet {
            get {
                return this.namedModifiedTimeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a fresh descriptor on each call, holding the class name, its namespace name
            // and a fixed numeric class id. The number is passed as is and is not used anywhere
            // else in this class.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SearchRequest", "MireRel", 234881134);
            return cdef;
        }

        /// <summary>
        /// Reads a value by field id into fieldValue and returns its presence flag. The switch on
        /// fieldId % 10 limits the search to ids ending in that digit before an exact compare; for
        /// example, 12298061 % 10 is 1, so that id is tested in case 1 against appTypeSpecific and
        /// cFieldsAllUsers. An id that matches nothing, including a negative id whose remainder is
        /// negative, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 12298061) {
                        // A null class-typed value comes back as a new empty PrireTorSpecificQuery
                        // with false. Callers therefore always get a non-null object for class
                        // fields, but they must check the result before trusting it.
                        if((appTypeSpecific == null)) {
                            fieldValue = new PrireTorSpecificQuery();
                            return false;
                        }
                        else {
                            fieldValue = appTypeSpecific;
                            // With a non-null reference the flag decides the result, which is
                            // false only if appTypeSpecificFieldSpecified was cleared directly.
                            return appTypeSpecificFieldSpecified;
                        }
                    }
                    if(fieldId == 12123651) {
                        if((cFieldsAllUsers == null)) {
                            fieldValue = new GCFieldsAllUsers();
                            return false;
                        }
                        else {
                            fieldValue = cFieldsAllUsers;
                            return cFieldsAllUsersFieldSpecified;
                        }
                    }
                    // Falls through to the final return false when the remainder is 1 but the id
                    // is neither of the two known ones.
                    break;
                case 2:
                    if(fieldId == 633272) {
                        // jobId is returned even when it is null or unset; the returned flag is
                        // what tells an absent string from a set one.
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    if(fieldId == 11291592) {
                        // Integer values are boxed into fieldValue without a null check, so an
                        // unset namedBackupTime comes back as 0 with false.
                        fieldValue = namedBackupTime;
                        return namedBackupTimeFieldSpecified;
                    }
                    break;
                // Both 6247255 and 14703375 end in 5, so the two integer fields sharing this case
                // are checked one after the other.
                case 5:
                    if(fieldId == 6247255) {
                        fieldValue = namedReceiveTime;
                        return namedReceiveTimeFieldSpecified;
                    }
                    if(fieldId == 14703375) {
                        fieldValue = namedModifiedTime;
                        return namedModifiedTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 1966957) {
                        if((searchReq90 == null)) {
                            fieldValue = new CVSearchReq();
                            return false;
                        }
                        else {
                            fieldValue = searchReq90;
                            return searchReq90FieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 953698) {
                        if((cFieldsAdminComp == null)) {
                            fieldValue = new GCFieldsAdminComp();
                            return false;
                        }
                        else {
                            fieldValue = cFieldsAdminComp;
                            return cFieldsAdminCompFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 16101859) {
                        if((selectedCIEngine == null)) {
                            fieldValue = new CIEngineSelection();
                            return false;
                        }
                        else {
                            fieldValue = selectedCIEngine;
                            return selectedCIEngineFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes a value by field id through the typed property, so each successful write also
        /// raises that field's presence flag. The same last-digit dispatch as in getFieldValue
        /// applies, and an unknown id is ignored without error. A value of the wrong type throws
        /// InvalidCastException, and null passed for an integer field throws on unboxing. Null
        /// passed for a class or string field is stored and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 12298061) {
                        appTypeSpecific = ((PrireTorSpecificQuery)(fieldValue));
                    }
                    if(fieldId == 12123651) {
                        cFieldsAllUsers = ((GCFieldsAllUsers)(fieldValue));
                    }
                    break;
                case 2:
                    if(fieldId == 633272) {
                        jobId = ((string)(fieldValue));
                    }
                    if(fieldId == 11291592) {
                        // The boxed value must be exactly an int; a boxed long or short fails the
                        // cast even if the number would fit.
                        namedBackupTime = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if(fieldId == 6247255) {
                        namedReceiveTime = ((int)(fieldValue));
                    }
                    if(fieldId == 14703375) {
                        namedModifiedTime = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if(fieldId == 1966957) {
                        searchReq90 = ((CVSearchReq)(fieldValue));
                    }
                    break;
                case 8:
                    if(fieldId == 953698) {
                        cFieldsAdminComp = ((GCFieldsAdminComp)(fieldValue));
                    }
                    break;
                case 9:
                    if(fieldId == 16101859) {
                        selectedCIEngine = ((CIEngineSelection)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every fieldId, since the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldType = fieldId % 10;
            switch (fieldId) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive match. For
        /// example, "jobId" gives 633272, while "JobId", an unknown name or null gives 0; 0 % 10
        /// hits no case in the id-based methods, so those calls then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "searchReq90":
                    return 1966957;
                case "namedBackupTime":
                    return 11291592;
                case "appTypeSpecific":
                    return 12298061;
                case "selectedCIEngine":
                    return 16101859;
                case "namedReceiveTime":
                    return 6247255;
                case "cFieldsAllUsers":
                    return 12123651;
                case "cFieldsAdminComp":
                    return 953698;
                case "namedModifiedTime":
                    return 14703375;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new definition carrying the field's name, its primitive kind (STRING, INT or
        /// CLASS) and its id, using the same last-digit dispatch as getFieldValue. An unknown id
        /// returns null, so callers that take the id from getNameToFieldId must handle a 0 id
        /// turning into null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if((fieldId == 12298061)) {
                        return new XmlManagedMsg.Fdef("appTypeSpecific", XmlManagedMsg.PrimitiveType.CLASS, 12298061, false, false);
                    }
                    if((fieldId == 12123651)) {
                        return new XmlManagedMsg.Fdef("cFieldsAllUsers", XmlManagedMsg.PrimitiveType.CLASS, 12123651, false, false);
                    }
                    break;
                // Ids ending in 2 hold both a STRING field and an INT field, so the last digit
                // groups the ids but does not fix their kind.
                case 2:
                    if((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.STRING, 633272, false, false);
                    }
                    if((fieldId == 11291592)) {
                        return new XmlManagedMsg.Fdef("namedBackupTime", XmlManagedMsg.PrimitiveType.INT, 11291592, false, false);
                    }
                    break;
                case 5:
                    if((fieldId == 6247255)) {
                        return new XmlManagedMsg.Fdef("namedReceiveTime", XmlManagedMsg.PrimitiveType.INT, 6247255, false, false);
                    }
                    if((fieldId == 14703375)) {
                        return new XmlManagedMsg.Fdef("namedModifiedTime", XmlManagedMsg.PrimitiveType.INT, 14703375, false, false);
                    }
                    break;
                case 7:
                    if((fieldId == 1966957)) {
                        return new XmlManagedMsg.Fdef("searchReq90", XmlManagedMsg.PrimitiveType.CLASS, 1966957, false, false);
                    }
                    break;
                case 8:
                    if((fieldId == 953698)) {
                        return new XmlManagedMsg.Fdef("cFieldsAdminComp", XmlManagedMsg.PrimitiveType.CLASS, 953698, false, false);
                    }
                    break;
                case 9:
                    if((fieldId == 16101859)) {
                        return new XmlManagedMsg.Fdef("selectedCIEngine", XmlManagedMsg.PrimitiveType.CLASS, 16101859, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// The nine entries put the string and integer fields first and the class-typed fields
        /// after them, which differs from the declaration order of the properties. Each entry is
        /// built with the same arguments that getFieldDef uses for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields;
            allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.STRING, 633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("namedBackupTime", XmlManagedMsg.PrimitiveType.INT, 11291592, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("namedReceiveTime", XmlManagedMsg.PrimitiveType.INT, 6247255, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("namedModifiedTime", XmlManagedMsg.PrimitiveType.INT, 14703375, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("searchReq90", XmlManagedMsg.PrimitiveType.CLASS, 1966957, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appTypeSpecific", XmlManagedMsg.PrimitiveType.CLASS, 12298061, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("selectedCIEngine", XmlManagedMsg.PrimitiveType.CLASS, 16101859, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cFieldsAllUsers", XmlManagedMsg.PrimitiveType.CLASS, 12123651, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cFieldsAdminComp", XmlManagedMsg.PrimitiveType.CLASS, 953698, false, false));
            return allFields;
        }

        /// <summary>
        /// For a given field and attribute kind, rebuilds the serialization attribute declared on
        /// the matching property. Fields declared as XML attributes (jobId and the three integers)
        /// answer XMML_XMLATTRIBUTE, and the class-typed fields answer XMML_XMLELEMENT with
        /// unqualified form. All nine answer XMML_DATAMEMBER; any other kind, or an unknown id,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if((fieldId == 12298061)) {
                        switch (attributeName) {
                            // Asking an element field for XMML_XMLATTRIBUTE reaches default and
                            // returns null, which lets a caller test which of the two forms a
                            // field takes.
                            case XmlManagedMsg.AttributeEnum.XMML_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMML_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 12123651)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMML_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMML_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if((fieldId == 633272)) {
                        switch (attributeName) {
                            // A new attribute object is created on every call, so no instance is
                            // shared between calls.
                            case XmlManagedMsg.AttributeEnum.XMML_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMML_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 11291592)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMML_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMML_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if((fieldId == 6247255)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMML_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMML_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 14703375)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMML_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMML_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 1966957)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMML_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMML_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if((fieldId == 953698)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMML_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMML_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if((fieldId == 16101859)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMML_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMML_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration. The root attribute keeps the
        /// element name, the empty namespace and IsNullable false, matching the declared XmlRoot.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMML_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMML_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMML_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchRequest"){
                         Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Presence flags read by getFieldValue and the is...Set properties. They are public
        /// fields, so outside code can clear or raise one without touching its value; an integer
        /// flagged this way reports its current value, which is 0 if it was never set.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool searchReq90FieldSpecified = false;
        
        public bool namedBackupTimeFieldSpecified = false;
        
        public bool appTypeSpecificFieldSpecified = false;
        
        public bool selectedCIEngineFieldSpecified = false;
        
        public bool namedReceiveTimeFieldSpecified = false;
        
        public bool cFieldsAllUsersFieldSpecified = false;
        
        public bool cFieldsAdminCompFieldSpecified = false;
        
        public bool namedModifiedTimeFieldSpecified = false;

    }
}
