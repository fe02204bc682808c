/*
 * Holds three mailbox-kind flags (SMTP, user, journal) for an email view and exposes them both as
 * XML/data-contract attributes and through the field-id reflection methods of CSMessageBase. Each
 * flag pairs a value with a Specified marker: the public setters and setFieldValue set the marker,
 * and getFieldValue reports it, so callers can tell an explicitly assigned flag from its default.
 * Field lookups in the get/set/def/attribute methods first switch on fieldId % 10 and then compare
 * the full id, so an unknown id falls through to false or null. getEmailViewTypeasInt packs the
 * three flags into one small integer.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;


namespace MireRel {
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailViewType", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    [Serializable]
    public class EmailViewType : CSMessageBase {                
        [XmlAttribute()]
        [DataMemberAttribute]
        public bool smtpmailbox {
            // Returns the stored value even when it was never assigned, which is then the field
            // default of true.
            get {
                return this.smtpmailboxField;
            }
            // Assigning any value, including false, marks the flag as specified; nothing here
            // clears the marker afterwards.
            set {
                this.smtpmailboxField = value;
                this.smtpmailboxFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified marker; the empty setter discards writes.
        /// </summary>
        public bool issmtpmailboxSet {
            get {
                return smtpmailboxFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute]
        public bool usermailbox {
            get {
                return this.usermailboxField;
            }
            set {
                this.usermailboxField = value;
                this.usermailboxFieldSpecified = true;
            }
        }

        public bool isusermailboxSet {
            get {
                return usermailboxFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute]
        public bool journalmailbox {
            get {
                return this.journalmailboxField;
            }
            set {
                this.journalmailboxField = value;
                this.journalmailboxFieldSpecified = true;
            }
        }

        public bool isjournalmailboxSet {
            get {
                return journalmailboxFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Packs the flags as bits: usermailbox is bit 2 (value 4), journalmailbox bit 1 (value 2),
        /// smtpmailbox bit 0 (value 1). Example: user true, journal false, smtp true gives 1, then
        /// 2, then 2, then 4, then 5. Unset flags count as true, so a fresh instance yields 7.
        /// </summary>
        public int getEmailViewTypeasInt()
        {
            int val = 0;
            val |= utilBooltoInt(usermailbox);

            val <<= 1;
            val |= utilBooltoInt(journalmailbox);

            val <<= 1;
            val |= utilBooltoInt(smtpmailbox);

            // The value is at most 7, so shifting left and then right by one leaves it unchanged.
            val <<= 1;
            val >>= 1;

            return val;
        }

        private int utilBooltoInt (bool bval)
        {
            if (bval) return 1;
            else return 0;            
        }

        // ---------------------------------      Cdef      ---------------------------------

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EmailViewType", "MireRel", 247195419);
        }        

        // ---------------------------------      Fields      ---------------------------------

        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Each id's last decimal digit selects the case (978334 → 4, 11574685 → 5, 5296777 →
            // 7); the full comparison inside each case rejects other ids sharing that digit.
            switch (fieldId % 10) {

                case 4:
                    if (fieldId == 978334)
                    {
                        fieldValue = this.smtpmailbox;
                        // fieldValue is filled even when the flag was never set, but the return
                        // value is then false, so callers should check it before using fieldValue.
                        return this.smtpmailboxFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 11574685)
                    {
                        fieldValue = this.journalmailbox;
                        return this.journalmailboxFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 5296777)
                    {
                        fieldValue = this.usermailbox;
                        return this.usermailboxFieldSpecified;
                    }
                    return false;

                default:
                    // Unknown ids, including the 0 returned by getNameToFieldId for an unknown
                    // name, land here and leave fieldValue untouched.
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {

                case 4:
                    if (fieldId == 978334)
                    {
                        // Goes through the property so the specified marker is set. The unboxing
                        // cast throws if fieldValue is null or not a boxed bool.
                        smtpmailbox = ((bool)(fieldValue));
                    }
                    // A non-matching id in the same case, or any id in another case, is ignored
                    // silently.
                    break;

                case 5:
                    if (fieldId == 11574685)
                    {
                        journalmailbox = ((bool)(fieldValue));
                    }
                    break;

                case 7:
                    if (fieldId == 5296777)
                    {
                        usermailbox = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is an element or object type, so there is never an instance to
        /// create and the result is always null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {

            switch (fieldId % 10) {

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other field methods; matching is
        /// case-sensitive and an unknown name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {

                case "smtpmailbox":
                    return 978334;

                case "usermailbox":
                    return 5296777;

                case "journalmailbox":
                    return 11574685;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each definition marks the field as an unqualified bool primitive that is not an object
        /// reference.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

                // -------- Fields of type primitive
                case 4:
                    if ((fieldId == 978334)) {
                        return new XmlManagedMsg.Fdef("smtpmailbox", PrimitiveType.ptBool, 978334, false/*isQualified*/, 
                                     false/*isRefObjectType*/);
                    }
                    break;
                case 5:
                    if ((fieldId == 11574685)) {
                        return new XmlManagedMsg.Fdef("journalmailbox", PrimitiveType.ptBool, 11574685, false/*isQualified*/, 
                                     false/*isRefObjectType*/);
                    }
                    break;
                case 7:
                    if ((fieldId == 5296777)) {
                        return new XmlManagedMsg.Fdef("usermailbox", PrimitiveType.ptBool, 5296777, false/*isQualified*/, 
                                     false/*isRefObjectType*/);
                    }
                    break;
                default: 
                    break; 
            }

            // Reached for any id other than the three known ones.
            return null;
        }

        /// <summary>
        /// Lists the fields in the order smtp, user, journal, which differs from the bit order used
        /// by getEmailViewTypeasInt.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>(3);
            allFields.Add(new XmlManagedMsg.Fdef("smtpmailbox", PrimitiveType.ptBool, 978334, false/*isQualified*/, 
                             false/*isRefObjectType*/));
            allFields.Add(new XmlManagedMsg.Fdef("usermailbox", PrimitiveType.ptBool, 5296777, false/*isQualified*/, 
                             false/*isRefObjectType*/));
            allFields.Add(new XmlManagedMsg.Fdef("journalmailbox", PrimitiveType.ptBool, 11574685, false/*isQualified*/, 
                             false/*isRefObjectType*/));

            return allFields;
        }


        /// <summary>
        /// Answers attribute queries per field so callers can learn the metadata without
        /// reflection; every field currently carries the same pair.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {

                case 4:
                    if ((fieldId == 978334)) {
                    
                        switch (attributeName) {

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                // A DataMember query is answered with IMWSDataMember rather than
                                // the framework DataMemberAttribute.
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if ((fieldId == 11574685)) {
                    
                        switch (attributeName) {

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if ((fieldId == 5296777)) {
                    
                        switch (attributeName) {

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;

                default: 
                    return null; // member not found  
            }

            // Reached when the last digit matches a known case but the full id does not.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, using IMWSDataContract for the
        /// data-contract query.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {

            switch (attributeName) {

                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable=false must match the XmlRoot
                    // attribute on the class for the two to agree.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailViewType"){Namespace="", IsNullable=false};

                default:
                    return null;
            }
        }

        /// <summary>
        /// All three flags default to true while their markers start false, so an untouched
        /// instance reads as all true yet reports every field as unset through getFieldValue.
        /// </summary>
        private bool smtpmailboxField = true;
        public bool smtpmailboxFieldSpecified = false;
        private bool usermailboxField = true;
        public bool usermailboxFieldSpecified = false;
        private bool journalmailboxField = true;
        public bool journalmailboxFieldSpecified = false;
    }

}
