/*
 * Wraps a list of SRMExchStorageGroupData records and exposes that list through the numeric
 * field-id interface under id 3670063, reached through remainder 3. The list property is the
 * single field. getElementInstance returns a new empty SRMExchStorageGroupData for that id.
 * getFieldDef describes the field as OBJECT with its fourth argument true, unlike the scalar
 * fields of the other classes.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    
    [XmlRoot("QSMGui_SRMGetAllExchStorageGroupsDataResp", Namespace="", IsNullable=false)]
    [System.Serializable] [System.Runtime.Serialization.DataContractAttribute]    
    public class SRMGetAllExchStorageGroupsDataResp : CSMessageBase {
        
        /// <summary>
        /// Holds the caller's list reference itself. The setter does not copy it, so later changes
        /// to that list show through storageGroups.
        /// </summary>
        private System.Collections.Generic.List<SRMExchStorageGroupData> storageGroupsField;
        
        [System.Xml.Serialization.XmlElementAttribute("storageGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMExchStorageGroupData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMExchStorageGroupData> storageGroups {
            get {
                return this.storageGroupsField;
            }
            set {
                // Assigning null also sets the flag, but getFieldValue checks for null first and
                // still reports the field as absent.
                this.storageGroupsField = value;
                this.storageGroupsFieldSpecified = true;
            }
        }

        public bool isstorageGroupsSet {
            get {
                return this.storageGroupsFieldSpecified;
            }
            set {
            }
        }
        
        public bool storageGroupsFieldSpecified = false;
        
    
    public override XmlManagedMsg.Cdef getClassDef() {
    	return new XmlManagedMsg.Cdef("SRMGetAllExchStorageGroupsDataResp", "ElleRix", 268435647);
    }
    
    /// <summary>
    /// A null list is reported as absent whatever the flag says: fieldValue receives a new empty
    /// list and the result is false, so callers always get a non-null list for this id. Otherwise
    /// the stored list itself is handed out, not a copy, and the result is the flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
    	switch (fieldId % 10) {
            case 3:
                if ((fieldId == 3670063)) {
                    if ((this.storageGroups == null)) {
                        fieldValue = new System.Collections.Generic.List<SRMExchStorageGroupData>() ;
                        return false;
                    }
                    fieldValue = this.storageGroups;
                    return this.storageGroupsFieldSpecified;
                }
                return false;
        }
        return false;
    }
    
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                if ((fieldId == 3670063)) {
                    // The value must be a List<SRMExchStorageGroupData> or null. The reference is
                    // stored as is, and even null marks the field specified.
                    this.storageGroups = ((System.Collections.Generic.List<SRMExchStorageGroupData>)(fieldValue));
                }
                break;
        }
    }
    
    /// <summary>
    /// Returns a new, empty SRMExchStorageGroupData for the list's id on each call and null for any
    /// other id; nothing is added to storageGroups here.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                if ((fieldId == 3670063)) {
                    return new SRMExchStorageGroupData() ;
                }
                return null;
        }
        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "storageGroups":
                return 3670063;
        }
        return 0;
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                if ((fieldId == 3670063)) {
                    // The fourth argument is true only for this list field among the classes shown
                    // here; every scalar field, and date in StorageUsageHistory, passes false.
                    return new XmlManagedMsg.Fdef("storageGroups", XmlManagedMsg.PrimitiveType.OBJECT, 3670063, true, false);
                }
                break;
        }
        return null;
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    	System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            retVal.Add(new XmlManagedMsg.Fdef("storageGroups", XmlManagedMsg.PrimitiveType.OBJECT, 3670063, true, false));
        return retVal;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 3:
                if ((fieldId == 3670063)) {
                    switch (attributeName) {
                        // Unlike the scalar fields, this field answers for XmlElementAttribute and
                        // ListAttribute rather than XmlAttributeAttribute, because the list is
                        // written as repeated storageGroups elements.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("storageGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMExchStorageGroupData") ;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
        }
        return null;
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetAllExchStorageGroupsDataResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    }
}
