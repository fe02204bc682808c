/*
 * Carries five string settings as XML attributes of a TMMsg_DRGUIMailInfo root element, including
 * a port and a notification switch that are both held as text. Callers set values through
 * properties or, generically, through setFieldValue by numeric id. Either path raises a per-field
 * Specified flag, which getFieldValue returns alongside the value. The metadata methods
 * getFieldDef and getFieldAttribute locate a field by the last digit of its id and then by the
 * full id. getNameToFieldId, getAllFields and getClassAttribute must use the same ids and names as
 * the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ValroRen
{
    /// <summary>
    /// The class id on the class line is repeated in getClassDef; the root element settings here
    /// are repeated in getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("TMMsg_DRGUIMailInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class DRGUIMailInfo : CSMessageBase                 // 205589490
    {
        /// <summary>
        /// All five backing fields are strings, so no parsing or range check happens in this class.
        /// </summary>
        private string mailSenderField;
        /// <summary>
        /// The Specified flags are public and start false. Only a setter call or a direct write
        /// changes them, and nothing in this class resets them to false.
        /// </summary>
        public bool mailSenderFieldSpecified = false;
        private string mailPortField;
        public bool mailPortFieldSpecified = false;
        private string mailRecipientsField;
        public bool mailRecipientsFieldSpecified = false;
        private string mailServerField;
        public bool mailServerFieldSpecified = false;
        private string doSendNotificationField;
        public bool doSendNotificationFieldSpecified = false;

        /// <summary>
        /// The trailing number is the field id for mailSender and must match every switch case
        /// labelled mailSender below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]                                   // 1353420
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailSender
        {
            get { return this.mailSenderField; }
            // The flag goes true even when the value assigned is null.
            set { this.mailSenderField = value; this.mailSenderFieldSpecified = true; }
        }

        /// <summary>
        /// Exposes the flag read-only. Assignments through this setter are discarded, so writing
        /// false here does not clear the field.
        /// </summary>
        public bool ismailSenderSet
        {
            get { return this.mailSenderFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]                                   // 6381272
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailPort
        {
            get { return this.mailPortField; }
            // The port is stored as given, text and all; the string is never turned into a number
            // here.
            set { this.mailPortField = value; this.mailPortFieldSpecified = true; }
        }

        public bool ismailPortSet
        {
            get { return this.mailPortFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]                                   // 9124497
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailRecipients
        {
            get { return this.mailRecipientsField; }
            set { this.mailRecipientsField = value; this.mailRecipientsFieldSpecified = true; }
        }

        public bool ismailRecipientsSet
        {
            get { return this.mailRecipientsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]                                   // 1489882
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailServer
        {
            get { return this.mailServerField; }
            set { this.mailServerField = value; this.mailServerFieldSpecified = true; }
        }

        public bool ismailServerSet
        {
            get { return this.mailServerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]                                   // 4225854
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string doSendNotification
        {
            get { return this.doSendNotificationField; }
            // Holds whatever text is assigned; this class does not interpret it as a yes or no.
            set { this.doSendNotificationField = value; this.doSendNotificationFieldSpecified = true; }
        }

        public bool isdoSendNotificationSet
        {
            get { return this.doSendNotificationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A new descriptor is returned on each call, naming the class, its namespace and the class
        /// id 205589490.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DRGUIMailInfo", "ValroRen", 205589490);
        }

        /// <summary>
        /// Returns the specified flag and hands back the current value through the ref argument. An
        /// unset field yields null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            switch (fieldId) 

            {
                case 1353420:                     // mailSender
                    fieldValue = this.mailSender; 
                    return this.mailSenderFieldSpecified;

                case 6381272:                     // mailPort
                    fieldValue = this.mailPort; 
                    return this.mailPortFieldSpecified;

                case 9124497:                     // mailRecipients
                    fieldValue = this.mailRecipients; 
                    return this.mailRecipientsFieldSpecified;

                case 1489882:                     // mailServer
                    fieldValue = this.mailServer; 
                    return this.mailServerFieldSpecified;

                case 4225854:                     // doSendNotification
                    fieldValue = this.doSendNotification; 
                    return this.doSendNotificationFieldSpecified;

                // For an id that matches no field, the ref argument is left untouched and the
                // method reports false.
                default:
                    return false;

            }

        }

        /// <summary>
        /// Goes through the properties, so a known id also marks its field specified. A null value
        /// is accepted and stored. A value that is not a string throws InvalidCastException at the
        /// cast. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId) 
            {
                case 1353420:                    // mailSender
                    this.mailSender = (string)fieldValue; 
                    break;

                case 6381272:                    // mailPort
                    this.mailPort = (string)fieldValue; 
                    break;

                case 9124497:                    // mailRecipients
                    this.mailRecipients = (string)fieldValue; 
                    break;

                case 1489882:                    // mailServer
                    this.mailServer = (string)fieldValue; 
                    break;

                case 4225854:                    // doSendNotification
                    this.doSendNotification = (string)fieldValue; 
                    break;

            }

        }

        /// <summary>
        /// Always yields null, because none of these fields holds a list or nested element that
        /// would need an instance created.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch (fieldId % 10) 
            {


                default:
                    break;

            }
 
            return null;

        }            

        /// <summary>
        /// Exact, case-sensitive name-to-id lookup.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) 
            {
                case "mailSender":
                    return 1353420;

                case "mailPort":
                    return 6381272;

                case "mailRecipients":
                    return 9124497;

                case "mailServer":
                    return 1489882;

                case "doSendNotification":
                    return 4225854;

                // Unmatched names, null included, get 0, an id that no field uses.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Buckets by the last decimal digit, then matches the full id. Two fields share bucket 2:
        /// 6381272 % 10 and 1489882 % 10 are both 2, so the inner switch tells mailPort from
        /// mailServer. 4225854 falls in bucket 4, and 9124497 falls in bucket 7.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                // 1353420 ends in 0, so mailSender is the only field checked here.
                case 0:
                    switch (fieldId) 
                    {
                        case 1353420:             // mailSender
                            return new XmlManagedMsg.Fdef("mailSender", XmlManagedMsg.PrimitiveType.STRING, 1353420, false, false);

                        default:
                            return null;

                    }

                case 2:
                    switch (fieldId) 
                    {
                        case 6381272:             // mailPort
                            return new XmlManagedMsg.Fdef("mailPort", XmlManagedMsg.PrimitiveType.STRING, 6381272, false, false);

                        case 1489882:             // mailServer
                            return new XmlManagedMsg.Fdef("mailServer", XmlManagedMsg.PrimitiveType.STRING, 1489882, false, false);

                        default:
                            return null;

                    }

                case 4:
                    switch (fieldId) 
                    {
                        case 4225854:             // doSendNotification
                            return new XmlManagedMsg.Fdef("doSendNotification", XmlManagedMsg.PrimitiveType.STRING, 4225854, false, false);

                        default:
                            return null;

                    }

                case 7:
                    switch (fieldId) 
                    {
                        case 9124497:             // mailRecipients
                            return new XmlManagedMsg.Fdef("mailRecipients", XmlManagedMsg.PrimitiveType.STRING, 9124497, false, false);

                        default:
                            return null;

                    }


                // Ids ending in 1, 3, 5, 6, 8 or 9, and negative ids, whose remainder is negative,
                // reach the null result below.
                default:
                    break;

            } 

            return null ;

        }

        /// <summary>
        /// A new list on each call, in property order. Its entries must agree with getFieldDef for
        /// the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>() ;

            fields.Add(new XmlManagedMsg.Fdef("mailSender", XmlManagedMsg.PrimitiveType.STRING, 1353420, false, false));         // mailSender

            fields.Add(new XmlManagedMsg.Fdef("mailPort", XmlManagedMsg.PrimitiveType.STRING, 6381272, false, false));         // mailPort

            fields.Add(new XmlManagedMsg.Fdef("mailRecipients", XmlManagedMsg.PrimitiveType.STRING, 9124497, false, false));         // mailRecipients

            fields.Add(new XmlManagedMsg.Fdef("mailServer", XmlManagedMsg.PrimitiveType.STRING, 1489882, false, false));         // mailServer

            fields.Add(new XmlManagedMsg.Fdef("doSendNotification", XmlManagedMsg.PrimitiveType.STRING, 4225854, false, false));         // doSendNotification

            return fields ;

        }

        /// <summary>
        /// Same two-level lookup as getFieldDef. A known field answers the XmlAttribute and
        /// DataMember kinds; every other combination yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 1353420:                         // mailSender
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;

                    }

                case 2:
                    switch (fieldId) 
                    {
                        case 6381272:                         // mailPort
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        // Shares bucket 2 with mailPort, so it needs its own inner case with the
                        // same attribute answers.
                        case 1489882:                         // mailServer
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;

                    }

                case 4:
                    switch (fieldId) 
                    {
                        case 4225854:                         // doSendNotification
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;

                    }

                case 7:
                    switch (fieldId) 
                    {
                        case 9124497:                         // mailRecipients
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;

                    }


                default:
                    break;
            }

            return null ;

        }

        /// <summary>
        /// Builds the class-level attribute for the requested kind on each call. Any kind other
        /// than XmlRoot, Serializable and DataContract gets null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Kept the same as the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIMailInfo") {Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }

        }


    }

}
