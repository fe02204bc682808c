/*
 * Describes one metastore with four string values (name, storage account name, id and region) and
 * a nested DatabricksWorkspaceSQLWarehouseMappingList object. It follows the same pattern as the
 * other message classes here: every setter raises a public Specified flag, getNameToFieldId maps
 * names to numeric ids, and the id-based accessors branch on the id's last digit before comparing
 * the whole id. The strings serialize as XML attributes and the nested object as a child element.
 * The type has no list fields, so getElementInstance never returns an object.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element is App_DatabricksMetastore with an empty namespace; getClassAttribute
    /// returns the same settings and must be kept in step with them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DatabricksMetastore", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DatabricksMetastore : CSMessageBase {
        
        private string nameField;

        private string storageAccountNameField;
        
        /// <summary>
        /// Starts null; getFieldValue returns a new empty mapping list in its place until one is
        /// assigned.
        /// </summary>
        private DatabricksWorkspaceSQLWarehouseMappingList databricksWorkspaceSQLWarehouseMappingListField;

        private string idField;
        
        private string regionField;

        /// <summary>
        /// Each flag begins false and is set true only by its property setter or a direct write;
        /// assigning null through a setter still sets it.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool storageAccountNameFieldSpecified = false;

        public bool databricksWorkspaceSQLWarehouseMappingListFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool regionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Setting the flag here is what lets getFieldValue report name as present; writing
            // nameField directly would leave it reported as unset.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isnameSet has no effect; the value always
        /// reflects nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageAccountName {
            get {
                return this.storageAccountNameField;
            }
            set {
                this.storageAccountNameField = value;
                this.storageAccountNameFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountNameSet {
            get {
                return this.storageAccountNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element named after the property, while the four strings
        /// are attributes on the metastore element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatabricksWorkspaceSQLWarehouseMappingList databricksWorkspaceSQLWarehouseMappingList {
            get {
                return this.databricksWorkspaceSQLWarehouseMappingListField;
            }
            // The assigned object is stored by reference, so later changes to it are visible
            // through this metastore.
            set {
                this.databricksWorkspaceSQLWarehouseMappingListField = value;
                this.databricksWorkspaceSQLWarehouseMappingListFieldSpecified = true;
            }
        }
        
        public bool isdatabricksWorkspaceSQLWarehouseMappingListSet {
            get {
                return this.databricksWorkspaceSQLWarehouseMappingListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef each call with this class's name, namespace and fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("DatabricksMetastore", "AppDataContract", 509470912);
        }

        /// <summary>
        /// Example: id 3355 gives 3355 % 10 = 5 and matches in case 5, returning id and its flag.
        /// Both 3373707 and 5518557 end in 7, so case 7 tests name first and then
        /// storageAccountName. Unmatched or negative ids leave fieldValue unchanged and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            bool ret = false;
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 2397950) {
                    // A null mapping list yields a new empty instance and false; this break skips
                    // setting ret, and the new instance is not kept in the field.
                    if (this.databricksWorkspaceSQLWarehouseMappingList == null) {
                        fieldValue = new DatabricksWorkspaceSQLWarehouseMappingList();
                        break;
                    }
                    fieldValue = this.databricksWorkspaceSQLWarehouseMappingList;
                    ret = this.databricksWorkspaceSQLWarehouseMappingListFieldSpecified;
                }
                break;
                case 4:
                if (fieldId == 4728564) {
                    fieldValue = this.region;
                    ret = this.regionFieldSpecified;
                }
                break;
                case 5:
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    ret = this.idFieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    ret = this.nameFieldSpecified;
                }
                else if (fieldId == 5518557) {
                    fieldValue = this.storageAccountName;
                    ret = this.storageAccountNameFieldSpecified;
                }
                break;

            }
            return ret;
        }

        /// <summary>
        /// Each matched id goes through its property setter and raises the flag. A non-string value
        /// for a string id throws InvalidCastException, a null is stored and still flagged, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 2397950) {
                    this.databricksWorkspaceSQLWarehouseMappingList = ((DatabricksWorkspaceSQLWarehouseMappingList) fieldValue);
                }
                break;
                case 4:
                if (fieldId == 4728564) {
                    this.region = ((string) fieldValue);
                }
                break;
                case 5:
                if (fieldId == 3355) {
                    this.id = ((string) fieldValue);
                }
                break;
                case 7:
                if (fieldId == 3373707) {
                    this.name = ((string) fieldValue);
                }
                else if (fieldId == 5518557) {
                    this.storageAccountName = ((string) fieldValue);
                }
                break;
            }
        }

        /// <summary>
        /// With no list fields the switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            object ret = null;
            switch (fieldId % 10) {
            }
            return ret;
        }

        /// <summary>
        /// The match is exact and case-sensitive; an unknown or null name returns 0, which is not
        /// the id of any field.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "name": return 3373707;
                case "storageAccountName": return 5518557;
                case "databricksWorkspaceSQLWarehouseMappingList": return 2397950;
                case "id": return 3355;
                case "region": return 4728564;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, with both trailing flags false for every field here,
        /// or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            XmlManagedMsg.Fdef ret = null;
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 2397950) {
                    ret = new XmlManagedMsg.Fdef("databricksWorkspaceSQLWarehouseMappingList", XmlManagedMsg.PrimitiveType.MsgInstance, 2397950, false, false);
                }
                break;
                case 4:
                if (fieldId == 4728564) {
                    ret = new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false);
                }
                break;
                case 5:
                if (fieldId == 3355) {
                    ret = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                }
                break;
                case 7:
                if (fieldId == 3373707) {
                    ret = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                }
                else if (fieldId == 5518557) {
                    ret = new XmlManagedMsg.Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.String, 5518557, false, false);
                }
                break;

            }
            return ret;
        }

        /// <summary>
        /// Lists five definitions; unlike the declaration order, id and region come before the
        /// mapping list, which is placed last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add( new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            ret.Add( new XmlManagedMsg.Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.String, 5518557, false, false));
            ret.Add( new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            ret.Add( new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false));
            ret.Add( new XmlManagedMsg.Fdef("databricksWorkspaceSQLWarehouseMappingList", XmlManagedMsg.PrimitiveType.MsgInstance, 2397950, false, false));
            return ret;
        }

        /// <summary>
        /// Returns a new attribute copied from the property's declaration: the string fields answer
        /// xmlAttribute and imwsDataMember, and the mapping list answers xmlElement and
        /// imwsDataMember. Any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            Attribute ret = null;
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 2397950) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        ret = new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        break;
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        ret = new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                }
                break;
                case 4:
                if (fieldId == 4728564) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        ret = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        ret = new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                }
                break;
                case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        ret = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        ret = new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                }
                break;
                case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        ret = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        ret = new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                }
                else if (fieldId == 5518557) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        ret = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        ret = new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                }
                break;

            }
            return ret;
        }

        /// <summary>
        /// Returns IMWSDataContract, Serializable or the XmlRoot settings matching the class
        /// declaration, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                	return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.csSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DatabricksMetastore"){
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
