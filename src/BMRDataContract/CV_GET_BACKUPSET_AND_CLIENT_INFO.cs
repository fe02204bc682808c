/*
 * Defines a message that pairs a list of backupSets strings with one nested GET_CLIENT_INFO
 * message. The XmlSerializer and DataContract attributes describe how it is serialized, and it
 * overrides the field-id interface of CSMessageBase. Each property setter stores its value and
 * raises a public Specified flag, and the is...Set properties report that flag, so callers can
 * tell an assigned member from a default one. getNameToFieldId turns a member name into a numeric
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that id first by
 * its last decimal digit and then by its exact value.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BMRDataContract
{
    /// <summary>
    /// The XML root element is named BMR_CV_GET_BACKUPSET_AND_CLIENT_INFO with an empty namespace,
    /// and getClassAttribute rebuilds these same values, so a change here needs the same change
    /// there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("BMR_CV_GET_BACKUPSET_AND_CLIENT_INFO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CV_GET_BACKUPSET_AND_CLIENT_INFO : CSMessageBase 
    {
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out an empty list in
        /// its place.
        /// </summary>
        private System.Collections.Generic.List<string> backupSetsField;

        private GET_CLIENT_INFO x_clientInfoField;

        [System.Xml.Serialization.XmlElementAttribute("backupSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> backupSets {
            get {
                return this.backupSetsField;
            }
            // Any assignment, null included, marks the member as specified, and nothing in this
            // class lowers the flag again except a direct write to backupSetsFieldSpecified.
            set {
                this.backupSetsField = value;
                this.backupSetsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning true or false here has no effect; the flag changes
        /// only through the backupSets setter or the public field.
        /// </summary>
        public bool isbackupSetsSet {
            get {
                return this.backupSetsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GET_CLIENT_INFO x_clientInfo {
            get {
                return this.x_clientInfoField;
            }
            set {
                this.x_clientInfoField = value;
                this.x_clientInfoFieldSpecified = true;
            }
        }
        public bool isx_clientInfoSet {
            get {
                return this.x_clientInfoFieldSpecified;
            }
            set {}
        }

        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CV_GET_BACKUPSET_AND_CLIENT_INFO","BMRDataContract",33554479);
        }

        /// <summary>
        /// Looks up a member by id, writes it to fieldValue and returns whether it counts as set.
        /// For example, 13945152 % 10 is 2 and 5441843 % 10 is 3, so each digit bucket holds one
        /// member here. Any other id, including the 0 that getNameToFieldId gives for unknown
        /// names, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 13945152: {
                            // A null member yields a fresh empty instance and false even if the
                            // Specified flag is true; that instance is not stored, so changing it
                            // does not change the message.
                            if ((this.x_clientInfo == null)) {
                                fieldValue = new GET_CLIENT_INFO();
                                return false;
                            }
                            fieldValue = this.x_clientInfo;
                            return x_clientInfoFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                case 3:
                    switch (fieldId) {
                        case 5441843: {
                            if ((this.backupSets == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.backupSets;
                            return backupSetsFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised as a side effect.
        /// Unknown ids are ignored, and a value of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 13945152: {
                            this.x_clientInfo = ((GET_CLIENT_INFO)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5441843: {
                            this.backupSets = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No member of this message has a per-element instance, so the switch is empty and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, and an unmatched name returns 0, which no other
        /// method here accepts as a member id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSets":
                    return 5441843;
                case "x_clientInfo":
                    return 13945152;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true only for the list member backupSets. The type is String for
        /// its items and Message for the nested x_clientInfo, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13945152:
                        {
                            return new XmlManagedMsg.Fdef("x_clientInfo", XmlManagedMsg.PrimitiveType.Message, 13945152, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 5441843:
                        {
                            return new XmlManagedMsg.Fdef("backupSets", XmlManagedMsg.PrimitiveType.String, 5441843, true, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Returns the two descriptors in a fixed order, backupSets then x_clientInfo; each one
        /// repeats what getFieldDef builds for the same id, so both need the same edit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("backupSets", XmlManagedMsg.PrimitiveType.String, 5441843, true, false));
            result.Add(new XmlManagedMsg.Fdef("x_clientInfo", XmlManagedMsg.PrimitiveType.Message, 13945152, false, false));
            return result;
        }
        
        /// <summary>
        /// Returns a new attribute object for the requested kind. That is an XmlElement matching
        /// the property declaration, ListAttribute("String") for backupSets, or a new
        /// IMWSDataMember for either member. Kinds a member does not carry, and unknown ids, return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13945152:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 5441843:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("backupSets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Answers three class-level kinds with new objects and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_GET_BACKUPSET_AND_CLIENT_INFO") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Public, so any code can read or reset it; it starts false and is raised by the
        /// backupSets setter.
        /// </summary>
        public bool backupSetsFieldSpecified = false;
        
        public bool x_clientInfoFieldSpecified = false;
    }
}
