/*
 * Carries a client id, a pMongoAccess string and a nested MongoConfigInfo as one message,
 * following the same pattern as MongoConfigInfo. Setters store a value and raise a public
 * Specified flag, and the CSMessageBase overrides read, write and describe the three fields by
 * integer id. getClassAttribute also answers a StoredProcedure request with the name
 * AppSetMongoConnectionInfo.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract {

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SetMongoConnectionInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SetMongoConnectionInfo : CSMessageBase {

        /// <summary>
        /// Backing fields go through the properties, which keep the Specified flags declared at the
        /// end of the class in step.
        /// </summary>
        private int clientIdField;
        private string pMongoAccessField;
        private MongoConfigInfo configField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Assigning 0 or any other int marks clientId as set; no range check is made.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set { /* never use */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string pMongoAccess {
            get {
                return this.pMongoAccessField;
            }
            set {
                this.pMongoAccessField = value;
                this.pMongoAccessFieldSpecified = true;
            }
        }

        public bool ispMongoAccessSet {
            get { return pMongoAccessFieldSpecified; }
            set { /* never use */ }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public MongoConfigInfo config {
            get {
                return this.configField;
            }
            // Assigning null raises the flag, but getFieldValue still reports config as unset
            // while the field is null.
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }

        public bool isconfigSet {
            get { return configFieldSpecified; }
            set { /* never use */ }
        }

        public override Cdef getClassDef() {
            return new Cdef("SetMongoConnectionInfo", "AppDataContract", 508703518);
        }

        /// <summary>
        /// Returns each field's value together with its Specified flag. A null config comes back as
        /// a new, empty MongoConfigInfo with false, and every flag of that MongoConfigInfo is
        /// false. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 4162370:
                    if (object.ReferenceEquals(this.config, null)) {
                        fieldValue = new MongoConfigInfo();
                        return false;
                    }
                    fieldValue = this.config;
                    return this.configFieldSpecified;
                case 12270824:
                    fieldValue = this.pMongoAccess;
                    return this.pMongoAccessFieldSpecified;
                case 2438726:
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the setters, so each accepted id raises its flag. For clientId, a null
        /// value throws NullReferenceException and a boxed non-int such as a long throws
        /// InvalidCastException. Null is accepted for pMongoAccess and config, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 4162370:
                    this.config = (MongoConfigInfo)fieldValue;
                    break;
                case 12270824:
                    this.pMongoAccess = (string)fieldValue;
                    break;
                case 2438726:
                    this.clientId = (int)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name returns 0, which
        /// getFieldDef answers with null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId": return 2438726;
                case "pMongoAccess": return 12270824;
                case "config": return 4162370;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 4162370: return new Fdef("config", PrimitiveType.Complex, 4162370, false, false);
                case 12270824: return new Fdef("pMongoAccess", PrimitiveType.String, 12270824, false, false);
                case 2438726: return new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false);
                default: return null;
            }
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false),
                new Fdef("pMongoAccess", PrimitiveType.String, 12270824, false, false),
                new Fdef("config", PrimitiveType.Complex, 4162370, false, false)
            };
        }

        /// <summary>
        /// config answers XmlElement, and the other two answer XmlAttribute. Any other request for
        /// a known id falls through to the final IMWSDataMember check, and an unknown id returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 4162370:
                    if (attributeName == AttributeEnum.XmlElement) {
                        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    }
                    break;
                case 12270824:
                case 2438726:
                    if (attributeName == AttributeEnum.XmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    break;
                default:
                    return null;
            }
            return attributeName == AttributeEnum.IMWSDataMember ? new IMWSDataMember() : null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_SetMongoConnectionInfo") { Namespace = "", IsNullable = false };
                // The only class attribute here with no matching attribute on the class
                // declaration; its name is set to a fixed procedure name.
                case AttributeEnum.StoredProcedure:
                    return new StoredProcedureAttribute { name = "AppSetMongoConnectionInfo" };
                default:
                    return null;
            }
        }

        /// <summary>
        /// All three flags start false and only the setters, setFieldValue or a direct write change
        /// them.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool pMongoAccessFieldSpecified = false;
        public bool configFieldSpecified = false;
    }
}
