/*
 * Holds a request with five values (commcellNo, session, containerName, header, containerId) and
 * exposes them to a generic message layer through CSMessageBase overrides that work by numeric
 * field id. Each value has a private backing field and a public Specified flag. The property
 * setter sets the flag, and getFieldValue reads it to report whether a value was really supplied.
 * getNameToFieldId turns a property name into an id, which getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute accept. Those four branch first on the id's last decimal
 * digit, then on the exact id. commcellNo, containerName and containerId serialize as XML
 * attributes; session and header serialize as unqualified child elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    // QDeleteContainerReqMsg
    [XmlRoot("GalaxyUtilities_QDeleteContainerReqMsg", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class QDeleteContainerReqMsg : CSMessageBase 
    {
    
        /// <summary>
        /// Backing value for commcellNo. It stays 0 until assigned, so an unset commcellNo reads as
        /// 0 and only the flag below tells it apart from an explicit 0.
        /// </summary>
        private int commcellNoField;
        /// <summary>
        /// The commcellNo setter turns this flag true, and nothing in the class turns it back to
        /// false. Because it is public, writing it directly changes what getFieldValue reports
        /// without touching the value.
        /// </summary>
        public bool commcellNoFieldSpecified=false;
    
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a new empty
        /// QSessionInfoMsg and returns false instead of passing on null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified=false;
    
        /// <summary>
        /// The setter sets this flag even when the assigned string is null, so a null containerName
        /// can be reported as supplied.
        /// </summary>
        private string containerNameField;
        public bool containerNameFieldSpecified=false;
        /// <summary>
        /// Treated like session: while header is null, getFieldValue returns a new empty QHeaderMsg
        /// and false.
        /// </summary>
        private QHeaderMsg headerField;
        public bool headerFieldSpecified=false;
    
        /// <summary>
        /// Backing value for containerId, reached by field id 6306172. That id ends in 2, the only
        /// id in this class routed to case 2.
        /// </summary>
        private int containerIdField;
        public bool containerIdFieldSpecified=false;

        /// <summary>
        /// XmlAttribute makes commcellNo an attribute of the root element. getFieldAttribute
        /// returns a matching XmlAttributeAttribute for id 11270351.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int commcellNo
        {
            get { 
                return this.commcellNoField; }
            // Assigning any value, 0 included, marks commcellNo as supplied. The flag, not the
            // value, separates "set to 0" from "never set".
            set {
                this.commcellNoField = value; 
                this.commcellNoFieldSpecified = true;
              }
        }
        /// <summary>
        /// The empty setter discards any assignment, so this property only reads the flag. The flag
        /// changes only through the commcellNo setter or by writing the public field.
        /// </summary>
        public bool iscommcellNoSet { get { return commcellNoFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as a child element with unqualified form. getFieldAttribute builds the same
        /// XmlElementAttribute with Form Unqualified for id 5276310.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QSessionInfoMsg session
        {
            get { 
                return this.sessionField; }
            // Assigning null still sets the flag. getFieldValue checks for null before it reads
            // the flag, so a null session is still reported as false there.
            set { 
                this.sessionField = value; 
                this.sessionFieldSpecified = true;
                }
        }
        public bool issessionSet { get { return sessionFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public string containerName
        {
            get { 
                return this.containerNameField; }
            // No check is made on the string: empty or null text is stored as given and marked as
            // supplied.
            set {
                this.containerNameField = value;
                this.containerNameFieldSpecified = true;
            }
        }
        public bool iscontainerNameSet { get { return containerNameFieldSpecified; } set { } }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QHeaderMsg header
        {
            get { 
                return this.headerField; }
            set { 
                this.headerField = value; 
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet { get { return headerFieldSpecified; } set { } }

        /// <summary>
        /// containerId is an XML attribute like commcellNo, so both appear on the root element
        /// beside containerName.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int containerId
        {
            get {
                return this.containerIdField; }
            set {
                this.containerIdField = value; 
                this.containerIdFieldSpecified = true;
            }
        }
        public bool iscontainerIdSet { get { return containerIdFieldSpecified; } set { } }

        /// <summary>
        /// Retrieves the intrinsics for the message class.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Each call builds a new Cdef from the class name, its namespace and a fixed integer
            // that this method passes on unchanged.
            return new Cdef("QDeleteContainerReqMsg", "GalaxyUtilitiesDataContract", 106922216);
        }

        /// <summary>
        /// Retrieves the value of the passed fieldId.
        /// </summary>
        /// <param name="fieldId">The fieldId of the data member.</param>
        /// <param name="fieldValue">The value of the fieldId.</param>
        /// <returns>True if the field value is retrieved, false otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a branch, then the exact id must match. For example 3805868 %
            // 10 = 8 reaches containerName, but any other id ending in 8 matches nothing and falls
            // through to return false. A negative id gives a negative remainder in C#, so it
            // matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310: // session
                            // For an unset object field the caller still gets a non-null
                            // placeholder it can read from. Only the false return marks it as not
                            // a real value.
                            if (this.session == null)
                            {
                                fieldValue = new QSessionInfoMsg();
                                return (false); // because it was not an actual value.
                            }
                            else
                            {
                                // A non-null session returns its flag. Since only the setter
                                // stores a session, this is true unless the public flag was
                                // cleared directly.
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
                            // The int is boxed into fieldValue whether or not it was set, so an
                            // unset commcellNo comes back as 0 with false.
                            fieldValue = (int)this.commcellNo;
                            return (this.commcellNoFieldSpecified);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6306172: // containerId
                            fieldValue = (int)this.containerId;
                            return (this.containerIdFieldSpecified);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3805868: // containerName
                            // A null containerName is passed out as null. The return value is just
                            // the flag.
                            fieldValue = (string)this.containerName;
                            return (this.containerNameFieldSpecified);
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
            // Reached for any id that matches no field. fieldValue keeps whatever the caller
            // passed in.
            return (false);
        }

        /// <summary>
        /// Sets the value of the passed fieldId.
        /// </summary>
        /// <param name="fieldId">The fieldId of the data member.</param>
        /// <param name="fieldValue">The value of the fieldId.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. An id that matches no field is
            // ignored without error, and nothing changes.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310: // session
                            // Goes through the property, so the Specified flag becomes true even
                            // when fieldValue is null. A value of another type throws
                            // InvalidCastException.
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
                            // This is an unbox, so fieldValue must hold a boxed int. Null throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException rather than converting.
                            this.commcellNo = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6306172: // containerId
                            this.containerId = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3805868: // containerName
                            // A null fieldValue stores null and still marks containerName as
                            // supplied.
                            this.containerName = (string)fieldValue;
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
            // Every branch, default included, returns null. The result is null for any id,
            // including all five field ids.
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
                case 2:
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                case 8:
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
            // Matching is exact and case-sensitive on the property names. "CommcellNo", an unknown
            // name or null returns 0, and since 0 % 10 is 0 and no field has id 0, passing that 0
            // on finds no field.
            switch (fieldName)
            {
                case "commcellNo":
                    return 11270351; // commcellNo
                case "session":
                    return 5276310; // session
                case "containerName":
                    return 3805868; // containerName
                case "header":
                    return 3465869; // header
                case "containerId":
                    return 6306172; // containerId
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Retrieves the fieldDef for the passed fieldId.
        /// </summary>
        /// <param name="fieldId">The fieldId for the field.</param>
        /// <returns>Returns the fieldDef, or null if fieldId is invalid.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each call returns a new Fdef carrying name, type and id. session and header are
            // typed Object, commcellNo and containerId Int, and containerName String.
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
                case 2:
                    switch (fieldId)
                    {
                        case 6306172: // containerId
                            return (new Fdef("containerId", PrimitiveType.Int, 6306172, false, false));
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3805868: // containerName
                            return (new Fdef("containerName", PrimitiveType.String, 3805868, false, false));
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
            // Unknown ids give null, so callers must check the result before using it.
            return null;
        }

        /// <summary>
        /// Returns the list of all the data members in this class.
        /// </summary>
        /// <returns>The list of all the data members.</returns>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on every call. The three attribute-form fields come first and the
            // two element fields last, which is not the order in which the fields are declared.
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("commcellNo", PrimitiveType.Int, 11270351, false, false));
            retList.Add(new Fdef("containerName", PrimitiveType.String, 3805868, false, false));
            retList.Add(new Fdef("containerId", PrimitiveType.Int, 6306172, false, false));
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
            // Rebuilds, for one field, the serialization attribute its property carries. An
            // attribute-form field answers XmlAttribute, an element-form field answers XmlElement,
            // and the wrong kind returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310: // session
                            switch (attributeName)
                            {
                                // The attribute is created fresh and given Form Unqualified, so it
                                // matches the declaration on the session property.
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttr113 = new XmlElementAttribute();
                                    xmlElementAttr113.Form = XmlSchemaForm.Unqualified;
                                    return xmlElementAttr113;
                                // IMWSDataMember is returned for each of the five fields, whatever
                                // their XML form.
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
                                // commcellNo answers only XmlAttribute and IMWSDataMember. Asking
                                // it for XmlElement hits the default and returns null.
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
                case 2:
                    switch (fieldId)
                    {
                        case 6306172: // containerId
                            switch (attributeName)
                            {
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
                case 8:
                    switch (fieldId)
                    {
                        case 3805868: // containerName
                            switch (attributeName)
                            {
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
                                    XmlElementAttribute xmlElementAttr114 = new XmlElementAttribute();
                                    xmlElementAttr114.Form = XmlSchemaForm.Unqualified;
                                    return xmlElementAttr114;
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
            // Returns new attribute objects for the class itself. The XmlRoot case repeats the
            // element name, empty namespace and IsNullable false that are declared on the class;
            // any other attribute name returns null.
            switch (attributeName)
                {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttr115 = new XmlRootAttribute("GalaxyUtilities_QDeleteContainerReqMsg");
                    xmlRootAttr115.Namespace = "";
                    xmlRootAttr115.IsNullable = false;
                    return xmlRootAttr115;
                default:
                    return (null);
            }
        }
    }
}
