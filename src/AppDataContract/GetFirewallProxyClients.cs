/*
 * Defines two messages: a request that carries no data and a response that carries one list of
 * GenericEntity objects. Both derive from CSMessageBase and override the same set of lookups. A
 * field name maps to a numeric ID, and that ID then selects the field's value, a blank element, an
 * Fdef description or a rebuilt copy of a declared attribute. Every lookup switches on the ID's
 * last decimal digit and then compares the full ID, so an unknown ID falls through to false, null
 * or no action. Setting the list through its property raises the flag that getFieldValue reports
 * back.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class GetFirewallProxyClientsReq : CSMessageBase {
        
        /// <remarks/>
        public override Cdef getClassDef() {
            // A new Cdef is built on every call, so each caller gets its own instance rather than
            // a shared one.
            Cdef cdef = 
                new Cdef("GetFirewallProxyClientsReq", "AppDataContract"
                        , 506409294);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The request declares no fields, so every ID reaches the default branch: the result
            // is false and fieldValue keeps whatever the caller passed in.
            switch (fieldId % 10) {
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            // With no fields to set, any ID and any value are ignored without a cast, so nothing
            // here can throw.
            switch (fieldId % 10) {
            default:
                return;
            }
        }

        public override Object getElementInstance(int fieldId) {
            // No field is a list, so no element instance exists for any ID.
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        public override int getNameToFieldId(String fieldName) {
            // Every name, including "proxyEntities" from the response class, maps to 0 here.
            switch (fieldName) {
            default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        public override List<Fdef> getAllFields() {
            // Each call returns a new empty list, so a caller can add to it without affecting
            // later calls.
            List<Fdef> fdefList = new List<Fdef>();
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, 
                XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) {
            // Builds fresh attribute objects on each call. AeDataContract yields IMWSDataContract,
            // not the System.Runtime.Serialization attribute that decorates the class. AeXmlRoot
            // repeats the root name and settings from the declaration above.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AeDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.AeSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AeXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute(
                    "App_GetFirewallProxyClientsReq") {
                    Namespace="",
                    IsNullable=false
                };
            default:
                return null;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class GetFirewallProxyClientsResp : CSMessageBase {
        
        /// <summary>
        /// The list starts null and stays null until it is assigned; getFieldValue hands callers an
        /// empty list in that case.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> proxyEntitiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("proxyEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.GenericEntity> proxyEntities {
            get {
                return this.proxyEntitiesField;
            }
            set {
                // Assigning even null marks the field as specified, so after a caller clears the
                // list, isproxyEntitiesSet still reports true.
                this.proxyEntitiesField = value;
                this.proxyEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter throws its value away, so this flag changes only through the proxyEntities
        /// setter or the public proxyEntitiesFieldSpecified field.
        /// </summary>
        public bool isproxyEntitiesSet {
            get {
                return this.proxyEntitiesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        public override Cdef getClassDef() {
            Cdef cdef = 
                new Cdef("GetFirewallProxyClientsResp", "AppDataContract"
                        , 515307808);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 15476815 % 10 is 5, so that ID reaches case 5 and then matches exactly; any other ID
            // ending in 5 returns false there.
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 15476815) {
                    // A null list is replaced in fieldValue by a new empty list, so callers never
                    // receive null. The false result tells them nothing was set, and the property
                    // itself stays null.
                    if (this.proxyEntities == null) {
                        fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }
                    fieldValue = this.proxyEntities;
                    // A list assigned through the property comes back with true; if the public
                    // flag was reset directly, the list still comes back but with false.
                    return this.proxyEntitiesFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 15476815) {
                    // The cast throws InvalidCastException if fieldValue is not a List of
                    // GenericEntity. A null value passes the cast and still marks the field
                    // specified through the property setter.
                    this.proxyEntities = ((List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                }
                return;
            default:
                return;
            }
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                // Gives the caller one blank GenericEntity, the type the list holds; every other
                // ID gets null.
                if (fieldId == 15476815) {
                    return new CvEntitiesDataContract.GenericEntity();
                }
                return null;
            default:
                return null;
            }
        }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "proxyEntities":
                return 15476815;
            default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 15476815) {
                    {
                        // This is the only Fdef in this document whose first flag is true, and
                        // proxyEntities is also the only list-typed field.
                        Fdef fdef = 
                            new Fdef("proxyEntities", PrimitiveType.Cbt, 15476815
                                    , true, false);
                        return fdef;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List<Fdef>();
            // Builds the same description as getFieldDef, but as a separate new object for each
            // call.
            fdefList.Add(
                new Fdef("proxyEntities", PrimitiveType.Cbt, 15476815, true, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, 
                XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 15476815) {
                    // AeXmlElement restores the element name "proxyEntities" and the unqualified
                    // form from the property's declaration. Attribute kinds not handled here, such
                    // as AeXmlAttribute, return null.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AeXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("proxyEntities") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.AeList:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                    case XmlManagedMsg.AttributeEnum.AeDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            // Same class-level mapping as the request; only the root element name differs.
            case XmlManagedMsg.AttributeEnum.AeDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.AeSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AeXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute(
                    "App_GetFirewallProxyClientsResp") {
                    Namespace="",
                    IsNullable=false
                };
            default:
                return null;
            }
        }

        /// <summary>
        /// The flag is public and starts false, so a newly built response reports the list as unset
        /// until proxyEntities is assigned.
        /// </summary>
        public bool proxyEntitiesFieldSpecified = false;
    }
}
