/*
 * Holds one message with two string values and four nested message values. Each value can be
 * reached through ordinary XML and data-contract properties, or by a numeric field id instead of a
 * name. Every property setter stores its value and raises a matching public Specified flag. The
 * id-based methods getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on
 * fieldId % 10 and then compare the exact id, so the same six ids must stay in step across them,
 * getNameToFieldId and getAllFields. A caller can list fields with getAllFields, turn a name into
 * an id with getNameToFieldId, then read or write by id; writing by id goes through the setters,
 * so it raises the flags too.
 */
namespace TordeRen {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name here must match the string that getClassAttribute returns for
    /// xmlRootAttribute, because both describe the same serialized root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SPSearchServiceApplication", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SPSearchServiceApplication : CSMessageBase {
        
        private SPSearchServiceApplicationDB searchServiceAppDBField;
        
        private string newDirNameField;
        
        private string newServerNameField;
        
        private SharePoint_ServiceInfo serviceInfoField;
        
        private SharePoint_DBInfo applicationDBField;
        
        private SharePoint_DBInfo crawlDBField;
        
        /// <summary>
        /// Each flag becomes true when its property setter runs, even when the value assigned is
        /// null. Nothing in this class ever sets a flag back to false. Because the flags are public
        /// fields, callers can also set or clear them directly, which changes what getFieldValue
        /// reports.
        /// </summary>
        public bool searchServiceAppDBFieldSpecified = false;
        
        public bool newDirNameFieldSpecified = false;
        
        public bool newServerNameFieldSpecified = false;
        
        public bool serviceInfoFieldSpecified = false;
        
        public bool applicationDBFieldSpecified = false;
        
        public bool crawlDBFieldSpecified = false;

        public SPSearchServiceApplication() {
        }
        
