/*
 * Reports one virtual machine's block-replication configuration outcome as a message with three
 * XML attributes: the strings vmName and statusDescription and a BLRConfigStatus enum named
 * status. The id-keyed overrides dispatch on fieldId % 10 and then confirm the exact id. For
 * example, 8440290 % 10 = 0 selects vmName, 13488114 % 10 = 4 selects status, and 5787818 % 10 = 8
 * selects statusDescription. Each property setter raises its own Specified flag, and getFieldValue
 * returns that flag with the value. Only status is described with FdefEnumType, and its Fdef is
 * built with true as the last argument. getFieldDef and getAllFields build the same definitions
 * for every field.
 */
#pragma warning disable 1591

namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMBlockReplConfigStatus", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMBlockReplConfigStatus : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string vmNameField;

        /// <summary>
        /// Null until assigned; independent of status, so either may be present without the other.
        /// </summary>
        private string statusDescriptionField;

        /// <summary>
        /// Starts at the zero value of BLRConfigStatus, which cannot be told apart from an explicit
        /// zero without statusFieldSpecified.
        /// </summary>
        private BLRConfigStatus statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                // Raised even for a null or empty name.
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            // Ignores writes; only mirrors vmNameFieldSpecified.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string statusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                // Raised even for a null or empty description.
                this.statusDescriptionFieldSpecified = true;
            }
        }
        
        public bool isstatusDescriptionSet {
            get {
                return this.statusDescriptionFieldSpecified;
            }
            // Ignores writes; only mirrors statusDescriptionFieldSpecified.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BLRConfigStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // Raised for every assignment, including the zero value.
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            // Ignores writes; only mirrors statusFieldSpecified.
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMBlockReplConfigStatus","BelriTra", 220627737);        
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Three buckets, one per field; an id whose remainder matches but whose full value
            // differs falls out through break and returns false.
            switch(fieldId % 10) {

                case 0:

                if (fieldId == 8440290) {
                    fieldValue = this.vmName;
                    // Unset gives null with false; explicitly set to null gives null with true.
                    return this.vmNameFieldSpecified;
                }       
            break;
            case 4:

                if (fieldId == 13488114) {
                    // The enum is boxed into fieldValue; when unset this is the zero value with
                    // false.
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }       
            break;
            case 8:
                if (fieldId == 5787818) {
                    fieldValue = this.statusDescription;
                    return this.statusDescriptionFieldSpecified;
                }       
            break;
            default: break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch(fieldId % 10) {
                case 0:

                if (fieldId == 8440290) {
                    // Null passes the string cast and marks the name specified; a non-string value
                    // throws InvalidCastException.
                    this.vmName = (string)fieldValue;
                }
                
            break;
            case 4:

                if (fieldId == 13488114) {
                    // Unboxing throws if fieldValue is null or of an incompatible type, leaving
                    // status and its flag unchanged.
                    this.status = (BLRConfigStatus)fieldValue;
                }
                
            break;
            case 8:

                if (fieldId == 5787818) {
                    // Same null handling as vmName: the flag is raised even for null.
                    this.statusDescription = (string)fieldValue;
                }      
            break;
            default: break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No field here has element instances, so null comes back for every id.
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "vmName":
                    return 8440290;
                case "statusDescription":
                    return 5787818;
                case "status":
                    return 13488114;
                default:
                // Matching is case-sensitive; other names give 0. Since 0 % 10 = 0, that reaches
                // the vmName case, but 0 fails its equality check.
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {

                case 0:

                if (fieldId == 8440290) {
                    return new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType.StringType,8440290,false,false);
                }     
            break;
            case 4:

                if (fieldId == 13488114) {
                    // getAllFields repeats this definition exactly, so a change here must be made
                    // in both places.
                    return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.FdefEnumType,13488114,false,true);
                }     
            break;
            case 8:

                if (fieldId == 5787818) {
                    return new XmlManagedMsg.Fdef("statusDescription",XmlManagedMsg.PrimitiveType.StringType,5787818,false,false);
                }     
            break;
            default: break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists fields in declaration order, not in remainder order.
            allFields.Add(new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType.StringType,8440290,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("statusDescription",XmlManagedMsg.PrimitiveType.StringType,5787818,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.FdefEnumType,13488114,false,true));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three fields answer only XmlAttribute and IMWSDataMember; other kinds or unknown
            // ids give null.
            switch(fieldId % 10) {

                case 0:

                if (fieldId == 8440290) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:        
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:        
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }           
            break;
            case 4:

                if (fieldId == 13488114) {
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

                if (fieldId == 5787818) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }           
            break;
            default: break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each handled kind returns a new instance matching the class declaration; anything
            // else returns null.
            switch (attributeName)
            {    
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMBlockReplConfigStatus")
                        {
                             Namespace = "",
                             IsNullable = false
                        };
            }
            return null;
        }

        /// <summary>
        /// Public presence flags, one per field. getFieldValue returns them, so setting one
        /// directly changes what callers see as present.
        /// </summary>
        public bool vmNameFieldSpecified = false;

        public bool statusDescriptionFieldSpecified = false;

        public bool statusFieldSpecified = false;

        public VMBlockReplConfigStatus()
        {
        }
    }
}

#pragma warning restore 1591
