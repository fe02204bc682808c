/*
 * Defines a message with three optional string fields: ESX host, data center and cluster name.
 * Each field can be serialized as an XML attribute or a data-contract member. The class also
 * overrides the CSMessageBase hooks, so a generic framework can read, write and describe fields by
 * numeric id instead of by property name. Every property setter raises a matching Specified flag,
 * and getFieldValue reports that flag. Id-based dispatch first switches on the id's last digit and
 * then compares the full id, so ids returned by getNameToFieldId must match the constants used in
 * every other override.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace ValroRen {
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_HostInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class HostInfo : CSMessageBase {
        private string esxHostField;

        private string dataCenterField;

        private string clusterNameField;

        /// <summary>
        /// The Specified flags start false and become true on any assignment through the property,
        /// including assigning null; nothing in this class resets them.
        /// </summary>
        public bool esxHostFieldSpecified = false;
        public bool dataCenterFieldSpecified = false;
        public bool clusterNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string esxHost {
            get {
                return this.esxHostField;
            }
            set {
                this.esxHostField = value;
                // Marking the field as set here is what lets getFieldValue tell "never assigned"
                // apart from "assigned null".
                this.esxHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property is effectively read-only and the flag
        /// changes only through esxHost.
        /// </summary>
        public bool isesxHostSet {
            get {
                return this.esxHostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataCenter {
            get {
                return this.dataCenterField;
            }
            set {
                this.dataCenterField = value;
                this.dataCenterFieldSpecified = true;
            }
        }
        
        public bool isdataCenterSet {
            get {
                return this.dataCenterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            set {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }
        
        public bool isclusterNameSet {
            get {
                return this.clusterNameFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            // A new descriptor is built on every call; the numeric argument is passed exactly as
            // written.
            return new Cdef("HostInfo","ValroRen",216735382);
        }
        
        /// <summary>
        /// The last digit only narrows the candidates. For example, 13639250 % 10 is 0, which
        /// selects case 0, and only the exact id 13639250 matches there. An id with the right last
        /// digit but another value returns false and leaves fieldValue untouched. For a matching
        /// id, fieldValue is assigned even when the flag is false, so callers must check the return
        /// value. In C#, a negative id gives a negative remainder, which falls through to return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if( fieldId == 13639250) {
                        fieldValue = this.esxHost;
                        return this.esxHostFieldSpecified;
                    }
                    return false;
                    
                case 1:
                    if( fieldId == 16433311) {
                        fieldValue = this.dataCenter;
                        return this.dataCenterFieldSpecified;
                    }
                    return false;
                    
                case 7:
                    if( fieldId == 15889317) {
                        fieldValue = this.clusterName;
                        return this.clusterNameFieldSpecified;
                    }
                    return false;
                }
            return false;
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for a non-string value, while null passes the cast
        /// and still marks the field as set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if( fieldId == 13639250) {
                        this.esxHost = (string)(fieldValue);
                    }
                    break;
                
                case 1:
                    if( fieldId == 16433311) {
                        this.dataCenter = (string)(fieldValue);
                    }
                    break;
                
                case 7:
                    if( fieldId == 15889317) {
                        this.clusterName = (string)(fieldValue);
                    }
                    break;
                }
        }
        
        /// <summary>
        /// None of the fields is a nested element, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name yields 0, which matches no case in
        /// the id-based methods, so they report false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "esxHost":
                    return 13639250;
                    
                case "dataCenter":
                    return 16433311;
                    
                case "clusterName":
                    return 15889317;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same last-digit-then-exact-id dispatch as getFieldValue and returns null for
        /// any id it does not recognise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if( fieldId == 13639250) {
                        return new Fdef("esxHost", PrimitiveType.STRING, 13639250, false, false);
                    }
                    return null;
                    
                case 1:
                    if( fieldId == 16433311) {
                        return new Fdef("dataCenter", PrimitiveType.STRING, 16433311, false, false);
                    }
                    return null;
                    
                case 7:
                    if( fieldId == 15889317) {
                        return new Fdef("clusterName", PrimitiveType.STRING, 15889317, false, false);
                    }
                    return null;
                }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            // A fresh list is built on each call, so callers can modify it freely. Its order is
            // esxHost, dataCenter, clusterName.
            List<Fdef> lstFdef = new List<Fdef>();
            lstFdef.Add(new Fdef("esxHost", PrimitiveType.STRING, 13639250, false, false));
            lstFdef.Add(new Fdef("dataCenter", PrimitiveType.STRING, 16433311, false, false));
            lstFdef.Add(new Fdef("clusterName", PrimitiveType.STRING, 15889317, false, false));
            return lstFdef;
        }
        
        /// <summary>
        /// Returns new attribute instances that mirror the attributes declared on each property,
        /// with IMWSDataMember standing in for DataMember. Any other attribute kind returns null. A
        /// mismatched id breaks out of the switch and also returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId==13639250) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 1:
                    if(fieldId==16433311) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 7:
                    if(fieldId==15889317) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot attribute is rebuilt with the same
        /// element name, an empty namespace and IsNullable false, so it agrees with the declaration
        /// above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                    switch (attributeName) {
                        case AttributeEnum.DataContract:
                            return new IMWSDataContract();
                            
                        case AttributeEnum.Serializable:
                            return new SerializableAttribute();
                            
                        case AttributeEnum.XmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_HostInfo") { Namespace = "", IsNullable = false};
                            
                        default:
                            return null;
                    }
                }
    }
}
