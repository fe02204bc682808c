/*
 * Defines a message carrying a subclientId plus warning and error results: two integer codes and
 * two strings, all written as XML attributes. Every property setter raises its own public
 * Specified flag. The CSMessageBase overrides expose the same five values by numeric field id,
 * narrowing first by the id's last digit, which several ids share. getFieldValue returns the flag
 * together with the current value, so unset ints come back as 0 and unset strings as null, both
 * with false. Ids are repeated across the name map, field definitions, field list and attribute
 * lookups, and must agree in each.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AppDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    ///
    ///Class: App_GetActiveDirectoryComparisonsForClient
    ///
    /// </summary>  

    [Serializable]
    [XmlRoot("App_GetActiveDirectoryComparisonsForClient", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetActiveDirectoryComparisonsForClient : CSMessageBase
    {
        /// <summary>
        /// Marked true on any assignment, including 0, so a zero subclient can be told apart from
        /// an omitted one.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        private int subclientIdField;
        [XmlAttribute]
        [DataMember]
        public int subclientId
        {
            get { return this.subclientIdField; }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet
        {
            get { return this.subclientIdFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Each code and message has its own flag, so setting warningCode does not mark
        /// warningMessage as set, nor the reverse.
        /// </summary>
        public bool warningCodeFieldSpecified = false;

        private int warningCodeField;
        [XmlAttribute]
        [DataMember]
        public int warningCode
        {
            get { return this.warningCodeField; }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet
        {
            get { return this.warningCodeFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Assigning null to errorMessage still marks it as set, so the flag, not the value, tells
        /// whether it was given.
        /// </summary>
        public bool errorMessageFieldSpecified = false;

        private string errorMessageField;
        [XmlAttribute]
        [DataMember]
        public string errorMessage
        {
            get { return this.errorMessageField; }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            // The setter has no body, so assigning iserrorMessageSet changes nothing.
            get { return this.errorMessageFieldSpecified; }
            set {  }
        }
        public bool errorCodeFieldSpecified = false;

        private int errorCodeField;
        [XmlAttribute]
        [DataMember]
        public int errorCode
        {
            get { return this.errorCodeField; }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set {  }
        }
        public bool warningMessageFieldSpecified = false;

        private string warningMessageField;
        [XmlAttribute]
        [DataMember]
        public string warningMessage
        {
            get { return this.warningMessageField; }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet
        {
            get { return this.warningMessageFieldSpecified; }
            set {  }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetActiveDirectoryComparisonsForClient", "AppDataContract", 514833691);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are grouped by last digit. 5022633 and 10268693 both end in 3, 12053727 and
            // 6447307 both end in 7, and 10794118 ends in 8. Within a group the ids are tested in
            // turn.
            switch (fieldId % 10)
            { 
                case 3:
                    if (fieldId == 5022633)
                    {
                        fieldValue = this.warningCode;
                        return warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // Hands back the stored string even when it is null. The caller relies on
                        // the returned flag to know whether it was set.
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return subclientIdFieldSpecified;
                    }
                    break;

            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The int casts throw on null or on a boxed value of another type, while the string
            // casts accept null. Ids that match no branch are ignored.
            switch (fieldId % 10)
            { 
                case 3:
                    if (fieldId == 5022633)
                    {
                        this.warningCode = (int)fieldValue;
                    }
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                    }
                    if (fieldId == 6447307)
                    {
                        this.warningMessage = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        this.subclientId = (int)fieldValue;
                    }
                    break;

            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 

            }
            // No element instances exist for this message, so every id yields null.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The subclientId id 10794118 is the same one ActiveDiretoryResetBackupRefTimeReq
                // uses. Matching is exact and case-sensitive, and unknown names give 0, which no
                // id-based override matches.
                case "subclientId":
                    return 10794118;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// getAllFields builds the same five Fdef values, so any change to a name, type or id here
        /// must be made there too.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                         return new Fdef("warningCode", PrimitiveType.INT, 5022633,false,false);
                    }
                    if (fieldId == 10268693)
                    {
                         return new Fdef("errorCode", PrimitiveType.INT, 10268693,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                         return new Fdef("errorMessage", (PrimitiveType)9, 12053727,false,false);
                    }
                    if (fieldId == 6447307)
                    {
                         return new Fdef("warningMessage", PrimitiveType.STRING, 6447307,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                         return new Fdef("subclientId", PrimitiveType.INT, 10794118,false,false);
                    }
                    break;

            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // Lists the fields in declaration order: subclientId, warningCode, errorMessage,
            // errorCode, warningMessage.
            List<Fdef> arr = new List<Fdef>();
            arr.Add(new Fdef("subclientId", PrimitiveType.INT, 10794118,false,false));
            arr.Add(new Fdef("warningCode", PrimitiveType.INT, 5022633,false,false));
            arr.Add(new Fdef("errorMessage", (PrimitiveType)9, 12053727,false,false));
            arr.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693,false,false));
            arr.Add(new Fdef("warningMessage", PrimitiveType.STRING, 6447307,false,false));
            return arr;

        }

         /// <summary>
         /// All five fields are declared with XmlAttribute and DataMember, so only those two kinds
         /// are answered. XmlElement or any other kind gives null, as does an unknown id.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // warningCode
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    // errorCode
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // errorMessage
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    // warningMessage
                    if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // subclientId
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // The root element name carries the App_ prefix, unlike getClassDef's plain
                    // class name. It must match the class-level XmlRoot, including the empty
                    // namespace and IsNullable = false.
                    return new XmlRootAttribute("App_GetActiveDirectoryComparisonsForClient") { Namespace = "", IsNullable=false };

                default:
                    return null;
            }
        }

               /// <summary>
               /// Every Specified flag starts false, so a new instance reports no field as set
               /// until its property is assigned.
               /// </summary>
               public GetActiveDirectoryComparisonsForClient()
        { 
        } 

}
}
