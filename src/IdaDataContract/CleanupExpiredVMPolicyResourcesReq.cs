/*
 * Request message with one payload, cleanupResources, which holds a whole
 * GetExpiredVMPolicyResourcesReq as a nested message. The field can be reached through its
 * property or by numeric id. getNameToFieldId maps the name to 5947361. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each switch first on id % 10 (5947361 % 10 is
 * 1) and then on the exact id. A public flag records whether the property setter has run, and
 * getFieldValue returns that flag, so callers can tell an assigned payload from an absent one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract {
    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_CleanupExpiredVMPolicyResourcesReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CleanupExpiredVMPolicyResourcesReq : CSMessageBase 
    {
        
        /// <summary>
        /// Backing store for cleanupResources; it stays null until something is assigned.
        /// </summary>
        private GetExpiredVMPolicyResourcesReq cleanupResourcesField;

        /// <summary>
        /// Set to true by any assignment through cleanupResources, an assignment of null included;
        /// nothing in this class sets it back to false.
        /// </summary>
        public bool cleanupResourcesFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GetExpiredVMPolicyResourcesReq cleanupResources {
            get {
                return this.cleanupResourcesField;
            }
            set {
                this.cleanupResourcesField = value;
                this.cleanupResourcesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter throws its value away, so this property only reports the flag; the flag
        /// changes only through the cleanupResources setter.
        /// </summary>
        public bool iscleanupResourcesSet {
            get {
                return this.cleanupResourcesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("CleanupExpiredVMPolicyResourcesReq", "IdaDataContract", 383132451);
        }

        /// <summary>
        /// When the payload is null, this hands back a new empty GetExpiredVMPolicyResourcesReq and
        /// returns false, so callers of this id never receive null. Otherwise it returns the stored
        /// object together with its flag. An unknown id leaves fieldValue as it was passed in and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 5947361:
                            if(null == cleanupResources)
                            {
                                fieldValue = new GetExpiredVMPolicyResourcesReq();
                                return false;
                            }

                            fieldValue = cleanupResources;
                            return this.cleanupResourcesFieldSpecified;

                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue ) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 5947361:
                            // The cast throws InvalidCastException for any other type; null passes
                            // the cast and still marks the field as specified.
                            cleanupResources = (GetExpiredVMPolicyResourcesReq)fieldValue;
                            break;

                    }
                    // Ids with no matching case fall through here and are ignored without error.
                    break;
            }
        }

        /// <summary>
        /// No id produces an element instance here, so every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId % 10) {
              default:
                return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive. Any other name returns 0, and 0 % 10 is 0, which
        /// matches no case in the id-based methods, so lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "cleanupResources":
                    return 5947361;

                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 5947361:
                            // The fourth argument is false, as it is for each non-list field in
                            // these message classes.
                            return new Fdef("cleanupResources", PrimitiveType.kCSMessageBase, 5947361, false, false);

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();

            flist.Add(new Fdef("cleanupResources", PrimitiveType.kCSMessageBase, 5947361, false, false)); 


            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5947361:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // An id that reaches bucket 1 but is not 5947361 ends up at the final return
                    // null.
                    break;
                default:
                    return null;
            }
            return null;
        }
       

        /// <summary>
        /// Each call builds new attribute instances; attribute kinds not listed here return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_CleanupExpiredVMPolicyResourcesReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
