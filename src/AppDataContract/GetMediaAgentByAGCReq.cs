/*
 * Describes a request made of five unsigned 64-bit values, the copy, job, client and app ids plus
 * aGroupNumber, all declared as XML attributes. Each property setter also raises a public
 * Specified flag, so getFieldValue can report which values were set and which were left at 0. The
 * numeric field-id methods inherited from XmlMsg select a case by the id's last digit and then
 * compare the full id. Two ids share the digit 6, so that case tests both in turn. No field is a
 * list or a complex type, so getElementInstance always returns null.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentByAGCReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMediaAgentByAGCReq : CSMessageBase
    {
        /// <summary>
        /// Backing values for the five ulong fields. Each reads 0 until its setter runs, and only
        /// the matching flag tells an assigned 0 from an unset one.
        /// </summary>
        private ulong copyIdField;
        
        private ulong jobIdField;
        
        private ulong clientIdField;
        
        private ulong appIdField;
        
        private ulong aGroupNumberField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                // Any value raises the flag, 0 included.
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag only; values assigned here are discarded. The same holds for the other
        /// four is...Set properties.
        /// </summary>
        public bool iscopyIdSet
        {
            get { return this.copyIdFieldSpecified;  }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified;  }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified;  }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified;  }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong aGroupNumber
        {
            get
            {
                return this.aGroupNumberField;
            }
            set
            {
                this.aGroupNumberField = value;
                this.aGroupNumberFieldSpecified = true;
            }
        }
        public bool isaGroupNumberSet
        {
            get { return this.aGroupNumberFieldSpecified;  }
            set { }
        }



        /// <returns> Cdef
        /// <description> gets Class definition </description>
        /// </returns>
        public override Cdef getClassDef()
        {
            Cdef cDef = new Cdef("GetMediaAgentByAGCReq", "AppDataContract", 515809295);
            return cDef;
        }
        /// <summary>
        /// gets FieldValue
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Ids and their cases: 633272 ends in 2 (jobId), 9142044 ends in 4 (appId), 4239216
            // and 2438726 both end in 6 (copyId and clientId), and 8319879 ends in 9
            // (aGroupNumber). A negative or unknown id falls through with fieldValue unchanged and
            // returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // The value is boxed as a ulong, so the caller must unbox it as a ulong;
                        // unboxing it as long or int throws InvalidCastException.
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        fieldValue = this.appId;
                        return appIdFieldSpecified;
                    }
                    break;
                case 6:
                    // Case 6 holds two fields, so each full id is tested in turn. For example,
                    // 2438726 fails the comparison with 4239216 and matches the next one, giving
                    // clientId.
                    if (fieldId == 4239216)
                    {
                        fieldValue = this.copyId;
                        return copyIdFieldSpecified;
                    }
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8319879)
                    {
                        // aGroupNumber is the only field whose id ends in 9.
                        fieldValue = this.aGroupNumber;
                        return aGroupNumberFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// set FieldValue
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // Requires a boxed ulong exactly: a boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException. On success
                        // the property setter raises jobIdFieldSpecified.
                        this.jobId = (ulong)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        this.appId = (ulong)fieldValue;
                    }
                    break;
                case 6:
                    // Both ids in case 6 are checked with separate ifs; because the ids differ, at
                    // most one assignment runs.
                    if (fieldId == 4239216)
                    {
                        this.copyId = (ulong)fieldValue;
                    }
                    if (fieldId == 2438726)
                    {
                        this.clientId = (ulong)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8319879)
                    {
                        this.aGroupNumber = (ulong)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Gets Element Instance for given ordId
        /// </summary>
        ///<returns>Object of element at given index  </returns>
        public override Object getElementInstance(Int32 fieldId)
        {
            // The switch is empty because no field holds a list, so every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Gets fieldid from fieldname
        /// </summary>
        ///<returns>fieldid</returns>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Case-sensitive exact match, including the lower-case leading a of aGroupNumber; any
            // other name, or null, gives 0.
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "jobId":
                    return 633272;
                case "clientId":
                    return 2438726;
                case "appId":
                    return 9142044;
                case "aGroupNumber":
                    return 8319879;
            }
            return 0;
        }
        /// <summary>
        /// Gets fieldName from fieldId
        /// </summary>
        /// <returns>  field Definition</returns>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Mirrors the dispatch in getFieldValue. Every field is UINT64 and none is a list, so
            // the fourth argument is false for all five.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.UINT64, 633272, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        return new Fdef("appId", PrimitiveType.UINT64, 9142044, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        return new Fdef("copyId", PrimitiveType.UINT64, 4239216, false, false);
                    }
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8319879)
                    {
                        return new Fdef("aGroupNumber", PrimitiveType.UINT64, 8319879, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gets allFields
        /// </summary>
        /// <returns>List of all Fdef</returns>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order: copyId, jobId, clientId,
            // appId, aGroupNumber.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("copyId", PrimitiveType.UINT64, 4239216, false, false));
            allFields.Add(new Fdef("jobId", PrimitiveType.UINT64, 633272, false, false));
            allFields.Add(new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false));
            allFields.Add(new Fdef("appId", PrimitiveType.UINT64, 9142044, false, false));
            allFields.Add(new Fdef("aGroupNumber", PrimitiveType.UINT64, 8319879, false, false));
            return allFields;
        }
        /// <summary>
        /// Gets fieldAttribute
        /// </summary>
        /// <returns>  Attribute of field</returns>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // All five fields answer alike: the XmlAttribute and data-member kinds return new
            // instances, and any other kind returns null. An id that matches no field also returns
            // null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8319879)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gets classAttribute
        /// </summary>
        /// <returns>  Attribute of class</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The XmlRoot copy matches the name, the empty namespace and IsNullable false declared
            // on the class; other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentByAGCReq") { Namespace="", IsNullable = false};
            }
            return null;
        }

        #region bool specified
        /// <summary>
        /// Public flags that the property setters set to true; nothing in this class resets them,
        /// so write false here to mark a field absent again.
        /// </summary>
        public bool copyIdFieldSpecified;

        public bool jobIdFieldSpecified;

        public bool clientIdFieldSpecified;

        public bool appIdFieldSpecified;

        public bool aGroupNumberFieldSpecified;
        #endregion
    }
}
