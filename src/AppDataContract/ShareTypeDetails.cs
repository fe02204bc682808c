/*
 * Groups a client's file shares into two lists of FileShareInfo, smbShares and nfsShares, each
 * with a Specified flag raised by its setter. Through CSMessageBase the lists are addressed by
 * numeric id. Unlike the scalar fields elsewhere, getElementInstance returns a new FileShareInfo
 * for each list id, and getFieldDef passes true as the fourth argument. When a list is null,
 * getFieldValue substitutes a new empty list, so the id interface never hands out null for either
 * field.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using AttributeEnum = XmlManagedMsg.AttributeEnum;






    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ShareTypeDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class ShareTypeDetails : CSMessageBase {
        /// <summary>
        /// The list reference is stored as given, not copied, so later changes to the caller's list
        /// show through this property.
        /// </summary>
        private System.Collections.Generic.List<FileShareInfo> smbSharesField;
        public bool smbSharesFieldSpecified = false;
        
        private System.Collections.Generic.List<FileShareInfo> nfsSharesField;
        public bool nfsSharesFieldSpecified = false;
        
        /// <summary>
        /// Each list item is written as a repeated smbShares element. The ListAttribute names the
        /// item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("smbShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FileShareInfo")]
        [DataMember]
        public System.Collections.Generic.List<FileShareInfo> smbShares {
            get {
                return this.smbSharesField;
            }
            // Assigning any list, empty or null, marks smbShares as specified.
            set {
                this.smbSharesField = value;
                this.smbSharesFieldSpecified = true;
            }
        }
        
        public bool issmbSharesSet {
            get {
                return this.smbSharesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nfsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FileShareInfo")]
        [DataMember]
        public System.Collections.Generic.List<FileShareInfo> nfsShares {
            get {
                return this.nfsSharesField;
            }
            set {
                this.nfsSharesField = value;
                this.nfsSharesFieldSpecified = true;
            }
        }
        
        public bool isnfsSharesSet {
            get {
                return this.nfsSharesFieldSpecified;
            }
            set {
            }
        }
        
        #region CSMessageBase pure virtual functions implementation
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ShareTypeDetails","AppDataContract",511742057);
        }
        
        /// <summary>
        /// The smbShares id 4866012 ends in 2 and the nfsShares id 1427983 ends in 3, giving each
        /// field its own case. A null list is reported as a new empty List&lt;FileShareInfo&gt;
        /// with false. An assigned empty list is returned as is with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4866012) {
                        if (this.smbShares == null) {
                            fieldValue = new List<FileShareInfo>();
                            return false;
                        }
                        fieldValue = this.smbShares;
                        return this.smbSharesFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 1427983) {
                        if (this.nfsShares == null) {
                            fieldValue = new List<FileShareInfo>();
                            return false;
                        }
                        fieldValue = this.nfsShares;
                        return this.nfsSharesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The cast requires a List&lt;FileShareInfo&gt;; an array or any other collection throws
        /// InvalidCastException. Null passes the cast and is stored with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4866012) {
                        this.smbShares = (List<FileShareInfo>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 1427983) {
                        this.nfsShares = (List<FileShareInfo>)fieldValue;
                    }
                    break;    
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a fresh FileShareInfo, the item type named by the ListAttribute, for either list
        /// id and null for anything else.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int suffix = fieldId % 10;
            switch (suffix) {
                case 2:
                    if (fieldId == 4866012) {
                        return new FileShareInfo();
                    }
                    return null;
                case 3:
                    if (fieldId == 1427983) {
                        return new FileShareInfo();
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            
                case "smbShares":
                    return 4866012;
                case "nfsShares":
                    return 1427983;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both lists are described as Class with the fourth argument true, the only place in this
        /// class where that argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 4866012) {
                        return new XmlManagedMsg.Fdef("smbShares", XmlManagedMsg.PrimitiveType.Class, 4866012, true, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 1427983) {
                        return new XmlManagedMsg.Fdef("nfsShares", XmlManagedMsg.PrimitiveType.Class, 1427983, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Holds the same two definitions that getFieldDef returns, with smbShares first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List< XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("smbShares", XmlManagedMsg.PrimitiveType.Class, 4866012, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("nfsShares", XmlManagedMsg.PrimitiveType.Class, 1427983, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// The XmlElementAttribute carries the explicit element name, matching the property
        /// declarations. ListAttribute and IMWSDataMember are built new on each call. Unknown ids
        /// and attribute kinds the field does not carry give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 4866012) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("smbShares") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.FileShareInfo");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1427983) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nfsShares") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.FileShareInfo");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attributes, with the root named App_ShareTypeDetails.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract() { };
                
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ShareTypeDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        #endregion
        
        

    }

}