        /// <summary>
        /// Assigning null here still marks the field as specified, yet getFieldValue reports the
        /// field as unset while the stored value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPSearchServiceApplicationDB searchServiceAppDB {
            get {
                return this.searchServiceAppDBField;
            }
            set {
                this.searchServiceAppDBField = value;
                this.searchServiceAppDBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric class id, which is passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SPSearchServiceApplication", "TordeRen", 1701266080);
            return cdef;
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property does
        /// nothing. The flag changes only through the searchServiceAppDB setter or the public
        /// field.
        /// </summary>
        public bool issearchServiceAppDBSet {
            get {
                return this.searchServiceAppDBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newDirName {
            get {
                return this.newDirNameField;
            }
            set {
                this.newDirNameField = value;
                this.newDirNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Looks up a field by numeric id, writes its value into fieldValue and returns whether
        /// that field counts as set. The last decimal digit picks a case and an exact compare
        /// confirms the id; for example, 12057038 % 10 = 8 goes to case 8 and matches
        /// applicationDB. Unknown ids leave fieldValue untouched and return false. That includes
        /// the 0 that getNameToFieldId returns for unknown names, and negative ids, whose negative
        /// remainder matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16400120)) {
                        // String fields pass null through unchanged, so the returned flag alone
                        // tells whether the field was ever assigned.
                        fieldValue = newDirName;
                        return this.newDirNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2109042)) {
                        // A null nested message yields a new empty instance and false, even if the
                        // flag is true, so a matched message field never hands back null.
                        if ((object)this.searchServiceAppDB == null) {
                            fieldValue = new SPSearchServiceApplicationDB();
                            return false;
                        }
                        fieldValue = searchServiceAppDB;
                        return this.searchServiceAppDBFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11256366)) {
                        fieldValue = newServerName;
                        return this.newServerNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12057038)) {
                        if ((object)this.applicationDB == null) {
                            fieldValue = new SharePoint_DBInfo();
                            return false;
                        }
                        fieldValue = applicationDB;
                        return this.applicationDBFieldSpecified;
                    }
                    break;
                // crawlDB (2096869) and serviceInfo (670979) both end in 9, so this one case tests
                // both ids in turn.
                case 9:
                    if ((fieldId == 2096869)) {
                        if ((object)this.crawlDB == null) {
                            fieldValue = new SharePoint_DBInfo();
                            return false;
                        }
                        fieldValue = crawlDB;
                        return this.crawlDBFieldSpecified;
                    }
                    if ((fieldId == 670979)) {
                        if ((object)this.serviceInfo == null) {
                            fieldValue = new SharePoint_ServiceInfo();
                            return false;
                        }
                        fieldValue = serviceInfo;
                        return this.serviceInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public bool isnewDirNameSet {
            get {
                return this.newDirNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so each write that matches an id also raises that
        /// field's Specified flag. An id that matches no field is ignored without error. A value of
        /// the wrong type makes the cast throw InvalidCastException before anything is stored. A
        /// null value casts without error and is stored, still marking the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16400120)) {
                        this.newDirName = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 2109042)) {
                        this.searchServiceAppDB = ((SPSearchServiceApplicationDB)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 11256366)) {
                        this.newServerName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 12057038)) {
                        this.applicationDB = ((SharePoint_DBInfo)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 2096869)) {
                        this.crawlDB = ((SharePoint_DBInfo)(fieldValue));
                    }
                    else if ((fieldId == 670979)) {
                        this.serviceInfo = ((SharePoint_ServiceInfo)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Like newDirName, this is serialized as an XML attribute rather than an element, which is
        /// why getFieldAttribute answers xmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newServerName {
            get {
                return this.newServerNameField;
            }
            set {
                this.newServerNameField = value;
                this.newServerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null; no field of this class is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public bool isnewServerNameSet {
            get {
                return this.newServerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. Any other name
        /// returns 0, which no field uses, so the id-based methods then find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "searchServiceAppDB":
                    return 2109042;
                case "newDirName":
                    return 16400120;
                case "newServerName":
                    return 11256366;
                case "serviceInfo":
                    return 670979;
                case "applicationDB":
                    return 12057038;
                case "crawlDB":
                    return 2096869;
            }
            return 0;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePoint_ServiceInfo serviceInfo {
            get {
                return this.serviceInfoField;
            }
            set {
                this.serviceInfoField = value;
                this.serviceInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor on each call. String fields are typed DT_CHARP and nested
        /// messages DT_MESSAGEBASE, and both trailing flags are false for every field here. An
        /// unknown id returns null, so callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16400120)) {
                        return new XmlManagedMsg.Fdef("newDirName", XmlManagedMsg.PrimitiveType.DT_CHARP, 16400120, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2109042)) {
                        return new XmlManagedMsg.Fdef("searchServiceAppDB", XmlManagedMsg.PrimitiveType.DT_MESSAGEBASE, 2109042, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11256366)) {
                        return new XmlManagedMsg.Fdef("newServerName", XmlManagedMsg.PrimitiveType.DT_CHARP, 11256366, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12057038)) {
                        return new XmlManagedMsg.Fdef("applicationDB", XmlManagedMsg.PrimitiveType.DT_MESSAGEBASE, 12057038, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2096869)) {
                        return new XmlManagedMsg.Fdef("crawlDB", XmlManagedMsg.PrimitiveType.DT_MESSAGEBASE, 2096869, false, false);
                    }
                    else if ((fieldId == 670979)) {
                        return new XmlManagedMsg.Fdef("serviceInfo", XmlManagedMsg.PrimitiveType.DT_MESSAGEBASE, 670979, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public bool isserviceInfoSet {
            get {
                return this.serviceInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new list on every call, with the string fields first and the nested messages
        /// after, using the same descriptors getFieldDef builds one at a time. A new field has to
        /// be added here as well as to getFieldDef, getNameToFieldId, getFieldAttribute and both
        /// value methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("newDirName", XmlManagedMsg.PrimitiveType.DT_CHARP, 16400120, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("newServerName", XmlManagedMsg.PrimitiveType.DT_CHARP, 11256366, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("searchServiceAppDB", XmlManagedMsg.PrimitiveType.DT_MESSAGEBASE, 2109042, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("serviceInfo", XmlManagedMsg.PrimitiveType.DT_MESSAGEBASE, 670979, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("applicationDB", XmlManagedMsg.PrimitiveType.DT_MESSAGEBASE, 12057038, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("crawlDB", XmlManagedMsg.PrimitiveType.DT_MESSAGEBASE, 2096869, false, false));
            return fdList;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePoint_DBInfo applicationDB {
            get {
                return this.applicationDBField;
            }
            set {
                this.applicationDBField = value;
                this.applicationDBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Rebuilds, per field, the attribute that the matching property carries. The two strings
        /// get XmlAttributeAttribute, the four messages get XmlElementAttribute with unqualified
        /// form, and every field answers IMWSDataMember. Asking for a kind the field does not
        /// carry, such as xmlElementAttribute on newDirName, falls out of the inner switch and
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16400120)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2109042)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11256366)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12057038)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    // This method tests serviceInfo before crawlDB, the reverse of getFieldValue;
                    // the order has no effect because the two ids differ.
                    if ((fieldId == 670979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 2096869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        public bool isapplicationDBSet {
            get {
                return this.applicationDBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new attribute for each kind the class declares: IMWSDataContract where the
        /// class carries DataContractAttribute, Serializable, and the same root name as the class
        /// attribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("IdxMetadata_SPSearchServiceApplication") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePoint_DBInfo crawlDB {
            get {
                return this.crawlDBField;
            }
            set {
                this.crawlDBField = value;
                this.crawlDBFieldSpecified = true;
            }
        }
        
        public bool iscrawlDBSet {
            get {
                return this.crawlDBFieldSpecified;
            }
            set {
            }
        }
    }
}
