/*
 * Carries a name, repsetname, and a list of MongoDBServer entries, repsetClient, as a message
 * usable by XML serialization, data-contract serialization and the CSMessageBase field-id
 * interface. Each setter stores its value and sets a public ...FieldSpecified flag that the
 * is...Set property reports. The IMWS methods key the two fields by fixed integer ids, dispatching
 * first on fieldId % 10 (4 for the list, 6 for the name) and then on an exact match.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable()]
    [XmlRoot("App_MongoDBDataAccessNodes", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class MongoDBDataAccessNodes : CSMessageBase
    {
    
        private string repsetnameField;
    
        /// <summary>
        /// Null until assigned; getFieldValue returns a new empty list instead of null and reports
        /// it as unset.
        /// </summary>
        private List<MongoDBServer> repsetClientField;
    
        [XmlAttribute()]

        [DataMember()]
        public string repsetname {
            get {
                return this.repsetnameField;
            }
            set {
                this.repsetnameField = value;
                this.repsetnameFieldSpecified = true;
            }
        }

        public bool isrepsetnameSet {
            get {
                return this.repsetnameFieldSpecified;
            }
            set {}
        }

        public bool repsetnameFieldSpecified = false;

        /// <summary>
        /// Each MongoDBServer is written as its own repsetClient element, while repsetname is an
        /// attribute.
        /// </summary>
        [XmlElement("repsetClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.MongoDBServer")]
        [DataMember()]
        public List<MongoDBServer> repsetClient {
            get {
                return this.repsetClientField;
            }
            set {
                this.repsetClientField = value;
                this.repsetClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only the repsetClient setter or a direct write to
        /// repsetClientFieldSpecified changes what this reports.
        /// </summary>
        public bool isrepsetClientSet {
            get {
                return this.repsetClientFieldSpecified;
            }
            set {}
        }

        public bool repsetClientFieldSpecified = false;

        #region IMWS methods

        public override Cdef getClassDef()
        {
            return new Cdef("MongoDBDataAccessNodes", "AppDataContract", 512576241);
        }

        /// <summary>
        /// 14086864 % 10 = 4 selects the list and 9700016 % 10 = 6 selects the name. Any other id,
        /// or a wrong id with a matching digit, breaks out and returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 14086864) {
                    if (repsetClient == null)
                    {
                        fieldValue = new List<MongoDBServer>();
                        return false;
                    }
                    fieldValue = this.repsetClient;
                    return repsetClientFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 9700016) {
                    fieldValue = this.repsetname;
                    return repsetnameFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the properties, so a write marks the field set even when the value is null.
        /// A value of the wrong type makes the cast throw InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 14086864) {
                    this.repsetClient = (List<MongoDBServer>) fieldValue;
                }
                break;
            case 6:
                if (fieldId == 9700016) {
                    this.repsetname = (string) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Only the list id yields a new MongoDBServer for filling a list item; every other id gets
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 14086864) {
                    return new MongoDBServer();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; anything else returns 0, which neither field uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch (fieldName) {
                case "repsetname":
                    return 9700016;
                case "repsetClient":
                    return 14086864;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 14086864) {
                    return new Fdef("repsetClient", PrimitiveType.OBJECT, 14086864, true, false);
                }
                break;
            case 6:
                if (fieldId == 9700016) {
                    return new Fdef("repsetname", PrimitiveType.STRING, 9700016, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new two-entry list on each call, name first and list second, matching what
        /// getFieldDef returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("repsetname", PrimitiveType.STRING, 9700016, false, false));
            fl.Add(new Fdef("repsetClient", PrimitiveType.OBJECT, 14086864, true, false));
            return fl;
        }

        /// <summary>
        /// The list id answers to Xmlelement_, List and IMWSDataMember, and the name id answers to
        /// Xmlattribute_ and IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 14086864) {
                    switch (attributeName) {
                        case AttributeEnum.Xmlelement_: return new XmlElementAttribute("repsetClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("AppMsg.MongoDBServer");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 9700016) {
                    switch (attributeName) {
                        case AttributeEnum.Xmlattribute_: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute instances, including an XmlRoot matching the
        /// declaration, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_MongoDBDataAccessNodes") { Namespace="", IsNullable=false };
            }
            return null;
        }

        #endregion
    }
}
