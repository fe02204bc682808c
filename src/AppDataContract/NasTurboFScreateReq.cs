/*
 * Carries two nested objects as XML elements of a CSMessageBase message: a TurboNAS properties
 * value and a ClientEntity. The numeric-ID overrides let a caller reach either field by name or
 * ID. A field's name gives its ID through getNameToFieldId, and that ID then drives the get, set,
 * Fdef and attribute lookups. Each property setter raises a matching public Specified flag.
 * getFieldValue returns that flag, and it stands in a new empty object when a field is still null.
 * Neither field is a list, so no element instances are offered.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_NasTurboFScreateReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class NasTurboFScreateReq : CSMessageBase {
        
        /// <summary>
        /// Both backing fields start null and stay null until assigned; getFieldValue swaps in
        /// fresh empty objects for callers.
        /// </summary>
        private TurboNAS turboNASpropertiesField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TurboNAS turboNASproperties {
            get {
                return this.turboNASpropertiesField;
            }
            set {
                // The flag is raised even when null is assigned, so "set" means assigned, not
                // non-null.
                this.turboNASpropertiesField = value;
                this.turboNASpropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; reset the flag through the public
        /// turboNASpropertiesFieldSpecified field if needed.
        /// </summary>
        public bool isturboNASpropertiesSet {
            get {
                return this.turboNASpropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isturboNASpropertiesSet, writes to this property have no effect.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        public override Cdef getClassDef() {
            Cdef cdef = 
                new Cdef("NasTurboFScreateReq", "AppDataContract"
                        , 513360919);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 13978837 ends in 7 and 1242059 ends in 9, so each field has its own case. The exact
            // comparison then rejects other IDs with the same last digit.
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 13978837) {
                    // A null value puts a new TurboNAS in fieldValue and returns false, so the
                    // caller gets an object to fill but is told nothing was set.
                    if (this.turboNASproperties == null) {
                        fieldValue = new TurboNAS();
                        return false;
                    }
                    fieldValue = this.turboNASproperties;
                    return this.turboNASpropertiesFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 1242059) {
                    // Same null handling as above, with a new ClientEntity as the placeholder.
                    if (this.client == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 13978837) {
                    // A value of another type throws InvalidCastException. Null is accepted and
                    // marks the field specified.
                    this.turboNASproperties = ((TurboNAS)(fieldValue));
                }
                return;
            case 9:
                if (fieldId == 1242059) {
                    this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                }
                return;
            default:
                return;
            }
        }

        public override Object getElementInstance(int fieldId) {
            // Neither field is a list, so every ID gets null.
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "turboNASproperties":
                return 13978837;
            case "client":
                return 1242059;
            default:
                // For an unknown name the result is 0. No case handles a last digit of 0, so later
                // lookups with that ID return false or null or do nothing.
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 13978837) {
                    {
                        Fdef fdef = 
                            new Fdef("turboNASproperties", PrimitiveType.Cbt, 13978837
                                    , false, false);
                        return fdef;
                    }
                }
                return null;
            case 9:
                if (fieldId == 1242059) {
                    {
                        Fdef fdef = 
                            new Fdef("client", PrimitiveType.Cbt, 1242059
                                    , false, false);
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
            fdefList.Add(
                new Fdef("turboNASproperties", PrimitiveType.Cbt, 13978837, false, false));
            fdefList.Add(
                new Fdef("client", PrimitiveType.Cbt, 1242059, false, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, 
                XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 13978837) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AeXmlElement:
                        // The XmlElementAttribute is built without a name, matching the nameless
                        // declaration on the property, so XmlSerializer uses the member name.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.AeDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 9:
                if (fieldId == 1242059) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AeXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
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
            // Same three class-level attributes as the other messages; only the root element name
            // "App_NasTurboFScreateReq" differs.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AeDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.AeSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AeXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute(
                    "App_NasTurboFScreateReq") {
                    Namespace="",
                    IsNullable=false
                };
            default:
                return null;
            }
        }

        /// <summary>
        /// Public flags that start false and are raised only by the property setters or by direct
        /// writes.
        /// </summary>
        public bool turboNASpropertiesFieldSpecified = false;

        public bool clientFieldSpecified = false;
    }
}
