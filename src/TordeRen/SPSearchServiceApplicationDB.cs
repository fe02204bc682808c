/*
 * Holds a message with one string, applicationName, and one nested SharePoint_DBInfo, dbInfo,
 * which can be reached through attributed properties or by numeric field id. Property setters
 * raise public Specified flags, and setFieldValue reuses those setters, so writes by id raise the
 * flags too. The id-based methods branch on fieldId % 10 and then on the exact id. The ids 2913868
 * and 10865659 must therefore agree across getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getNameToFieldId and getAllFields.
 */
namespace TordeRen {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SPSearchServiceApplicationDB", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SPSearchServiceApplicationDB : CSMessageBase {
        
        private SharePoint_DBInfo dbInfoField;
        
        private string applicationNameField;
        
        /// <summary>
        /// Each flag is set to true by its property setter, even for null, and nothing here clears
        /// it. Being public fields, the flags can also be changed directly by callers.
        /// </summary>
        public bool dbInfoFieldSpecified = false;
        
        public bool applicationNameFieldSpecified = false;

        public SPSearchServiceApplicationDB() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePoint_DBInfo dbInfo {
            get {
                return this.dbInfoField;
            }
            set {
                this.dbInfoField = value;
                this.dbInfoFieldSpecified = true;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SPSearchServiceApplicationDB", "TordeRen", 1705059102);
            return cdef;
        }

        /// <summary>
        /// The empty setter means assigning to this property has no effect; only the dbInfo setter
        /// or the public field changes the flag.
        /// </summary>
        public bool isdbInfoSet {
            get {
                return this.dbInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// 2913868 % 10 = 8 selects dbInfo, and 10865659 % 10 = 9 selects applicationName. A null
        /// dbInfo comes back as a new empty SharePoint_DBInfo with false. A null applicationName
        /// comes back as null together with whatever its flag says. Ids that match nothing leave
        /// fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 2913868)) {
                        if ((object)this.dbInfo == null) {
                            fieldValue = new SharePoint_DBInfo();
                            return false;
                        }
                        fieldValue = dbInfo;
                        return this.dbInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10865659)) {
                        fieldValue = applicationName;
                        return this.applicationNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public bool isapplicationNameSet {
            get {
                return this.applicationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unknown ids are ignored. A value of the wrong type throws on the cast before any store.
        /// A null value is stored and still marks the field as set, because the write goes through
        /// the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 2913868)) {
                        this.dbInfo = ((SharePoint_DBInfo)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 10865659)) {
                        this.applicationName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No cases exist, so every id returns null; neither field of this class is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match on the property names; any other name gives 0, which matches
        /// no field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dbInfo":
                    return 2913868;
                case "applicationName":
                    return 10865659;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, or null for an id that matches neither field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 2913868)) {
                        return new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.DT_MESSAGEBASE, 2913868, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10865659)) {
                        return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.DT_CHARP, 10865659, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with applicationName first; the entries must stay
        /// identical to what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.DT_CHARP, 10865659, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.DT_MESSAGEBASE, 2913868, false, false));
            return fdList;
        }
        
        /// <summary>
        /// dbInfo answers xmlElementAttribute and applicationName answers xmlAttributeAttribute,
        /// matching their property attributes, and both answer IMWSDataMember. Any other pairing of
        /// id and kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 2913868)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10865659)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class's own attributes, with the same root element name; kinds not listed
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("IdxMetadata_SPSearchServiceApplicationDB") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
