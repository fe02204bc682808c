/*
 * Describes one network mapping with three optional strings: a source network, its id and a
 * destination network. It exposes them as typed properties and through the integer-keyed field
 * interface overridden from CSMessageBase. Every setter raises a public flag, so getFieldValue
 * reports whether a value was ever assigned as well as what it is. getNameToFieldId supplies the
 * numeric id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on.
 * OracleVMInfo keeps a list of these as nics and creates new entries through its
 * getElementInstance.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// All three strings serialize as XML attributes of a root element whose name differs from the
    /// class name, so an instance writes no child elements.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("TorlaTia_OracleVMDestinationInfoNic", Namespace="", IsNullable=false), DataContract]
    public class OracleVMDestinationInfoNic : CSMessageBase
    {
        /// <summary>
        /// Null with sourceNetworkFieldSpecified false means never assigned; null with the flag
        /// true means null was assigned. The same pairing holds for the other two stores.
        /// </summary>
        private string sourceNetworkField;
        
        private string sourceNetworkIdField;
        
        private string destinationNetworkField;
        
        /// <summary>
        /// These flags are public and writable, so a flag can be set or cleared without touching
        /// its value. Only the initializers set false; the setters only set true.
        /// </summary>
        public bool sourceNetworkFieldSpecified = false;
        
        public bool sourceNetworkIdFieldSpecified = false;
        
        public bool destinationNetworkFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceNetwork
        {
            get
            {
                return this.sourceNetworkField;
            }
            set
            {
                this.sourceNetworkField = value;
                // Raised after the store and even for null, so the flag records that an assignment
                // happened, not that a value is present.
                this.sourceNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning here has no effect. Read it to learn whether
        /// sourceNetwork was assigned.
        /// </summary>
        public bool issourceNetworkSet
        {
            get
            {
                return this.sourceNetworkFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceNetworkId
        {
            get
            {
                return this.sourceNetworkIdField;
            }
            set
            {
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern for sourceNetworkId; assignment is ignored.
        /// </summary>
        public bool issourceNetworkIdSet
        {
            get
            {
                return this.sourceNetworkIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationNetwork
        {
            get
            {
                return this.destinationNetworkField;
            }
            set
            {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern for destinationNetwork; assignment is ignored.
        /// </summary>
        public bool isdestinationNetworkSet
        {
            get
            {
                return this.destinationNetworkFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleVMDestinationInfoNic", "PrireVio", 2019542081);
        }

        /// <summary>
        /// Matches the id first on its last decimal digit and then exactly: 13607488 % 10 = 8 picks
        /// case 8, then destinationNetwork. The return value is the field's flag, so a null string
        /// still returns true if null was assigned. An unmatched id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The buckets here are 0, 3 and 8, and a new id belongs under the case for its own
            // last digit. A negative id gives a negative remainder, e.g. -8668563 % 10 = -3, and
            // falls to default.
            switch(fieldId % 10) 
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 8992270:
                            fieldValue = this.sourceNetworkId;
                            return this.sourceNetworkIdFieldSpecified;
                        default:
                            return false; }
                case 3:
                    switch (fieldId) 
                    {
                        case 8668563:
                            fieldValue = this.sourceNetwork;
                            return this.sourceNetworkFieldSpecified;
                        default:
                            return false; }
                case 8:
                    switch (fieldId) 
                    {
                        case 13607488:
                            fieldValue = this.destinationNetwork;
                            return this.destinationNetworkFieldSpecified;
                        default:
                            return false; }
                default:
                    return false; }
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. A non-string fieldValue makes
        /// the cast throw InvalidCastException. Null is stored and still marks the field set. An
        /// unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 8992270:
                            this.sourceNetworkId = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) 
                    {
                        case 8668563:
                            this.sourceNetwork = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) 
                    {
                        case 13607488:
                            this.destinationNetwork = (string)fieldValue;
                            break;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// No field of this class is a list, so there is no element type to create, and every id,
        /// known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
                default:
                    return null; }
        }

        /// <summary>
        /// Exact, case-sensitive name match; other names and null give 0. Passed on, 0 % 10 = 0
        /// does reach case 0, but its inner switch matches only 8992270, so getFieldValue returns
        /// false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
                case "sourceNetwork":
                    return 8668563;
                case "sourceNetworkId":
                    return 8992270;
                case "destinationNetwork":
                    return 13607488;
                default:
                    return 0; }
        }

        /// <summary>
        /// Returns a new Fdef per known id and null otherwise. All three fields are StringType with
        /// both boolean arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 8992270:
                            return new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.StringType, 8992270, false, false);
                        default:
                            return null; }
                case 3:
                    switch (fieldId) 
                    {
                        case 8668563:
                            return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.StringType, 8668563, false, false);
                        default:
                            return null; }
                case 8:
                    switch (fieldId) 
                    {
                        case 13607488:
                            return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.StringType, 13607488, false, false);
                        default:
                            return null; }
                default:
                    return null; }
        }

        /// <summary>
        /// Builds a new list on each call, in the properties' declared order. The ids here must
        /// stay equal to those in getNameToFieldId and getFieldDef, since nothing in the code links
        /// them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.StringType, 8668563, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.StringType, 8992270, false, false));
            list.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.StringType, 13607488, false, false));
            return list;
        }

        /// <summary>
        /// Builds new attribute objects on each call rather than reading the declared ones by
        /// reflection. Each field answers the XML attribute and data-member kinds; any other kind
        /// or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 8992270:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; }
                        default:
                            return null; }
                case 3:
                    switch (fieldId) 
                    {
                        case 8668563:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; }
                        default:
                            return null; }
                case 8:
                    switch (fieldId) 
                    {
                        case 13607488:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; }
                        default:
                            return null; }
                default:
                    return null; }
        }

        /// <summary>
        /// Class-level counterpart. The XmlRoot it builds repeats the name, empty namespace and
        /// IsNullable=false declared on the class, and unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.systemSerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OracleVMDestinationInfoNic") { Namespace = "", IsNullable = false };
                default:
                    return null; }
        }
    }
}
