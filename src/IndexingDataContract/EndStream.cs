/*
 * Carries one optional nested StreamInfo message and exposes it both through serialization
 * attributes and through numeric-id overrides for generic message code. Assigning the property
 * sets a presence flag, and getFieldValue reports that flag. When the reference is null,
 * getFieldValue hands back a fresh empty StreamInfo instead of null. getNameToFieldId gives the id
 * that the other overrides dispatch on. They first switch on its last digit and then compare the
 * full value.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <summary>
    ///This is the the description of "Indexing_EndStream" message
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("Indexing_EndStream", Namespace="", IsNullable=false)]
    public class EndStream : CSMessageBase {
        
        /// <summary>
        /// Starts null, so a newly created message has no stream info until the setter or
        /// setFieldValue assigns one.
        /// </summary>
        private  StreamInfo streamInfoField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public  StreamInfo streamInfo {
            get {
                return this.streamInfoField;
            }
            set {
                this.streamInfoField = value;
                // Assigning null still sets the flag to true; nothing in this class resets it.
                this.streamInfoFieldSpecified = true;
            }
        }
        
        public  bool streamInfoFieldSpecified=false;
        
        public bool isstreamInfoSet {
            get {
                return this.streamInfoFieldSpecified;
            }
            // Writes are discarded, so this property only reflects what the streamInfo setter
            // recorded.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
               return new XmlManagedMsg.Cdef("EndStream","IndexingDataContract",811373595);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12871758 % 10 is 8, so only case 8 can hold this field, and the exact comparison
            // inside that case rejects other ids ending in 8.
            switch(fieldId%10) {
                case 8:
                {
                        if (fieldId == 12871758 ) {
                           // The null check runs before the flag is read. A null reference
                           // therefore returns false even if it was assigned explicitly, and the
                           // caller receives a new empty StreamInfo rather than null.
                           if (null == this.streamInfo) {
                           fieldValue = (object) new StreamInfo();
                           return false;
                           }
                           fieldValue = this.streamInfo;
                           // With a non-null reference, the result is the flag, and the caller
                           // gets the stored instance itself, not a copy made here.
                           return streamInfoFieldSpecified; 
                        } else {
                           return false;
                        } 
                     }
                default:
                    return false;
           }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 8:
                {
                        if (fieldId == 12871758 ) {
                           // The value must be a StreamInfo or null, or the cast throws
                           // InvalidCastException; ids that match nothing leave the message
                           // unchanged.
                           this.streamInfo = (StreamInfo)fieldValue;
                        }
                        break;
                     }
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Only the default arm exists, so every id returns null.
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "streamInfo":
                {
                    return 12871758;
                }
                default:
                    // Names other than streamInfo map to 0. No method has a case for 0 % 10, so
                    // that id reads as unset and has no definition.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 8:
                {
                        if (fieldId == 12871758 ) {
                            // Marks the field as a nested message type, unlike the string and
                            // numeric fields in the other messages.
                            return new XmlManagedMsg.Fdef("streamInfo",XmlManagedMsg.PrimitiveType.msg,12871758,false,false);
                        } else {
                            return null;
                        } 
                     }
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Returns a new list on each call holding the single field definition, identical to
            // the one getFieldDef builds.
            fArray.Add(new XmlManagedMsg.Fdef("streamInfo",XmlManagedMsg.PrimitiveType.msg,12871758,false,false));
            return fArray;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 8:
                {
                        if (fieldId == 12871758 ) {
                            // Matches the XmlElement attribute on the property, including its
                            // unqualified form, so generic code sees the same element layout the
                            // serializer uses.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        } else {
                             return null;
                        } 
                     }
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call creates new attribute objects; unlisted kinds return null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_EndStream") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
