/*
 * Describes the shares found on one client: an int client id, an int discovery time and a nested
 * ShareTypeDetails, each paired with a Specified flag set by its property setter. Instances are
 * carried as the payload of ClientContentDiscoveryResp. The same three fields are also reachable
 * through the numeric-id interface of CSMessageBase. There, getNameToFieldId converts a name to an
 * id, and the other methods dispatch on the id's last digit before an exact match. When the nested
 * object is null, getFieldValue supplies an empty ShareTypeDetails in its place.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using AttributeEnum = XmlManagedMsg.AttributeEnum;






    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientFileShareInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class ClientFileShareInfo : CSMessageBase {
        /// <summary>
        /// Int fields default to 0, so clientIdFieldSpecified is the only way to tell an explicit 0
        /// from a missing id.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified = false;
        
        private ShareTypeDetails shareTypeDetailsField;
        public bool shareTypeDetailsFieldSpecified = false;
        
        /// <summary>
        /// discoveryTime is a plain int; this class applies no conversion or unit to it.
        /// </summary>
        private int discoveryTimeField;
        public bool discoveryTimeFieldSpecified = false;
        
        /// <summary>
        /// Both ints are written as XML attributes, while shareTypeDetails is written as an
        /// unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores assignments; the flag changes only through the clientId setter or the
        /// public field.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ShareTypeDetails shareTypeDetails {
            get {
                return this.shareTypeDetailsField;
            }
            // Assigning null still marks shareTypeDetails as specified, yet getFieldValue reports
            // it as absent because of its null check.
            set {
                this.shareTypeDetailsField = value;
                this.shareTypeDetailsFieldSpecified = true;
            }
        }
        
        public bool isshareTypeDetailsSet {
            get {
                return this.shareTypeDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int discoveryTime {
            get {
                return this.discoveryTimeField;
            }
            set {
                this.discoveryTimeField = value;
                this.discoveryTimeFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryTimeSet {
            get {
                return this.discoveryTimeFieldSpecified;
            }
            set {
            }
        }
        
        #region CSMessageBase pure virtual functions implementation
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientFileShareInfo","AppDataContract",510229734);
        }
        
        /// <summary>
        /// The last digit selects the branch. 2438726 ends in 6, for clientId, while 12340297 and
        /// 13890717 both end in 7 and are told apart by the exact checks. Int fields return their
        /// current value even when unset, together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12340297) {
                        // A null nested object is returned as a new empty ShareTypeDetails with
                        // false, never as a null fieldValue.
                        if (this.shareTypeDetails == null) {
                            fieldValue = new ShareTypeDetails();
                            return false;
                        }
                        fieldValue = this.shareTypeDetails;
                        return this.shareTypeDetailsFieldSpecified;
                    }
                    if (fieldId == 13890717) {
                        fieldValue = this.discoveryTime;
                        return this.discoveryTimeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The casts are direct unboxing for the ints. A boxed long or a string throws
        /// InvalidCastException, and null throws NullReferenceException. Assigning through the
        /// properties raises the flags, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12340297) {
                        this.shareTypeDetails = (ShareTypeDetails)fieldValue;
                    }
                    else if (fieldId == 13890717) {
                        this.discoveryTime = (int)fieldValue;
                    }
                    break;    
                default:
                    break;
            }
        }
        
        /// <summary>
        /// This class has no list-valued field, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int suffix = fieldId % 10;
            switch (suffix) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively; unknown names return 0, which no dispatcher matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            
                case "clientId":
                    return 2438726;
                case "shareTypeDetails":
                    return 12340297;
                case "discoveryTime":
                    return 13890717;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The kinds are Int for the two numbers and Class for the nested details; the trailing
        /// flags are false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12340297) {
                        return new XmlManagedMsg.Fdef("shareTypeDetails", XmlManagedMsg.PrimitiveType.Class, 12340297, false, false);
                    }
                    if (fieldId == 13890717) {
                        return new XmlManagedMsg.Fdef("discoveryTime", XmlManagedMsg.PrimitiveType.Int, 13890717, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, with the int fields first and then the class field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List< XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("discoveryTime", XmlManagedMsg.PrimitiveType.Int, 13890717, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("shareTypeDetails", XmlManagedMsg.PrimitiveType.Class, 12340297, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Attribute lookup mirrors the property declarations. clientId and discoveryTime report
        /// XmlAttributeAttribute, and shareTypeDetails reports an unqualified XmlElementAttribute.
        /// All three report IMWSDataMember. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12340297) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13890717) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attributes, with the root named App_ClientFileShareInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract() { };
                
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientFileShareInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        #endregion
        
        

    }

}
