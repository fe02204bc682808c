/*
 * Carries one StoragePolicyEntity as an unqualified child element of
 * App_StubbingAllowedByStoragePolicyReq. The storagePolicy setter sets its Specified flag, and the
 * id-based overrides read and write the same property through field id 6802317. getClassAttribute
 * also supplies a StoredProcedureAttribute whose name is set to ArchIsStubbingAllowed. Code that
 * asks this message for that attribute kind therefore receives the procedure name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;

namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_StubbingAllowedByStoragePolicyReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class StubbingAllowedByStoragePolicyReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The getter returns the stored reference, so changes made to the
        /// returned entity change this message.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                // Assigning null still sets the flag. getFieldValue then reports false because it
                // tests for null first.
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            // The setter body is empty, so assigning this property has no effect.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("StubbingAllowedByStoragePolicyReq", "AppDataContract", 514176418);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 6802317 % 10 is 7, so only case 7 can match. Any other id returns false.
        switch(fieldId%10)
        {
            case 7:
                if (fieldId == 6802317) { // storagePolicy
                    // When no policy is stored, a new empty StoragePolicyEntity is returned with
                    // false. The field itself stays null, so each later read builds another new
                    // instance.
                    if (this.storagePolicy == null)
                    {
                        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                        return false;
                    }
                 fieldValue = this.storagePolicy;
                 return this.storagePolicyFieldSpecified;
                }
                break;
        }
    return false;
    }
        
        /// <summary>
        /// Reference cast: null is accepted and stored, and sets the flag. An object of another
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10)
        {
            case 7:
                if (fieldId == 6802317) { // storagePolicy
                 this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                        break;
                }
                break;
        }
    }
        
        /// <summary>
        /// storagePolicy is a single nested object, not a list, so no element instance is produced
        /// for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        switch(fieldId%10)
        {
        }
    return null;
    }
        
        public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "storagePolicy":
                return 6802317;  // storagePolicy
        }
    return 0;
    }
        
        /// <summary>
        /// Described as COMPLEX with both flags false, like the other single nested objects in
        /// these classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId%10)
        {
            case 7:
                if (fieldId == 6802317) { // storagePolicy
                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 6802317, false, false);
                }
                break;
        }
    return null;
    }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
                l.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 6802317, false, false));
                return l;
    }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10)
        {
            case 7:
                if (fieldId == 6802317) { // storagePolicy
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; //storagePolicy
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember(); //storagePolicy
                    }
                }
                break;
        }
    return null;
    }
        
        /// <summary>
        /// The StoredProcedureAttribute is created on each call with only its name set. Kinds not
        /// listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_StubbingAllowedByStoragePolicyReq") {Namespace = "", IsNullable = false}; //StubbingAllowedByStoragePolicyReq
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract(); //StubbingAllowedByStoragePolicyReq
            case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                XmlManagedMsg.StoredProcedureAttribute storedProc0 = new XmlManagedMsg.StoredProcedureAttribute(); 
                storedProc0.name= "ArchIsStubbingAllowed";
                return storedProc0; //StubbingAllowedByStoragePolicyReq
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute(); //StubbingAllowedByStoragePolicyReq
        }
    return null;
    }
        /// <summary>
        /// Starts false. It is set by the storagePolicy setter, including when null is assigned.
        /// </summary>
        public bool storagePolicyFieldSpecified = false;
    }
}
