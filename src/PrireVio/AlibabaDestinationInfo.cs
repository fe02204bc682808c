/*
 * Defines an XML- and data-contract-serializable message that holds a list of per-VM entries
 * together with a name prefix and a name suffix. Each public property writes its private backing
 * field and also raises a matching public "Specified" flag, so callers can tell a field that was
 * never assigned from one assigned null. The overrides in the helper region give reflection-free
 * access to the same three fields through integer field ids. Each such method first switches on
 * the id's last digit and then compares the full id, so a wrong id whose last digit matches still
 * falls through to false or null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// The XmlRoot, Serializable and DataContract attributes here are the same ones that
    /// getClassAttribute rebuilds on request at the end of the class.
    /// </summary>
    [Serializable]
    [XmlRoot("TorlaTia_AlibabaDestinationInfo", Namespace = "", IsNullable = false)]
    [DataContract]    
    public class AlibabaDestinationInfo : CSMessageBase{ 
        private List<PrireVio.AlibabaVMInfo> alibabaVMInfoListField;
        private string namePrefixField;
        private string nameSuffixField;

        /// <summary>
        /// Any assignment through this setter, including null, marks the list as specified; the
        /// getter returns the stored reference rather than a copy.
        /// </summary>
        [XmlElement("alibabaVMInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AlibabaVMInfo")]
        [DataMember] 
        public List<PrireVio.AlibabaVMInfo> alibabaVMInfoList {
            get { return alibabaVMInfoListField; }
            set { this.alibabaVMInfoListField = value; 
                alibabaVMInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag raised by the alibabaVMInfoList setter; the empty setter leaves that
        /// flag unchanged, so assigning to this property has no effect.
        /// </summary>
        public bool isalibabaVMInfoListSet {
            get { return alibabaVMInfoListFieldSpecified; }
            set{}
        }

        /// <summary>
        /// Written as an XML attribute rather than a child element; assigning it, even to null,
        /// sets namePrefixFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember] 
        public string namePrefix {
            get { return namePrefixField; }
            set { this.namePrefixField = value; 
                namePrefixFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects namePrefixFieldSpecified; assigning to this property is ignored.
        /// </summary>
        public bool isnamePrefixSet {
            get { return namePrefixFieldSpecified; }
            set{}
        }

        /// <summary>
        /// Like namePrefix, an XML attribute whose setter always raises nameSuffixFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember] 
        public string nameSuffix {
            get { return nameSuffixField; }
            set { this.nameSuffixField = value; 
                nameSuffixFieldSpecified = true;
            }
        }
        public bool isnameSuffixSet {
            get { return nameSuffixFieldSpecified; }
            set{}
        }

        /// <summary>
        /// These flags start false, and only the matching property setters change them (always to
        /// true); nothing in this class sets them back to false.
        /// </summary>
        public bool alibabaVMInfoListFieldSpecified = false; 
        public bool namePrefixFieldSpecified = false; 
        public bool nameSuffixFieldSpecified = false; 

        #region Field Helper Methods
        
        /// <summary>
        /// Returns a fresh class descriptor on every call, carrying the class name, the namespace
        /// name and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() { return new	Cdef("AlibabaDestinationInfo", "PrireVio", 2015897344); }
        
        /// <summary>
        /// Looks a field up by id, writes its value into fieldValue and returns whether that field
        /// counts as set. The first switch uses the last digit, so 7670204 % 10 = 4 selects case 4,
        /// and the exact comparison then confirms nameSuffix. An unknown id such as 0 ends in
        /// default and returns false, leaving fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                {
                    if ((fieldId == 7670204)) {
                        fieldValue = nameSuffix; 
                        return nameSuffixFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if ((fieldId == 13518495)) {
                        // A null list yields a new empty list and false even when the flag is
                        // raised, so callers never get null back for this field.
                        if ((alibabaVMInfoList == null)) {
                            fieldValue = new List<AlibabaVMInfo>(); 
                            return false;
                        } else {
                            fieldValue = alibabaVMInfoList; 
                            return alibabaVMInfoListFieldSpecified;
                        }
                    }
                    return false;
                }
                case 7:
                {
                    if ((fieldId == 2868477)) {
                        fieldValue = namePrefix; 
                        return namePrefixFieldSpecified;
                    }
                    return false;
                }
                default:
                    return false;
                    }
                }
        
        /// <summary>
        /// Assigns through the public property setters, so each write also raises that field's
        /// Specified flag. A value of the wrong runtime type throws InvalidCastException, while
        /// null is accepted and stored. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                {
                    if ((fieldId == 7670204)) {
                        this.nameSuffix = ((string)(fieldValue)); 
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 13518495)) {
                        this.alibabaVMInfoList = ((List<PrireVio.AlibabaVMInfo>)(fieldValue)); 
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 2868477)) {
                        this.namePrefix = ((string)(fieldValue)); 
                    }
                    break;
                }
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Creates a blank element for list fields so a reader can fill in items one at a time;
        /// only the alibabaVMInfoList id (last digit 5) yields an AlibabaVMInfo, and every other id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                {
                    if ((fieldId == 13518495)) {
                        return new AlibabaVMInfo();
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to the ids that the other helpers accept. The match is exact and
        /// case-sensitive, and any unknown name returns 0, which no case above matches.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
                case "alibabaVMInfoList": return 13518495;
                case "namePrefix": return 2868477;
                case "nameSuffix": return 7670204;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor for a known id, or returns null; the list field is the
        /// only one whose fourth argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {   
            switch (fieldId % 10) {
                case 4:
                {
                    if ((fieldId == 7670204)) {
                        return new Fdef("nameSuffix", PrimitiveType.String, 7670204, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    if ((fieldId == 13518495)) {
                        return new Fdef("alibabaVMInfoList", PrimitiveType.List, 13518495, true, false);
                    }
                    return null;
                }
                case 7:
                {
                    if ((fieldId == 2868477)) {
                        return new Fdef("namePrefix", PrimitiveType.String, 2868477, false, false);
                    }
                    return null;
                }
                default:
                    return null;
                }
            }
        
        /// <summary>
        /// Lists all three descriptors in a fixed order, with the two strings first and the list
        /// last. The ids and flags here must stay the same as those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fList = new	List<Fdef>(); 
            fList.Add(new Fdef("namePrefix", PrimitiveType.String, 2868477, false, false)); 
            fList.Add(new Fdef("nameSuffix", PrimitiveType.String, 7670204, false, false)); 
            fList.Add(new Fdef("alibabaVMInfoList", PrimitiveType.List, 13518495, true, false)); 
            return fList;
        }
        
        /// <summary>
        /// Returns a new instance of the attribute the field would carry. The string fields answer
        /// for XmlAttribute and IMWSDataMember, while the list answers for XmlElement, List and
        /// IMWSDataMember. Any other kind returns null, and an id that fails the exact check breaks
        /// out of the switch and also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                {
                    if ((fieldId == 7670204)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            } else {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 13518495)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new XmlElementAttribute("alibabaVMInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        } else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.AlibabaVMInfo");
                            } else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                } else {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 2868477)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            } else {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Supports only the IMWSDataContract, Serializable and XmlRoot kinds and returns null for
        /// any other kind; a new attribute is built on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlibabaDestinationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        #endregion
    } 
}
