/*
 * Wraps a single list of SharePoint_DBInfo messages, listSPDatabases, using the same
 * properties-plus-field-id scheme as the other messages. Its only id, 15199517, ends in 7
 * (15199517 % 10 = 7), which is why every id-based method has a lone case 7. Among the classes
 * shown, this is the only one whose descriptor passes true as the fourth Fdef argument. It is also
 * the only one whose getElementInstance returns an object rather than null.
 */
namespace TordeRen {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_DatabaseList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePoint_DatabaseList : CSMessageBase {
        
        /// <summary>
        /// The setter keeps the caller's list object and getFieldValue hands out that same object.
        /// Changes made to the list through one side therefore show through the other.
        /// </summary>
        private System.Collections.Generic.List<SharePoint_DBInfo> listSPDatabasesField;
        
        public bool listSPDatabasesFieldSpecified = false;

        public SharePoint_DatabaseList() {
        }
        
        /// <summary>
        /// The setter marks the field as specified even when the list assigned is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listSPDatabases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.SharePoint_DBInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SharePoint_DBInfo> listSPDatabases {
            get {
                return this.listSPDatabasesField;
            }
            set {
                this.listSPDatabasesField = value;
                this.listSPDatabasesFieldSpecified = true;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SharePoint_DatabaseList", "TordeRen", 1703755079);
            return cdef;
        }
        
        public bool islistSPDatabasesSet {
            get {
                return this.listSPDatabasesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null list yields a new empty list and false, so a caller that uses the matched id
        /// never receives null. Otherwise the stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 15199517)) {
                        if (this.listSPDatabases == null) {
                            fieldValue = new System.Collections.Generic.List<SharePoint_DBInfo>();
                            return false;
                        }
                        fieldValue = listSPDatabases;
                        return this.listSPDatabasesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The cast requires exactly List&lt;SharePoint_DBInfo&gt;; a list of another element type
        /// throws InvalidCastException. Any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 15199517)) {
                        this.listSPDatabases = ((System.Collections.Generic.List<SharePoint_DBInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new SharePoint_DBInfo on each call for the list's id, and null for any other
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 15199517)) {
                        return new TordeRen.SharePoint_DBInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on the one property name; anything else returns 0, which no
        /// id-based method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "listSPDatabases":
                    return 15199517;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth argument is true only for this field; getAllFields must build the same
        /// descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 15199517)) {
                        return new XmlManagedMsg.Fdef("listSPDatabases", XmlManagedMsg.PrimitiveType.DT_MESSAGEBASE, 15199517, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("listSPDatabases", XmlManagedMsg.PrimitiveType.DT_MESSAGEBASE, 15199517, true, false));
            return fdList;
        }
        
        /// <summary>
        /// Three kinds are answered for this field: the element attribute with its explicit name
        /// listSPDatabases and unqualified form, a ListAttribute, and IMWSDataMember. Other kinds,
        /// and other ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 15199517)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new XmlElementAttribute("listSPDatabases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.SharePoint_DBInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration, including its root name; kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("IdxMetadata_SharePoint_DatabaseList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
