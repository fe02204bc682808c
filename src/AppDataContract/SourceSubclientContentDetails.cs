/*
 * Defines a message type that holds a source and a destination content string, both serialized as
 * XML attributes. It also provides the CSMessageBase overrides that read and write those strings
 * by numeric field id. Each property setter records that the value was assigned in a public flag.
 * getFieldValue reports that flag as its result. getNameToFieldId maps the two names to their ids.
 * The id-based methods first branch on the id's last decimal digit and then test the full id, so a
 * caller must pass the exact number returned by getNameToFieldId. This type is the element type of
 * the contentDetails list in SourceSubclientDetails.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_SourceSubclientContentDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SourceSubclientContentDetails : CSMessageBase
    {
        // Set to true whenever a specified field is set.
        public bool sourceContentFieldSpecified = false;
        public bool destinationContentFieldSpecified = false;

        private string sourceContentField;
        private string destinationContentField;

        public SourceSubclientContentDetails() {
        }

        /// <summary>
        /// XmlAttribute places both strings as attributes on the App_SourceSubclientContentDetails
        /// element rather than as child elements, and XmlSerializer leaves out an attribute whose
        /// string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceContent {
            get { return this.sourceContentField; }
            set { 
                this.sourceContentField = value;
                sourceContentFieldSpecified = true; 
            }
        }

        ///<summary> Returns true if the field is set, false otherwise</summary>
        public  bool issourceContentSet {
            get { return sourceContentFieldSpecified; }
            // Assigning this property does nothing; only the sourceContent setter or a direct
            // write to the flag changes it.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationContent {
            get { return this.destinationContentField; }
            set { 
                this.destinationContentField = value;
                destinationContentFieldSpecified = true; 
            }
        }

        ///<summary> Returns true if the field is set, false otherwise</summary>
        public  bool isdestinationContentSet {
            get { return destinationContentFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("SourceSubclientContentDetails", "AppDataContract", 505469881); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 10845323 % 10 = 3 selects destinationContent, and 5906398 % 10 = 8
            // selects sourceContent. Unlike an object field, a null string is handed back as null,
            // and only the flag decides the result.
            switch (fieldId%10) {
                case 3:
					if (fieldId == 10845323) { fieldValue = (object) this.destinationContent; return (this.destinationContentFieldSpecified); }
					return false;
                case 8:
					if (fieldId == 5906398) { fieldValue = (object) this.sourceContent; return (this.sourceContentFieldSpecified); }
					return false;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
					// A null value passes the cast and still marks the field as specified, while a
					// non-string value throws InvalidCastException.
					if (fieldId == 10845323) { this.destinationContent = (string) fieldValue; break; }
					break;
                case 8:
					if (fieldId == 5906398) { this.sourceContent = (string) fieldValue; break; }
					break;
                default: break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // Both cases are empty and fall into default, so every id returns null; neither field
            // is a list needing element instances.
            switch (fieldId%10) {

                case 3:

                case 8:

                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Names must match exactly, including case. Anything else returns 0, which no case in
            // the id-based methods accepts.
            switch (fieldName) {
					case "sourceContent": return 5906398;
					case "destinationContent": return 10845323;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
					if (fieldId == 10845323) { return new Fdef("destinationContent", PrimitiveType.String, 10845323, false, false); }
					return null;
                case 8:
					if (fieldId == 5906398) { return new Fdef("sourceContent", PrimitiveType.String, 5906398, false, false); }
					return null;
                default: return null;
            }
        }

        /// <summary>
        /// A new list is built on every call in declaration order, so callers may change it without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();

            retVal.Add(new Fdef("sourceContent", PrimitiveType.String, 5906398, false, false));
            retVal.Add(new Fdef("destinationContent", PrimitiveType.String, 10845323, false, false));
            
            return retVal;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
					if (fieldId == 10845323) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
                    return null;
                case 8:
					if (fieldId == 5906398) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
                    return null;
                default: return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_SourceSubclientContentDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
} }
