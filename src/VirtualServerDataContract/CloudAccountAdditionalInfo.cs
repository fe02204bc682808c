/*
 * Holds an optional list of cloud account owner records and lets a message framework reach it by
 * name or numeric ID through the CSMessageBase overrides. The list lives in one backing field
 * beside a public presence flag. The property setter raises that flag, and getFieldValue returns
 * it, so callers can tell a list that was never assigned from one that was. getNameToFieldId turns
 * "ownerInfoList" into 9270847, the single ID that the value, element, definition and attribute
 * methods recognise.
 */
namespace VirtualServerDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;

    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("VirtualServer_CloudAccountAdditionalInfo", Namespace="", IsNullable=false)]
    public class CloudAccountAdditionalInfo : CSMessageBase {

        /// <summary>
        /// Stays null until something assigns it. When it is null, getFieldValue hands out a
        /// throwaway empty list and does not store that list here.
        /// </summary>
        private System.Collections.Generic.List<CloudAccountOwnerInfo> ownerInfoListField;
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as a repeated ownerInfoList
        /// element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ownerInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.CloudAccountOwnerInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAccountOwnerInfo> ownerInfoList {
            get {
                return this.ownerInfoListField;
            }
            // Any assignment, including null, marks the field as present.
            set {
                this.ownerInfoListField = value;
                this.ownerInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        ///  Set to true for presence check
        /// </summary>
        public bool isownerInfoListSet {
            get {
                return ownerInfoListFieldSpecified;
            }
            // Assignments are ignored. The flag changes only through the ownerInfoList setter or
            // by writing ownerInfoListFieldSpecified directly.
            set {
            }
        }



        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAccountAdditionalInfo", "VirtualServerDataContract",441932269);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Fields are grouped by the last digit of their ID and then matched exactly. For
            // example, 9270847 % 10 is 7, so only case 7 can hold it. Any other ID, including 0
            // from an unknown name, returns false.
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 9270847 ) {
                        // A null list still gives the caller an empty, unattached list, but the
                        // result is false. This holds even when the flag is true because null was
                        // assigned.
                        if(this.ownerInfoList == null){
                            fieldValue = new System.Collections.Generic.List<CloudAccountOwnerInfo>();
                            return false;
                        }
                        fieldValue = ownerInfoList;
                        return ownerInfoListFieldSpecified;
                    }
                    
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 9270847 ) {
                        // Assigning through the property sets the presence flag. A value that is
                        // not a List<CloudAccountOwnerInfo> throws InvalidCastException, and null
                        // is accepted.
                        ownerInfoList = (System.Collections.Generic.List<CloudAccountOwnerInfo>)fieldValue;
                        break;
                    }
                    
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 9270847 ) {
                        // Returns a new, empty instance of the list's item type. Every other ID
                        // gets null.
                        return new CloudAccountOwnerInfo();
                    }
                    
                    return null;
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ownerInfoList":
                    return 9270847;
                default:
                    // Unknown names map to 0, which no field here uses.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 9270847 ) {

                        // This is the same definition that getAllFields lists. In these classes
                        // the fourth flag is true for each list-typed field.
                        return new Fdef("ownerInfoList",XmlManagedMsg.PrimitiveType.POJO,9270847,true,false);
                    }
                    
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            // Builds a new list on each call, so callers may change it without affecting the
            // class.
            List<Fdef> fDefs = new List<Fdef>();
            fDefs.Add(new Fdef("ownerInfoList",XmlManagedMsg.PrimitiveType.POJO,9270847,true,false));
            return fDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 9270847 ) {
                        // Each call returns a new attribute object that mirrors the property's own
                        // attributes, with DataMember reported as IMWSDataMember. Attribute kinds
                        // the field lacks give null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                             {
                                return new System.Xml.Serialization.XmlElementAttribute("ownerInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                             {
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {

            // Reports the class-level attributes as new instances, with DataContract reported as
            // IMWSDataContract. Other kinds give null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("VirtualServer_CloudAccountAdditionalInfo") { Namespace="", IsNullable = false};
                }
                default:
                    return null;
            }
        }
        //  Flags to check if field is set
        public bool ownerInfoListFieldSpecified = false;

    }
}
