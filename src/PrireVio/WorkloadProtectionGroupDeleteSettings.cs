/*
 * Holds two optional boolean flags, deconfigureResources and decoupleResources, as a message that
 * XML serialization writes as attributes of a TorlaTia_WorkloadProtectionGroupDeleteSettings root
 * element. Each property setter stores its value and raises a matching Specified flag, so a flag
 * left false by default can be told apart from one that was assigned false. getNameToFieldId turns
 * a name into a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch
 * first on the id's last digit and then on its exact value. getAllFields and getClassDef describe
 * the class to code that walks its fields generically.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadProtectionGroupDeleteSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkloadProtectionGroupDeleteSettings: CSMessageBase
    {
        
        /// <summary>
        /// Backing value for deconfigureResources. It defaults to false, which by itself does not
        /// show whether a caller ever set it.
        /// </summary>
        private bool deconfigureResourcesField;

        /// <summary>
        /// Public, so code can raise or clear it directly without going through the property.
        /// getFieldValue returns it as the presence result for id 9153568.
        /// </summary>
        public bool deconfigureResourcesFieldSpecified = false;

        private bool decoupleResourcesField;

        public bool decoupleResourcesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deconfigureResources
        {
            get { return this.deconfigureResourcesField; }
            // Every assignment, even of false, marks the field as specified, so there is no way
            // back to unspecified through the property.
            set 
            { 
                this.deconfigureResourcesField = value; 
                this.deconfigureResourcesFieldSpecified = true; 
            }
        }

        /// <summary>
        /// The empty setter discards any assigned value. The result changes only through the
        /// deconfigureResources setter or the public Specified field.
        /// </summary>
        public bool isdeconfigureResourcesSet { get { return deconfigureResourcesFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool decoupleResources
        {
            get { return this.decoupleResourcesField; }
            set 
            { 
                this.decoupleResourcesField = value; 
                this.decoupleResourcesFieldSpecified = true; 
            }
        }

        public bool isdecoupleResourcesSet { get { return decoupleResourcesFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadProtectionGroupDeleteSettings", "PrireVio", 2018308957);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // For example, 3800996 % 10 is 6 and 9153568 % 10 is 8, so each id has its own outer
            // case. fieldValue gets the current value even when the flag is false, and the return
            // value reports the flag.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 3800996: 
                            fieldValue = this.decoupleResources;
                            return this.decoupleResourcesFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 9153568: 
                            fieldValue = this.deconfigureResources;
                            return this.deconfigureResourcesFieldSpecified;
                        default: return false;
                    }
                // Any id not ending in 6 or 8 lands here and leaves fieldValue as the caller
                // passed it. That includes 0, which getNameToFieldId returns for an unknown name.
                default: return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so each handled id also raises its Specified flag.
        /// fieldValue must be a boxed bool, because the unboxing cast throws on null or any other
        /// type; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 3800996: 
                            this.decoupleResources = (bool)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9153568: 
                            this.deconfigureResources = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId) {
            // No complex fields
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively. Anything else gives 0, which no method
        /// here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deconfigureResources": return 9153568;
                case "decoupleResources": return 3800996;
            }
            return 0;
        }
        /// <summary>
        /// Unknown ids give null. Each result matches the entry getAllFields builds for the same
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 3800996: return new XmlManagedMsg.Fdef("decoupleResources", XmlManagedMsg.PrimitiveType.BOOLEAN, 3800996, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9153568: return new XmlManagedMsg.Fdef("deconfigureResources", XmlManagedMsg.PrimitiveType.BOOLEAN, 9153568, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on every call, so a caller may change it without affecting later
            // results.
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("deconfigureResources", XmlManagedMsg.PrimitiveType.BOOLEAN, 9153568, false, false));
            l.Add(new XmlManagedMsg.Fdef("decoupleResources", XmlManagedMsg.PrimitiveType.BOOLEAN, 3800996, false, false));
            return l;
        }
        /// <summary>
        /// Returns a new attribute for each call, matching what is declared on the property. Both
        /// fields answer XmlAttribute and IMWSDataMember; any other kind or an unknown id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 3800996:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9153568:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot result repeats the declared root element name, the empty namespace and
        /// IsNullable=false. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadProtectionGroupDeleteSettings") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
