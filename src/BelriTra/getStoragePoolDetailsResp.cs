/*
 * Wraps a single StoragePoolDetails value as a child element under the XML root
 * EVGui_GetStoragePoolDetailsResp, alongside the same XmlManagedMsg field-id members used by the
 * request type. Setting storagePoolDetails raises a public Specified flag, and getFieldValue
 * returns that flag with the value. When the value is null, getFieldValue hands back a fresh empty
 * StoragePoolDetails instead.
 */
namespace BelriTra {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    #pragma warning disable 1591
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetStoragePoolDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class GetStoragePoolDetailsResp : CSMessageBase {

        private StoragePoolDetails storagePoolDetailsField;

        /// <summary>
        /// Starts false and turns true on any assignment through the property, null included; being
        /// public, it can also be set directly.
        /// </summary>
        public bool storagePoolDetailsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePoolDetails storagePoolDetails {
            get {
                return this.storagePoolDetailsField;
            }
            set {
                this.storagePoolDetailsField = value;
                this.storagePoolDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away assigned values, so the property only reflects the flag.
        /// </summary>
        public bool isstoragePoolDetailsSet {
             get {return this.storagePoolDetailsFieldSpecified;}
             set {}
        }
        
        /// <summary>
        /// A new Cdef is created on every call from the fixed class name, namespace name and
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetStoragePoolDetailsResp", "BelriTra", 220044881);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlrootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetStoragePoolDetailsResp") {
		            Namespace="", 
		            IsNullable = false  };
            }
            return null;
        }
        
        /// <summary>
        /// Only id 5862667 is known; it answers XmlelementAttribute and DataMemberAttribute, the
        /// latter as IMWSDataMember, and everything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            switch (fieldId) {
                case 5862667: 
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
        /// Builds a new one-entry list per call, so callers can modify it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdList = new List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("storagePoolDetails", PrimitiveType.Message,5862667,false,false));
            return fdList;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 5862667: return new XmlManagedMsg.Fdef("storagePoolDetails", PrimitiveType.Message,5862667,false,false);
                default: return null;
            }
        }
        
        /// <summary>
        /// The match is exact and case-sensitive; any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "storagePoolDetails") return 5862667;
            return 0;
        }
        
        /// <summary>
        /// The single field is not a list, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default: return null;
            }
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5862667 % 10 is 7, the only bucket here; an id with any other last digit, or a
            // negative id, returns false without touching fieldValue.
            int fgId = fieldId % 10;
            switch (fgId) {
                case 7: {
                    switch (fieldId) {
                        case 5862667: 
                            // The object cast keeps this a reference comparison; a null value
                            // yields a new empty StoragePoolDetails and false, and that
                            // placeholder is not stored.
                            if ((object)this.storagePoolDetails == null) {
                                fieldValue = new StoragePoolDetails();
                                return false;
                            }
                            fieldValue = this.storagePoolDetails;
                            return this.storagePoolDetailsFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fgId = fieldId % 10;
            switch (fgId) {
                case 7: {
                    switch (fieldId) {
                        case 5862667: 
                            // A value of another type throws InvalidCastException; null casts
                            // cleanly and still marks the field as specified through the setter.
                            this.storagePoolDetails = ((StoragePoolDetails)(fieldValue)); 
                            break;
                    }
                    break;
                }
            }
        }
    }
}
#pragma warning restore 1591
