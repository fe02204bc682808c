/*
 * Describes a message holding a list of generic entities under assocBackupSet and a single
 * BackupSetInfo under subClientPolicy, each with an assigned flag. The id-based accessors
 * inherited from CSMessageBase route 1438525 (last digit 5) to subClientPolicy and 8247979 (last
 * digit 9) to assocBackupSet, then confirm the whole id. The list field is the only one whose
 * descriptor carries true in its fourth argument, and it is the only id for which
 * getElementInstance returns an object.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SCPolicyInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SCPolicyInfo : CSMessageBase {
        /// <summary>
        /// Holds the assigned list by reference, so its contents can change without the specified
        /// flag being touched.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> assocBackupSetField;
        
        private BackupSetInfo subClientPolicyField;
        
        [System.Xml.Serialization.XmlElementAttribute("assocBackupSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> assocBackupSet {
            get {
                return this.assocBackupSetField;
            }
            // Replacing the list, even with null, sets the flag; adding items to the existing list
            // does not.
            set {
                this.assocBackupSetField = value;
                this.assocBackupSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until the list property is assigned, so an instance whose list was never set
        /// reports it as absent.
        /// </summary>
        public bool assocBackupSetFieldSpecified = false;
        
        public bool isassocBackupSetSet {
            get {
                return this.assocBackupSetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupSetInfo subClientPolicy {
            get {
                return this.subClientPolicyField;
            }
            // Same rule as the list: any assignment marks subClientPolicy as specified.
            set {
                this.subClientPolicyField = value;
                this.subClientPolicyFieldSpecified = true;
            }
        }
        
        public bool subClientPolicyFieldSpecified = false;
        
        public bool issubClientPolicySet {
            get {
                return this.subClientPolicyFieldSpecified;
            }
            set {
            }
        }
        
                public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SCPolicyInfo", "AppDataContract", 507238256);
        }
        
        /// <summary>
        /// Example: 8247979 % 10 is 9, so case 9 handles the list, and 1438525 % 10 is 5, so case 5
        /// handles subClientPolicy. An unknown id returns false and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1438525)) {
                        if ((subClientPolicy == null)) {
                            fieldValue = new BackupSetInfo();
                            return false;
                        }
                        fieldValue = subClientPolicy;
                        return this.subClientPolicyFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 8247979)) {
                        // A null list comes back as a new empty list with false. Callers can
                        // iterate the result without a null check but must test the boolean to
                        // know whether the list was absent.
                        if ((assocBackupSet == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = assocBackupSet;
                        return this.assocBackupSetFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The list value must already be a List of GenericEntity, and any other type throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1438525)) {
                        subClientPolicy = ((BackupSetInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8247979)) {
                        assocBackupSet = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new GenericEntity for the list field's id, giving callers an object to fill
        /// for one list item; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index) {
                case 9:
                    if ((fieldId == 8247979)) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively, including the capital C in subClientPolicy; unknown
        /// names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "assocBackupSet":
                    return 8247979;
                case "subClientPolicy":
                    return 1438525;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth constructor argument is true only for assocBackupSet, the single list field
        /// here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1438525)) {
                        return new XmlManagedMsg.Fdef("subClientPolicy", XmlManagedMsg.PrimitiveType.DATATYPE, 1438525, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 8247979)) {
                        return new XmlManagedMsg.Fdef("assocBackupSet", XmlManagedMsg.PrimitiveType.DATATYPE, 8247979, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The list field's descriptor is added first, following declaration order rather than id
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mbrs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            mbrs.Add(new XmlManagedMsg.Fdef("assocBackupSet", XmlManagedMsg.PrimitiveType.DATATYPE, 8247979, true, false));
            mbrs.Add(new XmlManagedMsg.Fdef("subClientPolicy", XmlManagedMsg.PrimitiveType.DATATYPE, 1438525, false, false));
            return mbrs;
        }
        
        /// <summary>
        /// For the list field, three kinds are reported: XmlElement with the explicit element name,
        /// a List attribute, and IMWSDataMember. subClientPolicy reports only XmlElement and
        /// IMWSDataMember, and other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1438525)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 8247979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("assocBackupSet") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes mirror the class declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCPolicyInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
