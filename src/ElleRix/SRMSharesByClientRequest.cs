/*
 * Carries a request with one optional clientId, a 64-bit unsigned number written as an XML
 * attribute of the QSMGui_SRMSharesByClientRequest root. The clientId setter stores the value and
 * raises clientIdFieldSpecified. The CSMessageBase overrides expose the field by id 2438726,
 * matched first by its last digit 6 and then exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSharesByClientRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class SRMSharesByClientRequest : CSMessageBase
    {
        private ulong clientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Assigning 0 still marks clientId as specified, so getFieldValue reports true for the
            // default value.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            // The empty setter discards assignments, so the flag cannot be cleared through this
            // property.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef ("SRMSharesByClientRequest", "ElleRix", 268435481);
        }


        /// <summary>
        /// Gets the field value for the given field ID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>the field fieldValue for the specified field ID. 
        ///          This function returns true if the fieldValue is not the default value for this class.
        /// </returns>
        public override bool getFieldValue (int fieldId, ref object fieldValue) 
        {
            // Only digit 6 has a case, and every other digit returns false. Digit 6 with a
            // different id, such as 2438716, breaks to the final false. fieldValue is left
            // unchanged on both paths.
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 2438726) {
                    // clientId is boxed into fieldValue as a ulong.
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                break;

            default:
                return false;
            }
            return false;
        }

        /// <summary>
        /// Sets the field value for the given field ID.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue (int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 2438726) {
                    // Unboxing requires a boxed ulong. A boxed long or int throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.clientId = (ulong) fieldValue;
                }
                break;

            default:
                break;
            }
            return;
        }

        /// <summary>
        /// No list fields, so the result is null for every id.
        /// </summary>
        public override object getElementInstance (int fieldId) 
        {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names give 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId (string fieldName) 
        {
            switch (fieldName) {
            case "clientId":
                return 2438726;

            default:
                return 0;
            }
        }

        public override Fdef getFieldDef (int fieldId) 
        {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 2438726) {
                    return new Fdef("clientId", PrimitiveType.ULong, 2438726, false,false);
                }
                break;

            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new single-entry list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("clientId", PrimitiveType.ULong, 2438726, false,false));
            return list;
        }

        /// <summary>
        /// Returns an XmlAttributeAttribute, or IMWSDataMember when DataMemberAttribute is
        /// requested, for clientId only. Other ids or attribute kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 2438726) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                    break;
                    }
                }
                break;

            default:
                break;
            }
            return null;
        }

        public override Attribute getClassAttribute (AttributeEnum attributeName) 
        {
            switch(attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSharesByClientRequest") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// A public field, so it can be changed directly without touching clientId, which alters
        /// what getFieldValue reports.
        /// </summary>
        public bool clientIdFieldSpecified = false;
    }
}
