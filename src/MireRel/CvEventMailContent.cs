/*
 * Holds one message with an operation value, two string attributes and two nested objects, written
 * as XML attributes or unqualified child elements and also reachable through a table of integer
 * field ids. Each property setter stores its value and raises a matching public Specified flag, so
 * the flag, not the value, tells whether a field was assigned. Generic code maps a name to an id
 * with getNameToFieldId, then reads or writes with getFieldValue and setFieldValue. Those two go
 * through the properties, so the flags stay in step. getFieldDef, getAllFields and the two
 * attribute methods describe the same five fields under the same ids.
 */
namespace MireRel
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventMailContent", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class CvEventMailContent : CSMessageBase {
        
        /// <summary>
        /// The five backing fields are read and written only through their properties within this
        /// class, so every assignment made here also raises the matching Specified flag.
        /// </summary>
        private CvEventMailContentOperation mailContentOperationField;
        
        private CvEventMailContentData cvEventMailContentDataField;
        
        private string msgRespondField;

        private string msgRsvpField;
        
        private MailDetails mailDetailsField;

        /// <summary>
        /// Written as an XML attribute of the root element; the setter marks the field as specified
        /// even when the assigned value equals the one already held.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CvEventMailContentOperation mailContentOperation {
            get {
                return this.mailContentOperationField;
            }
            set {
                this.mailContentOperationField = value;
                this.mailContentOperationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of mailContentOperationFieldSpecified: the setter discards the value, so
        /// the flag changes only through the property setter or by writing the public field.
        /// </summary>
        public bool ismailContentOperationSet
        {
            get
            {
                return this.mailContentOperationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element without a namespace prefix; assigning null still sets
        /// cvEventMailContentDataFieldSpecified to true, yet getFieldValue reports a null value as
        /// not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEventMailContentData cvEventMailContentData {
            get {
                return this.cvEventMailContentDataField;
            }
            set {
                this.cvEventMailContentDataField = value;
                this.cvEventMailContentDataFieldSpecified = true;
            }
        }

        public bool iscvEventMailContentDataSet
        {
            get
            {
                return this.cvEventMailContentDataFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string msgRespond {
            get {
                return this.msgRespondField;
            }
            set {
                this.msgRespondField = value;
                this.msgRespondFieldSpecified = true;
            }
        }

        public bool ismsgRespondSet
        {
            get
            {
                return this.msgRespondFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string msgRsvp {
            get {
                return this.msgRsvpField;
            }
            set {
                this.msgRsvpField = value;
                this.msgRsvpFieldSpecified = true;
            }
        }

        public bool ismsgRsvpSet
        {
            get
            {
                return this.msgRsvpFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// mailDetails follows the same element and null rules as cvEventMailContentData, and both
        /// ids end in 7 so they share one case in the lookup methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MailDetails mailDetails {
            get {
                return this.mailDetailsField;
            }
            set {
                this.mailDetailsField = value;
                this.mailDetailsFieldSpecified = true;
            }
        }

        public bool ismailDetailsSet
        {
            get
            {
                return this.mailDetailsFieldSpecified;
            }
            set
            {
            }
        }

        #region LSClassUtility implementation

        /// <summary>
        /// The Specified flags start false and are raised only by the property setters here;
        /// because they are public fields, outside code can also clear one, and getFieldValue then
        /// reports that field as unset without its value changing.
        /// </summary>
        public bool mailContentOperationFieldSpecified = false;
        public bool cvEventMailContentDataFieldSpecified = false;
        public bool msgRespondFieldSpecified = false;
        public bool msgRsvpFieldSpecified = false;
        public bool mailDetailsFieldSpecified = false;
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            // Builds a new class descriptor on each call, naming the class and its namespace
            // together with a fixed numeric id.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CvEventMailContent", "MireRel", 249066107);

            return cdef;
        }
        /// <summary>
        /// The return value is the Specified flag, not whether the id is known: an unknown id
        /// returns false and leaves fieldValue as passed in, and a known but unassigned field also
        /// returns false after writing its current value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact compare; for example
            // 4042196 % 10 is 6, so it lands in case 6 and matches msgRespond, while 1508316 in
            // the same case matches msgRsvp.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2208965)
                    {
                        fieldValue = mailContentOperation;
                        return mailContentOperationFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4042196)
                    {
                        fieldValue = msgRespond;
                        return msgRespondFieldSpecified;
                    }
                    else if (fieldId == 1508316)
                    {
                        fieldValue = msgRsvp;
                        return msgRsvpFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 15496357)
                    {
                        // For the two nested-object fields a null value is replaced by a new empty
                        // instance and false is returned, so a caller never receives null for
                        // these ids; the new instance is not stored back on this object.
                        if (this.cvEventMailContentData == null)
                        {
                            fieldValue = new CvEventMailContentData();
                            return false;
                        }
                        fieldValue = cvEventMailContentData;
                        return cvEventMailContentDataFieldSpecified;
                    }
                    else if (fieldId == 5634187)
                    {
                        if (this.mailDetails == null)
                        {
                            fieldValue = new MailDetails();
                            return false;
                        }
                        fieldValue = mailDetails;
                        return mailDetailsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes by id through the property setters, so each accepted write also raises the
        /// Specified flag; an unknown id is ignored, and a value of the wrong type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2208965)
                    {
                        mailContentOperation = (CvEventMailContentOperation)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4042196)
                    {
                        // A null fieldValue casts to a null string, which the setter stores and
                        // still marks as specified.
                        msgRespond = (string)fieldValue;
                    }
                    else if (fieldId == 1508316)
                    {
                        msgRsvp = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15496357)
                    {
                        cvEventMailContentData = (CvEventMailContentData)fieldValue;
                    }
                    else if (fieldId == 5634187)
                    {
                        mailDetails = (MailDetails)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a list, so the switch has only its default branch and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; any other name,
        /// including a differently cased one, gives 0, which no field here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mailContentOperation":
                    return 2208965; /* "mailContentOperation", (XmlManagedMsg.PrimitiveType)17, id = 2208965 */
                case "cvEventMailContentData":
                    return 15496357; /* "cvEventMailContentData", (XmlManagedMsg.PrimitiveType)13, id = 15496357 */
                case "msgRespond":
                    return 4042196; /* "msgRespond", (XmlManagedMsg.PrimitiveType)8, id = 4042196 */
                case "msgRsvp":
                    return 1508316; /* "msgRsvp", (XmlManagedMsg.PrimitiveType)8, id = 1508316 */
                case "mailDetails":
                    return 5634187; /* "mailDetails", (XmlManagedMsg.PrimitiveType)13, id = 5634187 */
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise, using the same last-digit
        /// grouping as getFieldValue; the descriptors match those built by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2208965)
                    {
                        return new XmlManagedMsg.Fdef("mailContentOperation", (XmlManagedMsg.PrimitiveType)17, 2208965, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 4042196)
                    {
                        return new XmlManagedMsg.Fdef("msgRespond", (XmlManagedMsg.PrimitiveType)8, 4042196, false, false);
                    }
                    else if (fieldId == 1508316)
                    {
                        return new XmlManagedMsg.Fdef("msgRsvp", (XmlManagedMsg.PrimitiveType)8, 1508316, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15496357)
                    {
                        return new XmlManagedMsg.Fdef("cvEventMailContentData", (XmlManagedMsg.PrimitiveType)13, 15496357, false, false);
                    }
                    else if (fieldId == 5634187)
                    {
                        return new XmlManagedMsg.Fdef("mailDetails", (XmlManagedMsg.PrimitiveType)13, 5634187, false, false);
                    }
                    break;
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so a caller may change it freely; the three XML
        /// attributes come first and the two child elements after, which differs from the order the
        /// properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("mailContentOperation", (XmlManagedMsg.PrimitiveType)17, 2208965, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("msgRespond", (XmlManagedMsg.PrimitiveType)8, 4042196, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("msgRsvp", (XmlManagedMsg.PrimitiveType)8, 1508316, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cvEventMailContentData", (XmlManagedMsg.PrimitiveType)13, 15496357, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mailDetails", (XmlManagedMsg.PrimitiveType)13, 5634187, false, false));
            return fdefList;
        }
        /// <summary>
        /// Rebuilds, as new instances, the serialization attributes on each property:
        /// attribute-mapped fields answer XmlAttribute and IMWSDataMember, element-mapped ones
        /// XmlElement with unqualified form and IMWSDataMember, and any other attribute kind gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2208965)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4042196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1508316)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15496357)
                    {
                        switch (attributeName)
                        {
                            // Only XmlElement is answered for this field, so asking for
                            // XmlAttribute returns null here, as does any id that matches nothing
                            // and falls through the outer switch.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5634187)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes: IMWSDataContract for DataContract, Serializable, and
        /// an XmlRoot with the same element name, empty namespace and IsNullable false as the
        /// declaration above; any other kind gives null.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventMailContent")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        #endregion
    }
}
