/*
 * Response message returning a default copy id, a storage policy entity and a storage policy copy
 * entity, each paired with a flag that records assignment. Property setters store the value and
 * raise the flag. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) route on the last digit of the id before comparing the full number.
 * defaultCopyId and storagePolicy share last digit 7, so that bucket tests both ids in turn.
 * getNameToFieldId turns a field name into the id these methods take.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
    #pragma warning disable 1591
    
    /// <summary>
    /// The root element name and namespace here are also returned by getClassAttribute, so the two
    /// must be kept in step. Unlike the request, this class declares no stored-procedure attribute.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_GetSyncCopyDetailsResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class GetSyncCopyDetailsResp : CSMessageBase {
        /// <summary>
        /// Reads as 0 until assigned; defaultCopyIdFieldSpecified separates a real 0 from a value
        /// that was never set.
        /// </summary>
        private int defaultCopyIdField;
        
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null here with a fresh empty copy entity.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity copyField;
        
        [XmlAttribute()]
        [DataMemberAttribute]
        public int defaultCopyId {
            get {
                return this.defaultCopyIdField;
            }
            set {
                // Raising the flag alongside the value is what getFieldValue later reports;
                // assigning defaultCopyIdField directly would leave the field marked unset.
                this.defaultCopyIdField = value;
                this.defaultCopyIdFieldSpecified = true;
            }
        }
        
        public bool isdefaultCopyIdSet {
            get {
                return this.defaultCopyIdFieldSpecified;
            }
            // The empty setter discards assignments, so this flag changes only through
            // defaultCopyId's setter or the public field.
            set {}
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {}
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.StoragePolicyCopyEntity copy {
            get {
                return this.copyField;
            }
            set {
                // Assigning null still raises copyFieldSpecified, so the flag records assignment,
                // not presence of an object.
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        
        public bool iscopySet {
            get {
                return this.copyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// These public flags can be cleared directly to mark a value absent without resetting the
        /// stored value.
        /// </summary>
        public bool defaultCopyIdFieldSpecified = false;
        
        public bool storagePolicyFieldSpecified = false;
        
        public bool copyFieldSpecified = false;
        
        
        /// <summary>
        /// Builds a new descriptor from the class name, namespace and a fixed number on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSyncCopyDetailsResp", "ApiDataContract", 1988115276);
        }
        
        /// <summary>
        /// Example: 7732497 % 10 = 7 and 6802317 % 10 = 7, so both ids land in case 7. The first
        /// comparison selects defaultCopyId and the second selects storagePolicy. Any other id
        /// ending in 7 returns false and leaves fieldValue as passed in. For 3059573 the digit is
        /// 3, which routes to copy.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    case 3: 
                        if ((fieldId == 3059573)) {
                            // A null copy yields a new empty entity and false, whatever the flag
                            // says. The new entity is not stored, so the field stays null.
                            if ((copy == null)) { fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity(); return false; }
                            else {
                                fieldValue = copy;
                                return this.copyFieldSpecified;
                            }
                        }
                        return false;
                    case 7: 
                        if ((fieldId == 7732497)) {
                            fieldValue = defaultCopyId;
                            return this.defaultCopyIdFieldSpecified;
                        }
                        if ((fieldId == 6802317)) {
                            // The same null substitution applies to storagePolicy, so this method
                            // never writes null into fieldValue for either entity.
                            if ((storagePolicy == null)) { fieldValue = new CvEntitiesDataContract.StoragePolicyEntity(); return false; }
                            else {
                                fieldValue = storagePolicy;
                                return this.storagePolicyFieldSpecified;
                            }
                        }
                        return false;
                }
                return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored. defaultCopyId accepts only a boxed int. The two entity casts
        /// accept null, which stores null and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 3: 
                        if ((fieldId == 3059573)) {
                            copy = ((CvEntitiesDataContract.StoragePolicyCopyEntity)(fieldValue) );
                        }
                        break;
                    case 7: 
                        if ((fieldId == 7732497)) {
                            defaultCopyId = ((int)(fieldValue) );
                        }
                        else {
                            // Reached only for ids ending in 7 other than 7732497; any such id
                            // besides 6802317 is ignored.
                            if ((fieldId == 6802317)) {
                                storagePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue) );
                            }
                        }
                        break;
                }
        }
        /// <summary>
        /// No field here is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                }
                return null;
        }
        /// <summary>
        /// Unknown or null names return 0. That 0 matches no bucket in the other methods, so they
        /// return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                case "defaultCopyId": return 7732497;
                case "storagePolicy": return 6802317;
                case "copy": return 3059573;
                default: return 0;
                }
        }
        /// <summary>
        /// Type tags follow the property types: CLASS for the two entities, INT32 for
        /// defaultCopyId. Both trailing flags are false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 3: 
                        if ((fieldId == 3059573)) {
                            return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.CLASS, 3059573, false, false);
                        }
                        return null;
                    case 7: 
                        if ((fieldId == 7732497)) {
                            return new XmlManagedMsg.Fdef("defaultCopyId", XmlManagedMsg.PrimitiveType.INT32, 7732497, false, false);
                        }
                        if ((fieldId == 6802317)) {
                            return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CLASS, 6802317, false, false);
                        }
                        return null;
                }
                return null;
        }
        
        /// <summary>
        /// Returns a new list on each call in declaration order; its entries duplicate
        /// getFieldDef's, so a new field must be added in both.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
                List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef> ();
                flist.Add(new XmlManagedMsg.Fdef("defaultCopyId", XmlManagedMsg.PrimitiveType.INT32, 7732497, false, false));
                flist.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CLASS, 6802317, false, false));
                flist.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.CLASS, 3059573, false, false));
                return flist;
        }
        
        /// <summary>
        /// defaultCopyId answers XML_ATTRIBUTE, while storagePolicy and copy answer XML_ELEMENT as
        /// unqualified elements. All three answer DATA_MEMBER, and other kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 3: 
                        if ((fieldId == 3059573)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        }
                        break;
                    case 7: 
                        if ((fieldId == 7732497)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        }
                        if ((fieldId == 6802317)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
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
        /// Returns the class-level attributes by kind and null for any kind not listed.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetSyncCopyDetailsResp") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
