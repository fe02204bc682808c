/*
 * Wraps one EDiscoveryClientProperties element and exposes it by numeric field id 7507705 through
 * CSMessageBase overrides. Assigning the property raises its Specified flag. getFieldValue returns
 * a fresh empty object with false when the field is null, and otherwise returns the stored object
 * with its flag.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_SetEDiscoveryClientPropertiesRequest", Namespace = "",
                                               IsNullable = false)]
    [Serializable]
    [DataContract]
    public class SetEDiscoveryClientPropertiesRequest : CSMessageBase {

        #region Element References

        /// <summary>
        /// Starts false and is raised only by the eDiscoveryClientProp setter, including when null
        /// is assigned.
        /// </summary>
        public bool eDiscoveryClientPropFieldSpecified = false;

        #endregion

        private EDiscoveryClientProperties eDiscoveryClientPropField;

        #region Properties

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EDiscoveryClientProperties eDiscoveryClientProp {
            get { return this.eDiscoveryClientPropField; }
            set {
                this.eDiscoveryClientPropField = value;
                this.eDiscoveryClientPropFieldSpecified = true;
            }
        }

        public bool iseDiscoveryClientPropSet { get { return eDiscoveryClientPropFieldSpecified; } set { } }
        #endregion

        #region Serialiser Methods
        public override Cdef getClassDef() {
            return new Cdef("SetEDiscoveryClientPropertiesRequest", "AppDataContract", (Int32)503951844);
        }

        /// <summary>
        /// 7507705 % 10 = 5 selects the only case. Any id ending in another digit, or any other id
        /// ending in 5, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId%10) {
                case 5: {
                    if (fieldId == 7507705) {
                        if (eDiscoveryClientProp == null) {
                            // The new object is not stored, so eDiscoveryClientProp stays null and
                            // each such call builds another instance.
                            fieldValue = new EDiscoveryClientProperties();
                            return false;
                        } else {
                            fieldValue = eDiscoveryClientProp;
                            return eDiscoveryClientPropFieldSpecified;
                        }
                    } else
                        return false;
                } break;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property, so the flag is raised even for null. A non-null object of
        /// another type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId%10) {
                case 5: {
                    if (fieldId == 7507705) {
                        eDiscoveryClientProp = (EDiscoveryClientProperties)fieldValue;
                    }
                } break;

                default:
                    break;
            }

        }

        /// <summary>
        /// Only a default case exists, so every id yields null; the single field is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "eDiscoveryClientProp" maps to its id; anything else gives 0, which
        /// the switches above reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "eDiscoveryClientProp": return 7507705;
                default:
                    break;
            }

            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId%10) {
                case 5: {
                    if (fieldId == 7507705) {
                        return new Fdef("eDiscoveryClientProp", PrimitiveType.COMPLEXTYPE, 7507705, false, false);
                    } else
                        return null;
                } break;

                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {

            List<Fdef> result = new List<Fdef>();

            result.Add(new Fdef("eDiscoveryClientProp", PrimitiveType.COMPLEXTYPE, 7507705, false, false));

            return result;
        }

        /// <summary>
        /// The field is an unqualified XML element, so xmlElement and IMWSDataMember give fresh
        /// instances, while any other attribute name or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId%10) {
                case 5: {
                    if (fieldId == 7507705) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                        return null;
                } break;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Keep these values identical to the XmlRootAttribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {

            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_SetEDiscoveryClientPropertiesRequest") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }


        #endregion Serialiser Methods
    }
}
