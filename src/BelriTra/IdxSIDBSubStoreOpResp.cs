/*
 * Wraps one ErrorInfo as the error element of a response message, with the same assigned-flag
 * pattern and id-keyed accessors as the other message classes. The single field id ends in 4, so
 * every id-based method has one case and returns false or null for any other id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra {

    [Serializable()]
    [XmlRoot("EVGui_IdxSIDBSubStoreOpResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IdxSIDBSubStoreOpResp : CSMessageBase {

        #region Public Properties


        /// <summary>
        /// Holds the error element, null until assigned.
        /// </summary>
        private ErrorInfo errorField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Any assignment, null included, marks error as present.
                this.errorFieldSpecified = true;
            }
        }




        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        #endregion




        /// <summary>
        /// Starts false; only the error setter or a direct write changes it.
        /// </summary>
        public bool errorFieldSpecified = false;

        #region Overriden Methods

        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new Cdef("IdxSIDBSubStoreOpResp", "BelriTra", 232836867);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:

                // 12898824 % 10 = 4, so this is the only id that reaches a field.
                if (fieldId == 12898824) {
                    //this.error could be null!

                    if (this.error == null) {
                        // A null error yields a fresh empty ErrorInfo and a false result, so
                        // callers always receive an object but must trust the return value.
                        fieldValue = new ErrorInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.error;
                    }
                    return this.errorFieldSpecified;
                }

                return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:

                if (fieldId == 12898824) {
                    // The cast throws InvalidCastException for any other non-null type; null is
                    // accepted and still sets the flag.
                    this.error = (ErrorInfo)fieldValue;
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
        /// Only the exact name "error" maps to an id; any other name gives 0, which matches no case
        /// elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "error": // 12898824
                return 12898824;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    return new Fdef("error", PrimitiveType.StdClass, 12898824, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new one-entry list on each call, describing error as StdClass.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldl = new List<Fdef>();
            // error is a standard class/element not primitive so we stop here

            fieldl.Add(new Fdef("error", PrimitiveType.StdClass, 12898824, false, false));
            return fieldl;
        }

        /// <summary>
        /// Returns an unqualified XmlElementAttribute or IMWSDataMember for error, and null for any
        /// other id or attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:

                if (fieldId == 12898824) {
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
                return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "EVGui_IdxSIDBSubStoreOpResp", Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }

}
