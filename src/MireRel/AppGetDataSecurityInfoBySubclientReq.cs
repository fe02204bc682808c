/*
 * Defines a request message that carries one integer subclient id, serialized as an attribute on
 * the root element DM2ContentIndexing_AppGetDataSecurityInfoBySubclientReq. Assigning the property
 * records that the id was set. The overrides in the Reflection region let generic message code
 * read, write and describe that field by a numeric id instead of through .NET reflection. Every id
 * lookup switches first on the id's last decimal digit and then on the exact id.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MireRel
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSecurityInfoBySubclientReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AppGetDataSecurityInfoBySubclientReq : CSMessageBase
    {
        /// <summary>
        /// Holds the id. It stays 0 until assigned, so subclientIdFieldSpecified is what tells that
        /// default apart from an explicit 0.
        /// </summary>
        private int subclientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Every assignment marks the field as present, including one made through
                // setFieldValue. Nothing in this class lowers the flag again.
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool subclientIdFieldSpecified = false;
        /// <summary>
        /// Read-only view of the presence flag; the empty setter discards any value written to it.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }
     
        #region Reflection
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppGetDataSecurityInfoBySubclientReq", "MireRel", 240414327);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10794118 % 10 is 8, so only the 8 branch can match. Any other id returns false and
            // leaves fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10794118: // subclientId
                            fieldValue = subclientId;
                            // The value is written out even when it was never set, in which case
                            // it is 0; the return value says whether it counts.
                            return (subclientIdFieldSpecified);
                        default:
                            return(false);
                    }

                default:
                    return(false);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10794118: // subclientId
                            // This is an unboxing cast, so fieldValue must be a boxed int: null or
                            // a boxed long throws instead of converting. Ids that match no case
                            // are ignored silently.
                            subclientId = (int) fieldValue;
                            break;
                        default:
                            break;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId) 
        {
            // used to instantiate element type of list
            switch (fieldId % 10)
            {
                default:
                    // There is no list field here, so every id yields null.
                    return null;
            }
        }

        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId": return 10794118;
                // Unknown names map to 0, which matches no case in the id switches, so id-based
                // calls made with it return false or null.
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10794118: // subclientId
                            // The fourth Fdef argument is false here, as it is for every scalar
                            // field in these messages.
                            return(new Fdef("subclientId", PrimitiveType.Ptype_int, 10794118, false, false));
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();

            // Holds the single field, described with the same Fdef values that getFieldDef builds
            // for id 10794118.
            l.Add(new Fdef("subclientId", PrimitiveType.Ptype_int, 10794118, false, false));

            return(l);
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10794118: // subclientId
                            switch (attributeName)
                            {
                                // Scalar fields report XmlAttribute, which mirrors the attribute
                                // declared on the property.
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return(null);
                            }
                        default:
                            break;
                    }
                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // Uses the same root name, empty namespace and IsNullable setting as the XmlRoot
                // attribute on the class.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSecurityInfoBySubclientReq") { Namespace = "", IsNullable = false };
                default: return(null);
            }
        }

        #endregion Reflection
    }
}
