/*
 * Wraps one IdxSIDBSubStoreInfo as the info element of a request message, with the same
 * assigned-flag pattern and id-keyed accessors as that class. The single field id ends in 8, so
 * every id-based method has one case and returns false or null for any other id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra {

    [Serializable()]
    [XmlRoot("EVGui_IdxSIDBSubStoreOpReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IdxSIDBSubStoreOpReq : CSMessageBase {

        #region Public Properties


        /// <summary>
        /// Holds the nested record, null until assigned.
        /// </summary>
        private IdxSIDBSubStoreInfo infoField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdxSIDBSubStoreInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                // Any assignment, null included, marks info as present.
                this.infoFieldSpecified = true;
            }
        }




        public bool isinfoSet {
            get {
                return this.infoFieldSpecified;
            }
            set {
            }
        }

        #endregion




        /// <summary>
        /// Starts false; only the info setter or a direct write changes it.
        /// </summary>
        public bool infoFieldSpecified = false;

        #region Overriden Methods

        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new Cdef("IdxSIDBSubStoreOpReq", "BelriTra", 223449867);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 8:

                // 3237038 % 10 = 8, so this is the only id that reaches a field.
                if (fieldId == 3237038) {
                    //this.info could be null!

                    if (this.info == null) {
                        // A null info yields a fresh empty IdxSIDBSubStoreInfo and a false result,
                        // even if the flag is true.
                        fieldValue = new IdxSIDBSubStoreInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.info;
                    }
                    return this.infoFieldSpecified;
                }

                return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 8:

                if (fieldId == 3237038) {
                    // The cast throws InvalidCastException for any other non-null type; null is
                    // accepted and still sets the flag.
                    this.info = (IdxSIDBSubStoreInfo)fieldValue;
                }
                break;
            }
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// Only the exact, case-sensitive name "info" maps to an id; any other name gives 0, which
        /// the id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "info": // 3237038
                return 3237038;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 3237038) {
                    return new Fdef("info", PrimitiveType.StdClass, 3237038, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new one-entry list on each call, describing info as StdClass.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldl = new List<Fdef>();
            // info is a standard class/element not primitive so we stop here

            fieldl.Add(new Fdef("info", PrimitiveType.StdClass, 3237038, false, false));
            return fieldl;
        }

        /// <summary>
        /// Returns an unqualified XmlElementAttribute or IMWSDataMember for info, and null for any
        /// other id or attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 8:

                if (fieldId == 3237038) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;

        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "EVGui_IdxSIDBSubStoreOpReq", Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }

}
