/*
 * Holds a request made of commcellNo, serialized as an XML attribute, and session and header,
 * serialized as unqualified child elements. Each has a private backing field and a public
 * Specified flag that its property setter sets. The CSMessageBase overrides let a generic message
 * layer reach these three values by numeric field id. getNameToFieldId turns a name into an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on the id's
 * last digit, then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    // QGetTorbeTecsReqMsg
    [XmlRoot("GalaxyUtilities_QGetTorbeTecsReqMsg", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class QGetTorbeTecsReqMsg : CSMessageBase 
    {
    
        /// <summary>
        /// Backing value for commcellNo, 0 until assigned. getFieldValue returns it together with
        /// the flag below.
        /// </summary>
        private int commcellNoField;
        /// <summary>
        /// Public flag set by the commcellNo setter. Nothing in the class resets it, but code
        /// outside can write it directly.
        /// </summary>
        public bool commcellNoFieldSpecified=false;
    
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue returns a new empty
        /// QSessionInfoMsg with false.
        /// </summary>
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified=false;
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue returns a new empty
        /// QHeaderMsg with false.
        /// </summary>
        private QHeaderMsg headerField;
        public bool headerFieldSpecified=false;

        /// <summary>
        /// Makes commcellNo an attribute of the root element. getFieldAttribute answers
        /// XmlAttribute for id 11270351.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int commcellNo
        {
            get { 
                return this.commcellNoField; }
            // Any assignment, 0 included, marks commcellNo as supplied, so the flag separates an
            // explicit 0 from an unset value.
            set {
                this.commcellNoField = value; 
                this.commcellNoFieldSpecified = true;
              }
        }
        /// <summary>
        /// The empty setter discards assignments, so this only reads commcellNoFieldSpecified.
        /// </summary>
        public bool iscommcellNoSet { get { return commcellNoFieldSpecified; } set { } }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QSessionInfoMsg session
        {
            get { 
                return this.sessionField; }
            // Storing null here still sets sessionFieldSpecified. getFieldValue tests for null
            // first, so it still reports false.
            set { 
                this.sessionField = value; 
                this.sessionFieldSpecified = true;
                }
        }
        public bool issessionSet { get { return sessionFieldSpecified; } set { } }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QHeaderMsg header
        {
            get { 
                return this.headerField; }
            // Same rule as session: any assignment, null included, sets headerFieldSpecified.
            set { 
                this.headerField = value; 
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet { get { return headerFieldSpecified; } set { } }

        /// <summary>
        /// Retrieves the intrinsics for the message class.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Each call returns a new Cdef built from the class name, namespace and a fixed
            // integer passed on unchanged.
            return new Cdef("QGetTorbeTecsReqMsg", "GalaxyUtilitiesDataContract", 102584764);
        }

        /// <summary>
        /// Retrieves the value of the passed fieldId.
        /// </summary>
        /// <param name="fieldId">The fieldId of the data member.</param>
        /// <param name="fieldValue">The value of the fieldId.</param>
        /// <returns>True if the field value is retrieved, false otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a branch, then the exact id must match. For example 11270351 %
            // 10 = 1 reaches commcellNo, while any other id ending in 1, or any id ending in 2 to
            // 8, ends at return false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310: // session
                            // A missing session produces a non-null placeholder plus false, so the
                            // caller never receives null for this field.
                            if (this.session == null)
                            {
                                fieldValue = new QSessionInfoMsg();
                                return (false); // because it was not an actual value.
                            }
                            else
                            {
                                fieldValue = this.session;
                                return (this.sessionFieldSpecified);
                            }
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11270351: // commcellNo
                            // The boxed int goes out even when it was never set, so an unset value
                            // arrives as 0 with false.
                            fieldValue = (int)this.commcellNo;
                            return (this.commcellNoFieldSpecified);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869: // header
                            if (this.header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return (false); // because it was not an actual value.
                            }
                            else
                            {
                                fieldValue = this.header;
                                return (this.headerFieldSpecified);
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // No field matched, and fieldValue is left as the caller passed it.
            return (false);
        }

        /// <summary>
        /// Sets the value of the passed fieldId.
        /// </summary>
        /// <param name="fieldId">The fieldId of the data member.</param>
        /// <param name="fieldValue">The value of the fieldId.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatches like getFieldValue. An id that matches no field is silently ignored.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310: // session
                            // Goes through the property, so the flag becomes true even for null. A
                            // non-QSessionInfoMsg value throws InvalidCastException.
                            this.session = (QSessionInfoMsg)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11270351: // commcellNo
                            // This is an unbox: only a boxed int succeeds. Null throws
                            // NullReferenceException, and other numeric types throw
                            // InvalidCastException.
                            this.commcellNo = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869: // header
                            this.header = (QHeaderMsg)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Retrieves an instance of the element defined by element id.
        /// </summary>
        /// <param name="fieldId">The fieldId for the element.</param>
        public override Object getElementInstance(int fieldId)
        {
            // Every path returns null, so no id yields an instance here.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its corresponding field Id.
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        /// <returns>Returns the corresponding fieldId.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the three property names.
            switch (fieldName)
            {
                case "commcellNo":
                    return 11270351; // commcellNo
                case "session":
                    return 5276310; // session
                case "header":
                    return 3465869; // header
                default:
                    break;
            }
            // Unknown names and null give 0. No field has id 0, so passing it on to the id-based
            // methods finds nothing.
            return 0;
        }

        /// <summary>
        /// Retrieves the fieldDef for the passed fieldId.
        /// </summary>
        /// <param name="fieldId">The fieldId for the field.</param>
        /// <returns>Returns the fieldDef, or null if fieldId is invalid.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each call returns a new Fdef: session and header are typed Object, commcellNo Int.
            // An unknown id gives null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310: // session
                            return (new Fdef("session", PrimitiveType.Object, 5276310, false, false));
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11270351: // commcellNo
                            return (new Fdef("commcellNo", PrimitiveType.Int, 11270351, false, false));
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869: // header
                            return (new Fdef("header", PrimitiveType.Object, 3465869, false, false));
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the list of all the data members in this class.
        /// </summary>
        /// <returns>The list of all the data members.</returns>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on every call, in the order the fields are declared: commcellNo,
            // session, header.
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("commcellNo", PrimitiveType.Int, 11270351, false, false));
            retList.Add(new Fdef("session", PrimitiveType.Object, 5276310, false, false));
            retList.Add(new Fdef("header", PrimitiveType.Object, 3465869, false, false));
            return (retList);
        }

        /// <summary>
        /// Returns the attributes associated with a data member.
        /// </summary>
        /// <param name="fieldId">The fieldId of the data member.</param>
        /// <param name="attributeName">The attribute name.</param>
        /// <returns>The attribute, or null if there is no such attribute for the field.</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, for one field, the attribute its property carries. commcellNo answers
            // XmlAttribute, session and header answer XmlElement, and the other kind returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310: // session
                            switch (attributeName)
                            {
                                // Created fresh with Form Unqualified, so it matches the
                                // declaration on the session property.
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttr134 = new XmlElementAttribute();
                                    xmlElementAttr134.Form = XmlSchemaForm.Unqualified;
                                    return xmlElementAttr134;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11270351: // commcellNo
                            switch (attributeName)
                            {
                                // commcellNo answers XmlAttribute. Asking it for XmlElement
                                // returns null through the default.
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869: // header
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttr135 = new XmlElementAttribute();
                                    xmlElementAttr135.Form = XmlSchemaForm.Unqualified;
                                    return xmlElementAttr135;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // An id that matches no field gives null for any attributeName.
            return (null);
        }

        /// <summary>
        /// Returns the attributes associated with the class.
        /// </summary>
        /// <param name="attributeName">The attribute name.</param>
        /// <returns>The attribute, or null if there is no such attribute for the class.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level attributes: XmlRoot is rebuilt with the root name, empty namespace and
            // IsNullable false declared on the class, and unknown names return null.
            switch (attributeName)
                {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttr136 = new XmlRootAttribute("GalaxyUtilities_QGetTorbeTecsReqMsg");
                    xmlRootAttr136.Namespace = "";
                    xmlRootAttr136.IsNullable = false;
                    return xmlRootAttr136;
                default:
                    return (null);
            }
        }
    }
}
