/*
 * Wraps one optional string in a message object with two ways in. A typed property raises a
 * presence flag when written, and id-based methods read, write and describe the value generically.
 * getNameToFieldId maps the single recognised name to its id. Every id-based method checks the
 * id's last decimal digit and then the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
    // AzureExternalEndpoints  1 : 2016657220

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureExternalEndpoints", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class AzureExternalEndpoints : CSMessageBase
    {
        private string activeDirectoryEndpointField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string activeDirectoryEndpoint
        {
            get
            {
                return this.activeDirectoryEndpointField;
            }
            set
            {
                this.activeDirectoryEndpointField = value;
                // Assignment always raises the flag, null included, so a later getFieldValue on
                // this id returns true.
                this.activeDirectoryEndpointFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded. Read it to test whether the endpoint was given.
        /// </summary>
        public bool isactiveDirectoryEndpointSet
        {
            get
            {
                return activeDirectoryEndpointFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureExternalEndpoints", "PrireVio", 2016657220);
        }

        // XmlManagedMsgBase's non static
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Only digit 2 has a case; 7655612 % 10 is 2, after which the full id is compared. Any
            // other id leaves fieldValue unchanged and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7655612)
                    {
                        fieldValue = activeDirectoryEndpoint;
                        return activeDirectoryEndpointFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        // XmlManagedMsgBase's non static
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The (string) cast lets null through, but a non-string object throws
            // InvalidCastException. Unknown ids are silently ignored.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7655612)
                    {
                        activeDirectoryEndpoint = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        // XmlManagedMsgBase's non static
        public override object getElementInstance(int fieldId)
        {
            // No branch returns an instance, so the result is null for every id.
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
            // Needs an exact, case-sensitive match. Anything else, including null, maps to 0.
            switch (fieldName)
            {
                case "activeDirectoryEndpoint":
                {
                    return 7655612;
            }
                default:
                    return 0;
            }
        }

        // XmlManagedMsgBase's non static
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIdSuffix = fieldId % 10;

            switch (fieldIdSuffix)
            {
                case 2:
                    if (fieldId == 7655612)
                    {
                        return new XmlManagedMsg.Fdef("activeDirectoryEndpoint", XmlManagedMsg.PrimitiveType.StringType, 7655612, false, false);
                    }
                    break;
            }
            return null;
        }

        // XmlManagedMsgBase's non static
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new single-entry list on each call.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("activeDirectoryEndpoint", XmlManagedMsg.PrimitiveType.StringType, 7655612, false, false));

            return fields;
        }

        // XmlManagedMsgBase's non static
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the XmlAttribute and DataMember kinds are answered for this field. Other kinds
            // and ids return null.
            int fieldIdSuffix = fieldId % 10;

            switch (fieldIdSuffix)
            {
                case 2: // activeDirectoryEndpoint
                    if (fieldId == 7655612)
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
            // Answers with attributes that match the class declaration, including the same XmlRoot
            // name with an empty namespace and IsNullable false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureExternalEndpoints") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Starts false, so a fresh instance reports the endpoint as unset until the property is
        /// assigned or this field is written.
        /// </summary>
        public bool activeDirectoryEndpointFieldSpecified = false;
    }
}
