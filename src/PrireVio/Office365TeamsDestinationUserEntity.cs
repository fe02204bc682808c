/*
 * Holds a destination user's email address and identifier as a message. Both values serialize as
 * XML attributes and can also be read and written through integer field ids. Each property setter
 * stores the value and raises a companion flag. The id-based accessors go through those same
 * properties, so a value written by id also counts as set. getNameToFieldId turns a field name
 * into the id that the other lookups take, and getFieldDef, getAllFields and the attribute methods
 * describe the same two fields and the class's XML root.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365TeamsDestinationUserEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365TeamsDestinationUserEntity : CSMessageBase {
        
        private string emailAddressField;
        
        private string GUIDField;



        /// <summary>
        /// Each flag starts false and turns true on any assignment through its property, including
        /// an assignment of null. The flags are public fields, so writing one directly changes what
        /// getFieldValue returns without touching the stored value.
        /// </summary>
        public bool emailAddressFieldSpecified = false;

        public bool GUIDFieldSpecified = false;





        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Acts as a read-only view of the flag: the setter body is empty, so assigning to this
        /// property has no effect and the flag changes only through emailAddress.
        /// </summary>
        public bool isemailAddressSet {
            get {
                return this.emailAddressFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and a fixed number, and builds a new Cdef on
        /// every call.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("Office365TeamsDestinationUserEntity", "PrireVio", 2013572252);
        }


        /// <summary>
        /// Returns whether the field was set, not whether the id is known. For a known id,
        /// fieldValue is overwritten even when the flag is false. For an unknown id, fieldValue is
        /// left as it was. The id's last digit picks the branch before the exact compare. For
        /// example, 2810040 % 10 = 0 reaches case 0 and matches emailAddress. An id of 0, which is
        /// what an unknown name maps to, also lands in case 0 but fails the compare and returns
        /// false.
        /// </summary>
        override public bool getFieldValue (int fieldId, ref object fieldValue) {
            int mod10 = fieldId % 10;
            switch (mod10) {
                case 0: {
                    if (fieldId == 2810040) {
                        fieldValue = emailAddress;
                        return emailAddressFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if (fieldId == 2199177) {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }


        /// <summary>
        /// Writes through the property setters, so the flag becomes true as a side effect. A value
        /// that is not a string throws InvalidCastException. Null is accepted and still marks the
        /// field as set. An unknown id changes nothing.
        /// </summary>
        override public void setFieldValue (int fieldId, object fieldValue) {
            int mod10 = fieldId % 10;
            switch (mod10) {
                case 0: {
                    if (fieldId == 2810040) {
                        emailAddress = (string)fieldValue;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 2199177) {
                        GUID = (string)fieldValue;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
        }


        /// <summary>
        /// Neither field is a list, so every id, known or not, yields null.
        /// </summary>
        override public object getElementInstance (int fieldId) {
            int mod10 = fieldId % 10;
            switch (mod10) {
                default: {
                    return null;
                }
            }
        }


        /// <summary>
        /// Matches names case-sensitively. Any other name, such as "emailaddress", gives 0, and
        /// none of this class's id lookups accepts 0.
        /// </summary>
        override public int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "emailAddress": {
                    return 2810040;
                }
                case "GUID": {
                    return 2199177;
                }
                default: {
                    return 0;
                }
            }
        }


        /// <summary>
        /// Returns null for an unknown id. The Fdef built for a known id has the same arguments as
        /// the one getAllFields lists for it.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            int mod10 = fieldId % 10;
            switch (mod10) {
                case 0: {
                    if (fieldId == 2810040) {
                        return new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.tString, 2810040, false, false);
                    }
                    return null;
                }
                case 7: {
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.tString, 2199177, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }


        /// <summary>
        /// Builds a new list on each call, with emailAddress first and GUID second.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> ans = new List<XmlManagedMsg.Fdef>();
            ans.Add(new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.tString, 2810040, false, false));
            ans.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.tString, 2199177, false, false));
            return ans;
        }


        /// <summary>
        /// Both fields are XML attributes, so only the XmlAttribute and IMWSDataMember kinds
        /// produce an attribute. Any other kind returns null from the inner switch, and an unknown
        /// id breaks out to the final null.
        /// </summary>
        override public System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int mod10 = fieldId % 10;
            switch (mod10) {
                case 0: {
                    if (fieldId == 2810040) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                }
                case 7: {
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                }
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the same attributes as the class declaration, including the same root name, an
        /// empty namespace and IsNullable false. Other kinds, including DataContract, give null.
        /// </summary>
        override public System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365TeamsDestinationUserEntity") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }

    }
}
