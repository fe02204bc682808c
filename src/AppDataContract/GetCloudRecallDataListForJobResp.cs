/*
 * Carries the reply to a recall data list request: a list of CloudRecallAFileInfo entries together
 * with error and warning codes and messages, each settable independently. Each property setter
 * raises a public Specified flag, and the field-id methods inherited from CSMessageBase report
 * that flag as whether the field is present. Ids are grouped by their last decimal digit, so one
 * switch case can hold two fields told apart by exact id. The list is the one field of message
 * type: getElementInstance returns a new blank CloudRecallAFileInfo for its id and null for every
 * other id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// CloudRecallData - List with any cloud data
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudRecallDataListForJobResp", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class GetCloudRecallDataListForJobResp : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so a sent 0 and an absent code can only be told apart through
        /// warningCodeFieldSpecified.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// Null until assigned, and afterwards it holds the caller's list reference rather than a
        /// copy.
        /// </summary>
        private List<AppDataContract.CloudRecallAFileInfo> cloudRecallDataField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        public bool warningCodeFieldSpecified = false;
        
        public bool cloudRecallDataFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// It has no initializer, unlike the other flags, but a bool field still starts as false,
        /// so it behaves the same way.
        /// </summary>
        public bool warningMessageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            // The setter discards its value; the flag changes through the warningCode setter or
            // the public field.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("cloudRecallData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CloudRecallAFileInfo")]
        [DataMember] 
        public List<CloudRecallAFileInfo> cloudRecallData {
            get {
                return this.cloudRecallDataField;
            }
            set {
                this.cloudRecallDataField = value;
                // Raised even when null is assigned, yet getFieldValue still reports a null list
                // as absent.
                this.cloudRecallDataFieldSpecified = true;
            }
        }
        
        public bool iscloudRecallDataSet {
            get {
                return this.cloudRecallDataFieldSpecified;
            }
            set {
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // Assigning null still marks errorMessage as present, and getFieldValue then
                // returns true with a null value.
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetCloudRecallDataListForJobResp", "AppDataContract", 514950748);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Last-digit buckets: 16115312 -> 2; 5022633 and 10268693 -> 3; 12053727 and 6447307
            // -> 7. Each case then compares the full id.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16115312)
                    {
                        // A null list yields a new empty list and false, so callers get a non-null
                        // list back for this id.
                        if (this.cloudRecallData == null)
                        {
                            fieldValue = new List<CloudRecallAFileInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = cloudRecallData;
                            // Returns the stored list reference itself, so changes made by the
                            // caller reach this message.
                            return cloudRecallDataFieldSpecified;
                        }
                    }
                    return false;

                case 3:
                    if (fieldId == 5022633)
                    {
                        fieldValue = warningCode;
                        // fieldValue is written before the flag is returned, so a false result can
                        // still come with the default 0 boxed into fieldValue.
                        return warningCodeFieldSpecified;
                    }
                    else if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    // Ids ending in 3 other than the two known ones return false without touching
                    // fieldValue.
                    return false;

                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    else if (fieldId == 6447307)
                    {
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16115312)
                    {
                        // The cast accepts null and any List<CloudRecallAFileInfo>; an object of
                        // another type throws InvalidCastException.
                        cloudRecallData = (List<CloudRecallAFileInfo>)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 5022633)
                    {
                        // Requires a boxed int exactly; a boxed long throws InvalidCastException,
                        // and null throws NullReferenceException.
                        warningCode = (int)fieldValue;
                    }
                    else if (fieldId == 10268693)
                    {
                        errorCode = (int)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 12053727)
                    {
                        // A string cast accepts null, which is stored and still flags the field; a
                        // non-string object throws InvalidCastException.
                        errorMessage = (string)fieldValue;
                    }
                    else if (fieldId == 6447307)
                    {
                        warningMessage = (string)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // The list is the only field whose elements are messages, so this id alone
                    // yields an instance. Each call gives a new CloudRecallAFileInfo with no field
                    // flagged.
                    if (fieldId == 16115312)
                    {
                        return new AppDataContract.CloudRecallAFileInfo();
                    }
                    return null;
            }
            return null;

        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;

                case "cloudRecallData":
                    return 16115312;

                case "errorMessage":
                    return 12053727;

                case "errorCode":
                    return 10268693;

                case "warningMessage":
                    return 6447307;


            }
            // Names are matched exactly and case-sensitively; anything else yields 0, which the
            // lookup methods send to their default branches.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16115312)
                    {
                        // The MSG type together with the trailing true describes a list of nested
                        // messages.
                        return new Fdef("cloudRecallData", PrimitiveType.MSG, 16115312, true);
                    }
                    return null;

                case 3:
                    if (fieldId == 5022633)
                    {
                        return new Fdef("warningCode", PrimitiveType.INT, 5022633);
                    }

                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.INT, 10268693);
                    }
                    return null;

                case 7:
                    if (fieldId == 12053727)
                    {
                        // errorMessage is given WSTRING here while warningMessage below is given
                        // STRING, so the two text fields carry different primitive kinds in their
                        // definitions.
                        return new Fdef("errorMessage", PrimitiveType.WSTRING, 12053727);
                    }

                    if (fieldId == 6447307)
                    {
                        return new Fdef("warningMessage", PrimitiveType.STRING, 6447307);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Unlike the property order, cloudRecallData comes last here. The definitions are equal to
        /// those getFieldDef returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("warningCode", PrimitiveType.INT, 5022633));

            l.Add(new Fdef("errorMessage", PrimitiveType.WSTRING, 12053727));

            l.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693));

            l.Add(new Fdef("warningMessage", PrimitiveType.STRING, 6447307));

            l.Add(new Fdef("cloudRecallData", PrimitiveType.MSG, 16115312, true));
            return l;

        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16115312)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The list is the one element-mapped field; the four scalar fields
                                // answer XmlAttribute instead.
                                return new System.Xml.Serialization.XmlElementAttribute("cloudRecallData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CloudRecallAFileInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 3 that matches neither known id leaves the if-chain and
                    // returns null.
                    return null;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }

        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The element name and empty namespace match the XmlRootAttribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudRecallDataListForJobResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

        }
    }
}
