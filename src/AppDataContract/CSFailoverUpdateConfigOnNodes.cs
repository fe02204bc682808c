/*
 * Holds the failover configuration update that is sent to nodes: an operation status, a source
 * client and a list of destination clients. Each property setter also raises a matching public
 * "specified" flag, so the message can tell a value that was assigned apart from one left at its
 * default. The overrides of CSMessageBase expose the same three fields through integer field ids
 * for code that reads or writes messages generically. getNameToFieldId turns an element name into
 * an id. getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute all
 * take that id and choose a field the same way: first by fieldId % 10, then by an exact match.
 */
using System;
using System.Collections.Generic;
using CommonDataContract;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace  AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverUpdateConfigOnNodes", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSFailoverUpdateConfigOnNodes  : CSMessageBase
   {
        
        /// <summary>
        /// Backing store for operationStatus. It is only meaningful together with
        /// operationStatusFieldSpecified, which the property setter raises.
        /// </summary>
        private CSFailoverConfigInfo operationStatusField;
        
        /// <summary>
        /// Backing list for destinationClients. It stays null until something is assigned, and
        /// getFieldValue hands out an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> destinationClientsField;
        
        private CvEntitiesDataContract.ClientEntity sourceClientField;

        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CSFailoverConfigInfo operationStatus
        {
            get
            {
                return this.operationStatusField;
            }
            set
            {
                this.operationStatusField = value;
                // Every assignment raises the flag, including an assignment of null. getFieldValue
                // checks for null before it checks the flag, so a null value is still reported as
                // not set.
                this.operationStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this value changes only through the data
        /// property's setter or the public flag field.
        /// </summary>
        public bool isoperationStatusSet
        {
            get { return this.operationStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because XmlElementAttribute is applied to a list, XmlSerializer writes each client as
        /// its own repeated destinationClients element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationClients", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> destinationClients
        {
            get
            {
                return this.destinationClientsField;
            }
            set
            {
                this.destinationClientsField = value;
                this.destinationClientsFieldSpecified = true;
            }
        }

        public bool isdestinationClientsSet
        {
            get { return this.destinationClientsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity sourceClient
        {
            get
            {
                return this.sourceClientField;
            }
            set
            {
                this.sourceClientField = value;
                this.sourceClientFieldSpecified = true;
            }
        }

        public bool issourceClientSet
        {
            get { return this.sourceClientFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// These flags are public and nothing in this class ever lowers them, so assigning false
        /// directly is the only way shown here to clear one after a set.
        /// </summary>
        public bool operationStatusFieldSpecified;
        public bool destinationClientsFieldSpecified;
        public bool sourceClientFieldSpecified;

        /// <summary>
        /// Describes the class to the generic message layer by its class name, its namespace and a
        /// fixed integer.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverUpdateConfigOnNodes", "AppDataContract", 518989637);
        }

        /// <summary>
        /// Each field id is checked against fieldId % 10 and then against the exact id. For
        /// example, 3788314 % 10 is 4, which leads to destinationClients. An id that lands on a
        /// case but does not match returns false and leaves fieldValue untouched.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 3788314) {
                    // When the field is null, the caller gets a new empty instance instead of null
                    // and a return of false, so it can use the value without checking for null.
                    if (this.destinationClients == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    fieldValue = this.destinationClients;
                    // When the field is non-null, the return value is the specified flag, which
                    // can be false only if the public flag was cleared directly.
                    return this.destinationClientsFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 6457286) {
                    if (this.sourceClient == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.sourceClient;
                    return this.sourceClientFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 12298297) {
                    if (this.operationStatus == null) {
                        fieldValue = new CSFailoverConfigInfo();
                        return false;
                    }
                    fieldValue = this.operationStatus;
                    return this.operationStatusFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters, so each one also raises the matching specified
        /// flag. Ids that are not recognised are ignored without error. A value of the wrong type
        /// makes the cast throw InvalidCastException, while null passes the cast and is stored.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 3788314) {
                    this.destinationClients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 6457286) {
                    this.sourceClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                }
                break;
            case 7:
                if (fieldId == 12298297) {
                    this.operationStatus = ((CSFailoverConfigInfo)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// Only destinationClients is a list of class-typed items, so only it returns a fresh
        /// ClientEntity. The caller can fill that object in for each list element. Every other id
        /// falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 3788314) {
                    return new CvEntitiesDataContract.ClientEntity();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// A name that is not recognised maps to 0. Because 0 % 10 is 0 and no switch here has that
        /// case, the other methods treat 0 as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "operationStatus":
                return 12298297;
            case "destinationClients":
                return 3788314;
            case "sourceClient":
                return 6457286;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true only for destinationClients, which is the one
        /// list-typed field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 3788314) {
                    return new XmlManagedMsg.Fdef("destinationClients", XmlManagedMsg.PrimitiveType.CLASSTYPE, 3788314, true, false);
                }
                break;
            case 6:
                if (fieldId == 6457286) {
                    return new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.CLASSTYPE, 6457286, false, false);
                }
                break;
            case 7:
                if (fieldId == 12298297) {
                    return new XmlManagedMsg.Fdef("operationStatus", XmlManagedMsg.PrimitiveType.CLASSTYPE, 12298297, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on every call, so callers may change it freely. Its order differs
        /// from the order of the switch cases.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retFields.Add(new XmlManagedMsg.Fdef("operationStatus", XmlManagedMsg.PrimitiveType.CLASSTYPE, 12298297, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("destinationClients", XmlManagedMsg.PrimitiveType.CLASSTYPE, 3788314, true, false));
            retFields.Add(new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.CLASSTYPE, 6457286, false, false));
            return retFields;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property. It returns null for an
        /// attribute kind the field does not carry, as well as for an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 3788314) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("destinationClients") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 6457286) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 12298297) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on request. Any attribute kind not listed here
        /// yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverUpdateConfigOnNodes") { Namespace = "", IsNullable = false };
            }
            return null;
        }
   }
}
