/*
 * Holds a message that pairs one client group with a list of clients. Both values can be reached
 * in two ways: through ordinary typed properties, which the XML and data-contract serializers use,
 * and through the numeric-id interface inherited from CSMessageBase. Each property setter also
 * raises a matching Specified flag, so callers can tell a value that was assigned, even to null,
 * from one never touched. The numeric methods branch first on fieldId % 10 and then on the exact
 * id. getNameToFieldId turns an element name into that id, and getFieldDef, getAllFields and the
 * attribute getters describe the same two fields for generic code.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientGroupAssocUpdate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientGroupAssocUpdate : CSMessageBase {
        
        /// <summary>
        /// Turns true whenever the clients setter runs, null included, and no member here clears
        /// it. It is public, so callers can also write it directly, and it carries no DataMember
        /// mark, so a data-contract serializer does not write it.
        /// </summary>
        public bool clientsFieldSpecified = false;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        public bool clientGroupFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;

        /// <summary>
        /// Because XmlElement is on a List, each item becomes its own unqualified &lt;clients&gt;
        /// element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            // Raises the flag even for null. After clients = null, isclientsSet is true, yet
            // getFieldValue still returns false because it checks for null before the flag.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works as read-only: the setter throws the value away, so the flag changes only through
        /// the clients setter or the public field.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a new Cdef on every call, carrying the type name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ClientGroupAssocUpdate",
                            "AppDataContract",
                             513070922);
        }

        /// <summary>
        /// Writes into fieldValue and returns whether that field counts as set. A null entity field
        /// gives a new empty instance and false, so the caller never receives null. An unknown id
        /// leaves fieldValue untouched and returns false. Example: 4949512 % 10 is 2, so that id
        /// takes case 2 and then matches the exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                if (fieldId == 4949512) {
                    if ((object)clients == null) {
                        fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                        return false; 
                    }
                    fieldValue = clients;
                    return clientsFieldSpecified;
                }
                break;
                case 8:
                if (fieldId == 5421428) {
                    if ((object)clientGroup == null) {
                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                        return false; 
                    }
                    fieldValue = clientGroup;
                    return clientGroupFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag goes up even when fieldValue is
        /// null. A value of the wrong type throws InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                if (fieldId == 4949512) {
                    clients = (List<CvEntitiesDataContract.ClientEntity>) fieldValue;
                }
                break;
                case 8:
                if (fieldId == 5421428) {
                    clientGroup = (CvEntitiesDataContract.ClientGroupEntity) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Gives a blank item for the list field so a reader can fill elements one at a time. Only
        /// clients (4949512) is a list, so every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int rem = fieldId % 10;
            switch(rem) {
                case 2:
                if (fieldId == 4949512) {
                    return new CvEntitiesDataContract.ClientEntity();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. An unknown name gives 0, and since 0 % 10 matches no case in
        /// the other methods, later lookups on it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clients":
                return 4949512;

                case "clientGroup":
                return 5421428;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The ids and flags here must stay the same as in getAllFields and getNameToFieldId. The
        /// first flag is true only for clients, the list-valued field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                if (fieldId == 4949512) {
                    return new Fdef("clients",
                            PrimitiveType.Cdef,
                            4949512,
                            true,
                            false);
                }
                break;
                case 8:
                if (fieldId == 5421428) {
                    return new Fdef("clientGroup",
                            PrimitiveType.Cdef,
                            5421428,
                            false,
                            false);
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("clients",
                            PrimitiveType.Cdef,
                            4949512,
                            true,
                            false));
            fl.Add(new Fdef("clientGroup",
                            PrimitiveType.Cdef,
                            5421428,
                            false,
                            false));
            return fl;
        }
        
        /// <summary>
        /// Builds new attribute objects that mirror those on each property. Any pair not listed
        /// returns null, such as XmlAttribute for either field or List for clientGroup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                if (fieldId == 4949512) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                        XmlElementAttribute nta2 = new XmlElementAttribute("clients");
                        nta2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return nta2;

                        case AttributeEnum.List:
                        return new ListAttribute("CvEntitiesMsg.ClientEntity");

                        case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
                case 8:
                if (fieldId == 5421428) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                        XmlElementAttribute nta8 = new XmlElementAttribute();
                        nta8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return nta8;

                        case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes as new objects; any other AttributeEnum value
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                return new IMWSDataContract();

                case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_ClientGroupAssocUpdate") { Namespace = "", IsNullable = false }; 

                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            }
            return null;

        }
    }
}
