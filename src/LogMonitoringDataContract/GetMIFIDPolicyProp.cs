/*
 * Carries one optional integer, subclientId, as a CSMessageBase message and exposes it both as a
 * property and through a numeric field-id interface. Assigning the property stores the value and
 * raises its specified flag. The id-based getters return that flag, so callers can tell a supplied
 * value from the default zero. Every id-based method switches first on the id's last decimal digit
 * and then on the full id. Ids and names they do not know fall through to false, null, zero or no
 * change.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{

    /// <summary>
    /// The XmlRoot name declared here is rebuilt by hand in getClassAttribute, so renaming the root
    /// element means changing both places.
    /// </summary>
    [System.Serializable]
    [XmlRoot("LogMonitoring_GetMIFIDPolicyProp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMIFIDPolicyProp : CSMessageBase
    {
        // optional attribute
        public bool subclientIdFieldSpecified = false;

        /// <summary>
        /// Backing store for subclientId; it holds 0 until assigned, and only the specified flag
        /// tells an assigned 0 from an absent value.
        /// </summary>
        private Int32 subclientIdField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 subclientId
        {
            // Every assignment marks the field as specified, including an assignment of 0; nothing
            // in this class sets the flag back to false.
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
            get
            {
                return this.subclientIdField;
            }
        }
        /// <summary>
        /// Read-side view of the specified flag; its setter body is empty, so the flag changes only
        /// through the subclientId setter or the public flag field itself.
        /// </summary>
        public bool issubclientIdSet
        {
            set
            {
            }
            get
            {
                return this.subclientIdFieldSpecified;
            }
        }

        // Default constructor
        public GetMIFIDPolicyProp()
        {
        }

        /// <summary>
        /// Return class definition 
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMIFIDPolicyProp",
                                            "LogMonitoringDataContract",
                                            601318500);
        }

        /// <summary>
        /// Return the given field's value
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // 10794118 % 10 is 8, so only ids ending in 8 reach the inner switch; any other id
            // returns false without touching fieldValue, including the 0 that getNameToFieldId
            // returns for an unknown name.
            switch (fieldId % 10)
            {
                default:
                    return false;

                case 8:
                    switch (fieldId)
                    {

                        case 10794118: // subclientId
                            {
                                // The value is written even when it was never assigned, so an
                                // untouched object yields 0 with a false result; callers must
                                // check the return value rather than fieldValue.
                                fieldValue = this.subclientId;
                                return subclientIdFieldSpecified;
                            }

                        default:
                            return false;
                    }

            }
        }

        /// <summary>
        /// Set the specified field value
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {

                        case 10794118: // subclientId
                            // This is an unboxing cast, so it needs a boxed Int32 exactly: null
                            // throws NullReferenceException and a boxed long throws
                            // InvalidCastException. Going through the property also raises the
                            // specified flag.
                            subclientId = (Int32)fieldValue;
                            break;

                    }
                    // Ids that miss either switch are ignored silently and leave the object
                    // unchanged.
                    break;
            }
        }

        /// <summary>
        /// get the instance of class who is field is a collection
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            // No field here is a collection, so every id returns null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Return the field id from the field name
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // The match is exact and case-sensitive; any other string maps to 0, and no other
            // method here recognises 0.
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Return the given field's definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;

                case 8:
                    switch (fieldId)
                    {
                        case 10794118: // subclientId
                            {
                                // A new Fdef is built on each call for an integer, non-collection,
                                // non-key field; keep it in step with the matching entry in
                                // getAllFields.
                                return new XmlManagedMsg.Fdef("subclientId", //field name
                                            XmlManagedMsg.PrimitiveType.Int, // Cdef
                                            10794118, // fieldId
                                            false, // isCollection
                                            false); // Key field
                            }

                        default:
                            return null;
                    }

            }
        }

        /// <summary>
        /// Return all fields defined in this class'
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on each call, so a caller can change it without affecting
            // later calls.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("subclientId", //field name
                                                    XmlManagedMsg.PrimitiveType.Int,//cdef
                                                    10794118, //fieldId
                                                    false, //is Collection
                                                    false)); //is Key


            return fields;
        }

        /// <summary>
        /// Return a .Net attribute
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118: // subclientId
                            // Only the XML-attribute and data-member kinds, which match how the
                            // property is declared, are answered; any other kind yields null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
            }
        }

        /// <summary>
        /// Return a class-level .Net attribute
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("LogMonitoring_GetMIFIDPolicyProp") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

    }

} 
