/*
 * Response message carrying a list of IdName entries under appTypes, reachable through the typed
 * property or through the id-based RichMessage overrides. The setter raises
 * appTypesFieldSpecified. getFieldValue returns that flag and substitutes an empty list for null.
 * The remaining methods describe the field by name, id 203480, type and attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ValroRen {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_GetAppTypesResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetAppTypesResp : CSMessageBase {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<IdName> appTypesField;

        /// <summary>
        /// Each IdName is written as its own unqualified appTypes element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.IdName")]
        [DataMember]
        public System.Collections.Generic.List<IdName> appTypes {
            get {
                return this.appTypesField;
            }
            set {
                this.appTypesField = value;
                // Raised for any assignment, null included.
                this.appTypesFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports appTypesFieldSpecified; assignments through this property are discarded.
        /// </summary>
        public bool isappTypesSet {
            get {
                return this.appTypesFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }

        /// <summary>
        /// Public and not a DataMember, so it can be reset directly and stays out of DataContract
        /// serialization.
        /// </summary>
        public bool appTypesFieldSpecified = false;


        #region RichMessage Implementation
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAppTypesResp", "ValroRen", 209062174);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 203480 % 10 is 0, so only case 0 can match. Any other id returns false with
            // fieldValue unchanged.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 203480) {
                        // A null list is replaced by a new empty list and reported as unset, so
                        // callers never see null here.
                        if (this.appTypes == null) {
                            fieldValue = new List<IdName>();
                            return false;
                        } else {
                            fieldValue = this.appTypes;

                            return this.appTypesFieldSpecified;
                        }
                    }
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 203480) {
                        // Wrong-typed values throw InvalidCastException. Null is accepted and
                        // still raises the flag.
                        this.appTypes = (List<IdName>) fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 203480) {
                        // Supplies a new IdName for the list id; every other id gets null.
                        return new IdName();
                    }
                    break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive; unknown names give 0.
            switch (fieldName) {
                case ("appTypes"):
                    return 203480;
            }

            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 203480) {
                        // The list field uses t_none with the first flag true, the same arguments
                        // getAllFields repeats.
                        return new Fdef("appTypes", PrimitiveType.t_none, 203480, true, false);
                    }
                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields() {
            // A new list on every call, holding the one field.
            List<Fdef> retVal = new List<Fdef>();

            retVal.Add(new Fdef("appTypes", PrimitiveType.t_none, 203480, true, false));

            return retVal;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 203480) {
                        // A new attribute object on each call; kinds not listed yield null.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute retVal = new System.Xml.Serialization.XmlElementAttribute("appTypes");
                                    retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return retVal;
                                }
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EvveTix.IdName");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class-level attributes; null for other kinds.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetAppTypesResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        #endregion RichMessage Implementation
    }
}
