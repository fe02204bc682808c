/*
 * Holds a response whose one member, mediaList, is a list of MediaInfo entries. It can be reached
 * by property or by the numeric id 9503394 through the CSMessageBase overrides. getElementInstance
 * supplies a new MediaInfo for that id, so a caller filling the list can create each item.
 * getFieldDef and getAllFields mark the member with true in the fourth Fdef argument, where scalar
 * members elsewhere have false. The property setter raises mediaListFieldSpecified, and
 * getFieldValue reports presence from the list and the flag together.
 */
#pragma warning disable 1591

namespace BelriTra {
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaByAfileOffsetResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMediaByAfileOffsetResp : CSMessageBase {
        /// <summary>
        /// Stays null until assigned. No empty list is created up front.
        /// </summary>
        private System.Collections.Generic.List<MediaInfo> mediaListField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("mediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.MediaInfo")]
        public System.Collections.Generic.List<MediaInfo> mediaList {
            get {
                return this.mediaListField;
            }
            set {
                this.mediaListField = value;
                // The list object is stored as given, so later changes to that list show up here.
                // Assigning null still marks the member present.
                this.mediaListFieldSpecified = true;
            }
        }

        public bool ismediaListSet {
            get {
                return this.mediaListFieldSpecified;
            }
            // Writes are discarded, so this property cannot clear the flag.
            set{}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMediaByAfileOffsetResp", "BelriTra", 218105420);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9503394 % 10 is 4, which puts the only member under case 4. Any other remainder
            // returns false at once.
            switch(fieldId%10)
            {
                case 4:
                    switch(fieldId) {
                        case 9503394:
                            // When the list is null, the caller gets a new empty list with false,
                            // even if the flag was raised by assigning null. A caller can
                            // therefore iterate fieldValue without a null check.
                            if (mediaList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<MediaInfo>();
                                return false;
                            }
                            fieldValue = mediaList;
                            // A non-null list comes back with the flag. Only the setter raises
                            // that flag, so an assigned list, even an empty one, reads as present.
                            return mediaListFieldSpecified;
                        default:
                            return false;
                    }
                
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
                case 4:
                    switch(fieldId) {
                        case 9503394:
                            // The cast needs a List of MediaInfo exactly, and another list type
                            // throws InvalidCastException. Null passes the cast and leaves the
                            // member null but marked present.
                            this.mediaList = (System.Collections.Generic.List<MediaInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
                case 4:
                    switch(fieldId) {
                        case 9503394:
                            // A fresh element is made on every call, and any other id gets null.
                            return new MediaInfo();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mediaList":
                    return 9503394;
            }
            // "mediaList" is the only name known. Every other name maps to 0, which falls to
            // default in each id switch.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
                case 4:
                    switch(fieldId) {
                        case 9503394:
                            return new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.message, 9503394, true, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Name, type, id and flags repeat those in getFieldDef. A change to one must be made
            // in the other, or the two lookups will disagree.
            fields.Add(new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.message, 9503394, true, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 4:
                    switch(fieldId) {
                        case 9503394:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    // The element name is given explicitly here, matching the
                                    // XmlElement attribute on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("mediaList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // This list type name differs from the
                                    // BelriTra.MediaInfo name on the property attribute,
                                    // so the two attribute paths do not report the same name.
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.MediaInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaByAfileOffsetResp") { Namespace="", IsNullable=false };
            }
            // Any other attribute kind gives null, and a new attribute object is built on each
            // call.
            return null;
        }
        /// <summary>
        /// Public and never reset in this class. Clearing it by hand is the only way to mark
        /// mediaList absent again.
        /// </summary>
        public bool mediaListFieldSpecified = false;
    }
}

#pragma warning restore 1591
