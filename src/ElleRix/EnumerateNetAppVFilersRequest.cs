/*
 * Defines a request message carrying a client number and a filer number, readable and writable as
 * XML attributes and as data-contract members. Each property setter also sets a public
 * ...FieldSpecified flag, and getFieldValue returns that flag so callers can tell an assigned
 * value from the type default. The field-id overrides all look up fields the same way: first by
 * the id's last decimal digit, then by the exact id. getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getAllFields repeat the same two ids, so a
 * name only round-trips while every copy of an id stays identical.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace ElleRix
{
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes at run time with the same root name,
    /// namespace and nullability, so a change here needs the same change there.
    /// </summary>
    [XmlRoot("QSMGui_EnumerateNetAppVFilersRequest", Namespace = "",
        IsNullable = false)]
    [Serializable]
    [DataContract]
    public class EnumerateNetAppVFilersRequest : CSMessageBase
    {
        /// <summary>
        /// Backing value for clientId; it stays zero until assigned, and only
        /// clientIdFieldSpecified tells an assigned zero apart from that default.
        /// </summary>
        private UInt64 clientIdField;
        private Int32 filerIdField;

        /* (1) START BLOCK TO REPLACE */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on every call, pairing the class name with the ElleRix namespace
            // string and a fixed class number.
            return new XmlManagedMsg.Cdef("EnumerateNetAppVFilersRequest", "ElleRix", 268435742);
        }
        /* (1) END BLOCK TO REPLACE */

        /* BEGIN PROPERTY METHODS   */
        /*  must be named is<X>Set
         *  and must be named <X>FieldSpecified
        /* PROPERTY REPLACE BLOCK BEGINS  */
        [XmlAttribute]
        [DataMember]
        public UInt64 clientId
        {
            get { return clientIdField; }
            // Any assignment through the property marks the field specified, including an
            // assignment of zero.
            set { clientIdField = value; clientIdFieldSpecified = true; }
        }

        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            // The setter discards its value, so the flag changes only through clientId's setter or
            // by writing clientIdFieldSpecified directly.
            set { }
        }
        /*END OF ISSET PROPERTY*/

        [XmlAttribute]
        [DataMember]
        public Int32 filerId
        {
            get { return filerIdField; }
            set { filerIdField = value; filerIdFieldSpecified = true; }
        }

        public bool isfilerIdSet
        {
            get { return filerIdFieldSpecified; }
            set { }
        }
        /*END OF ISSET PROPERTY*/
        /* PROPERTY REPLACE BLOCK ENDS  */

        /* (2) START OF BLOCK TO REPLACE */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: clientId's id 2438726 % 10 = 6 selects case 6, and the inner switch matches
            // it exactly; filerId's 654897 % 10 = 7 selects case 7. A negative id gives a negative
            // remainder in C#, lands in default and returns false.
            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 2438726:
                                {
                                    // fieldValue is filled even when the field was never assigned,
                                    // so the caller receives a boxed 0 together with false and
                                    // must check the return value first.
                                    fieldValue = clientId;
                                    return clientIdFieldSpecified;
                                }
                            default:
                                // An id that shares the last digit but is not known returns false
                                // and leaves fieldValue as the caller passed it.
                                return false;
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 654897:
                                {
                                    fieldValue = filerId;
                                    return filerIdFieldSpecified;
                                }
                            default:
                                return false;
                        }
                    }
                default:
                    return false;
            }/* switch fieldId  trailing-digit */
        }
        /* (2) END OF BLOCK TO REPLACE */

        /* (4) START OF BLOCK TO REPLACE */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-level lookup as getFieldValue; an unknown id falls through every break and
            // is ignored without an exception.
            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 2438726:
                                {
                                    // Unboxing needs a boxed UInt64 exactly: a boxed Int32 throws
                                    // InvalidCastException and null throws NullReferenceException.
                                    // The assignment goes through the property, so
                                    // clientIdFieldSpecified becomes true.
                                    clientId = (UInt64)fieldValue;
                                    break;
                                }
                            default:
                                break;
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 654897:
                                {
                                    // Needs a boxed Int32; a boxed Int64 throws even when the
                                    // number would fit.
                                    filerId = (Int32)fieldValue;
                                    break;
                                }
                            default:
                                break;
                        }
                        break;
                    }
                default:
                    break;
            }/* switch fieldId */
        }
        /* (4) END OF BLOCK TO REPLACE */

        /* (5) START OF BLOCK TO REPLACE */
        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id, known or not, returns null.
            switch (fieldId % 10)
            {
            
                default:
                    return null;
            }
        }
        /* (5) END OF BLOCK TO REPLACE */

        /* (6) START OF BLOCK TO REPLACE */
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0
            // matches no case in the other lookups, so they then return false or null.
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "filerId":
                    return 654897;
                default:
                    return 0;
            }
        }
        /* (6) END OF BLOCK TO REPLACE */

        /* (7) Start OF BLOCK TO REPLACE         */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call. The arguments repeat those in getAllFields, so a
            // changed type code or flag must be changed in both places.
            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 2438726:
                                {
                                    return new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)4, 2438726, false, false);
                                }
                            default:
                                return null;
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 654897:
                                {
                                    return new XmlManagedMsg.Fdef("filerId", (XmlManagedMsg.PrimitiveType)1, 654897, false, false);
                                }
                            default:
                                return null;
                        }
                    }
                default:
                    return null;
            }
        }
        /* (7) END OF BLOCK TO REPLACE         */

        /* (8) Start OF BLOCK TO REPLACE         */
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            // Entries follow the property order, and a new list is built on each call, so a caller
            // may change the returned list without touching this class.
            allFields.Add(new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)4, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("filerId", (XmlManagedMsg.PrimitiveType)1, 654897, false, false));
            return allFields;
        }
        /* (8) END OF BLOCK TO REPLACE         */

        /* (3) START OF BLOCK TO REPLACE         */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute for the kind requested. Each field answers only XmlAttribute
            // and DataMember, matching the attributes on its property; any other kind, or an
            // unknown id, returns null.
            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 2438726:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        // A DataMember request is answered with an IMWSDataMember
                                        // instance, not the DataMemberAttribute that is placed on
                                        // the property.
                                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            default:
                                return null;
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 654897:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            default:
                                return null;
                        }
                    }
                default:
                    return null;
            }/* switch fieldId  trailing-digit */
        }
        /* (3) END OF BLOCK TO REPLACE         */

        /* (11) START OF BLOCK TO REPLACE        */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the three class-level kinds, with DataContract mapped to an IMWSDataContract
            // instance; any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_EnumerateNetAppVFilersRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /* (11) END OF BLOCK TO REPLACE        */

        // "subtype" properties that tell the marshaller to honor the specified
        // settings of a field and ignore the default value for the field's type.
        public bool clientIdFieldSpecified = false;
        /// <summary>
        /// These flags are public, so code can set them directly and bypass the property setters.
        /// Both start false, so a new instance reports neither field as set.
        /// </summary>
        public bool filerIdFieldSpecified = false;
    }/*END CLASS DEFINITION EnumerateNetAppVFilersRequest*/
}
