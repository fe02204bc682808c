/*
 * Models a message of six optional string values. Each has a property whose setter raises a public
 * presence flag, and an is...Set property that reads that flag. Generic code calls
 * getNameToFieldId to turn a name into an id, then getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute to work on that field. Because the six ids share only three last digits, those
 * methods switch on the digit first and then try each id in its bucket in turn.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
    // ServiceNowRestApiKeyCloudAccount  1 : 2022707474

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServiceNowRestApiKeyCloudAccount", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ServiceNowRestApiKeyCloudAccount : CSMessageBase
    {
        /// <summary>
        /// These are six string backing fields, one per property. Each is read directly but written
        /// only through its property, so the matching flag stays in step.
        /// </summary>
        private string vendorTypeField;

        private string authParamNameField;

        private string accountTypeField;

        private string authParamTypeField;

        private string restAPIKeyField;

        private string authTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // The flag goes up on every assignment, including null, so it records that a value
                // was given rather than that it is non-empty.
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means writing this property has no effect; the result follows
        /// vendorTypeFieldSpecified.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return vendorTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string authParamName
        {
            get
            {
                return this.authParamNameField;
            }
            set
            {
                this.authParamNameField = value;
                // Uses the same presence rule as vendorType: any assignment raises the flag.
                this.authParamNameFieldSpecified = true;
            }
        }

        public bool isauthParamNameSet
        {
            get
            {
                return authParamNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                // accountType counts as present once assigned, whatever the value.
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet
        {
            get
            {
                return accountTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string authParamType
        {
            get
            {
                return this.authParamTypeField;
            }
            set
            {
                this.authParamTypeField = value;
                // Assigning authParamType, null included, makes it report as set.
                this.authParamTypeFieldSpecified = true;
            }
        }

        public bool isauthParamTypeSet
        {
            get
            {
                return authParamTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string restAPIKey
        {
            get
            {
                return this.restAPIKeyField;
            }
            set
            {
                this.restAPIKeyField = value;
                // Assigning the key, even null, makes getFieldValue report it present for its id.
                this.restAPIKeyFieldSpecified = true;
            }
        }

        public bool isrestAPIKeySet
        {
            get
            {
                return restAPIKeyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                // authType follows the same rule; its flag never returns to false through this
                // setter.
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet
        {
            get
            {
                return authTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef naming the class, its namespace and the number noted above the
            // class.
            return new XmlManagedMsg.Cdef("ServiceNowRestApiKeyCloudAccount", "PrireVio", 2022707474);
        }

        // XmlManagedMsgBase's non static
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets by last digit: 3348464 sits alone in 4, 6472866 and 6212866 share 6, and
            // 10530567, 3550367 and 10672857 share 7. Within a bucket the ids are compared in
            // order, so 6212866 is reached only after 6472866 fails. On a match, fieldValue gets
            // the current string (null if never set) and the flag is returned. No match returns
            // false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3348464)
                    {
                        fieldValue = authParamName;
                        return authParamNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    if (fieldId == 6212866)
                    {
                        fieldValue = authType;
                        return authTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }
                    if (fieldId == 3550367)
                    {
                        fieldValue = authParamType;
                        return authParamTypeFieldSpecified;
                    }
                    if (fieldId == 10672857)
                    {
                        fieldValue = restAPIKey;
                        return restAPIKeyFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        // XmlManagedMsgBase's non static
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Assigns through the properties, so the flag follows each successful call. All six
            // fields are strings, so null passes the cast and a non-string throws
            // InvalidCastException. An id outside the six falls out of the switch and nothing
            // changes.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3348464)
                    {
                        authParamName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        vendorType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6212866)
                    {
                        authType = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        accountType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3550367)
                    {
                        authParamType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10672857)
                    {
                        restAPIKey = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        // XmlManagedMsgBase's non static
        public override object getElementInstance(int fieldId)
        {
            // Has only a default branch, so it returns null for every id.
            int fieldIdSuffix = fieldId % 10;

            switch (fieldIdSuffix)
            {
                default:
                    return null;
            }
        }

        // XmlManagedMsgBase's non static
        public override int getNameToFieldId(string fieldName)
        {
            // Returns the id for one of six exact, case-sensitive names. Any other input, null
            // included, gives 0, which no bucket accepts.
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "authParamName":
                    return 3348464;
                case "accountType":
                    return 10530567;
                case "authParamType":
                    return 3550367;
                case "restAPIKey":
                    return 10672857;
                case "authType":
                {
                    return 6212866;
            }
                default:
                    return 0;
            }
        }

        // XmlManagedMsgBase's non static
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same bucket-then-compare scheme as getFieldValue. Every known id gets a new
            // StringType Fdef, and anything else gets null.
            int fieldIdSuffix = fieldId % 10;

            switch (fieldIdSuffix)
            {
                case 4:
                    if (fieldId == 3348464)
                    {
                        return new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.StringType, 3348464, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.StringType, 6472866, false, false);
                    }
                    if (fieldId == 6212866)
                    {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.StringType, 6212866, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.StringType, 10530567, false, false);
                    }
                    if (fieldId == 3550367)
                    {
                        return new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.StringType, 3550367, false, false);
                    }
                    if (fieldId == 10672857)
                    {
                        return new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.StringType, 10672857, false, false);
                    }
                    break;
            }
            return null;
        }

        // XmlManagedMsgBase's non static
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the six fields in declaration order, not bucket order, in a new list per call.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.StringType, 6472866, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.StringType, 3348464, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.StringType, 10530567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.StringType, 3550367, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.StringType, 10672857, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.StringType, 6212866, false, false));

            return fields;
        }

        // XmlManagedMsgBase's non static
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each known id answers only the XmlAttribute and DataMember kinds, with new objects
            // matching the property declarations. Every other combination reaches the final null.
            int fieldIdSuffix = fieldId % 10;

            switch (fieldIdSuffix)
            {
                case 4: // authParamName
                    if (fieldId == 3348464)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6: // vendorType, authType
                    if (fieldId == 6472866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Leaving here after an unanswered kind exits the outer switch and reaches
                        // the final null. That is the same result as falling through the remaining
                        // check in this bucket.
                        break;
                    }
                    if (fieldId == 6212866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7: // accountType, authParamType, restAPIKey
                    if (fieldId == 10530567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Exits early for accountType the same way, ending at null for any
                        // unanswered kind.
                        break;
                    }
                    if (fieldId == 3550367)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Exits early for authParamType too, with the same null result.
                        break;
                    }
                    if (fieldId == 10672857)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        // XmlManagedMsgBase's non static
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers DataContract with IMWSDataContract, Serializable with a new
            // SerializableAttribute, and XmlRoot with the declared root name, empty namespace and
            // IsNullable false. Other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServiceNowRestApiKeyCloudAccount") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// All six flags start false and are public fields, so a new instance reports nothing set,
        /// and outside code may clear a flag to mark a field absent again.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;
        public bool authParamNameFieldSpecified = false;
        public bool accountTypeFieldSpecified = false;
        public bool authParamTypeFieldSpecified = false;
        public bool restAPIKeyFieldSpecified = false;
        public bool authTypeFieldSpecified = false;
    }
}
