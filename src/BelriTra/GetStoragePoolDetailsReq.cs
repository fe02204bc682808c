/*
 * Carries a storage pool reference in two forms, a name written as an XML attribute and an entity
 * written as a child element, under the XML root EVGui_GetStoragePoolDetailsReq. Each property
 * setter also raises a public Specified flag, and getFieldValue returns that flag, so a caller can
 * tell an assigned value from a default. A field id links the generic members. getNameToFieldId
 * turns a name into the id, getFieldDef and getFieldAttribute describe it, and getFieldValue and
 * setFieldValue read or write the field by switching first on the id's last digit and then on the
 * exact id.
 */
namespace BelriTra {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    #pragma warning disable 1591
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetStoragePoolDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class GetStoragePoolDetailsReq : CSMessageBase {

        private string storagePoolNameField;

        private CvEntitiesDataContract.StoragePoolEntity storagePoolField;

        /// <summary>
        /// Starts false and turns true on any assignment through storagePoolName, null included;
        /// being public, it can also be changed directly without touching the value.
        /// </summary>
        public bool storagePoolNameFieldSpecified = false;

        public bool storagePoolFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePoolName {
            get {
                return this.storagePoolNameField;
            }
            set {
                this.storagePoolNameField = value;
                this.storagePoolNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so this property only reports the flag
        /// and cannot clear or raise it.
        /// </summary>
        public bool isstoragePoolNameSet {
             get {return this.storagePoolNameFieldSpecified;}
             set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        public bool isstoragePoolSet {
             get {return this.storagePoolFieldSpecified;}
             set {}
        }
        
        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace name and the fixed
        /// number shown, so callers get no shared instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetStoragePoolDetailsReq", "BelriTra", 230072829);
        }
        
        /// <summary>
        /// Returns a new attribute instance that mirrors the class's declared attributes; any
        /// AttributeEnum value not listed falls through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlrootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetStoragePoolDetailsReq") {
		            Namespace="", 
		            IsNullable = false  };
            }
            return null;
        }
        
        /// <summary>
        /// An unknown id, or an attribute kind not listed for a known id, returns null;
        /// DataMemberAttribute is answered with IMWSDataMember for both fields.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            switch (fieldId) {
                case 14816354: 
                    switch (attributeName) {
                        case AttributeEnum.XmlattributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    } 
                    break;
                case 11180343: 
                    switch (attributeName) {
                        case AttributeEnum.XmlelementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                        case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    } 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list is built per call with the attribute field first, so a caller can change it
        /// without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdList = new List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("storagePoolName", PrimitiveType.String,14816354,false,false));
            fdList.Add(new XmlManagedMsg.Fdef("storagePool", PrimitiveType.Message,11180343,false,false));
            return fdList;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 14816354: return new XmlManagedMsg.Fdef("storagePoolName", PrimitiveType.String,14816354,false,false);
                case 11180343: return new XmlManagedMsg.Fdef("storagePool", PrimitiveType.Message,11180343,false,false);
                default: return null;
            }
        }
        
        /// <summary>
        /// The == comparison is exact and case-sensitive; an unknown name or null returns 0, which
        /// no field here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "storagePoolName") return 14816354;
            if (fieldName == "storagePool") return 11180343;
            return 0;
        }
        
        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default: return null;
            }
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id picks a bucket before the exact id is matched: 14816354 %
            // 10 is 4 and 11180343 % 10 is 3. A negative id gives a negative remainder and matches
            // no bucket.
            int fgId = fieldId % 10;
            switch (fgId) {
                case 4: {
                    switch (fieldId) {
                        case 14816354: 
                            // The string is handed back as stored, possibly null; the return value
                            // only says whether it was ever assigned.
                            fieldValue = this.storagePoolName; 
                            return this.storagePoolNameFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 11180343: 
                            // Casting to object forces a reference comparison, so an overloaded ==
                            // on the entity type cannot change the null check. On null the caller
                            // gets a fresh empty entity and false, even when the flag was raised
                            // by assigning null.
                            if ((object)this.storagePool == null) {
                                fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                                return false;
                            }
                            fieldValue = this.storagePool;
                            return this.storagePoolFieldSpecified;
                    }
                    break;
                }
            }
            // Ids that match no case leave fieldValue untouched.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fgId = fieldId % 10;
            switch (fgId) {
                case 4: {
                    switch (fieldId) {
                        case 14816354: 
                            // Assigning through the property raises the Specified flag; null is
                            // accepted and still marks the field as set, while a non-string object
                            // throws InvalidCastException.
                            this.storagePoolName = ((string)(fieldValue)); 
                            break;
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 11180343: 
                            this.storagePool = ((CvEntitiesDataContract.StoragePoolEntity)(fieldValue)); 
                            break;
                    }
                    break;
                }
            }
        }
    }
}
#pragma warning restore 1591
