/*
 * Holds four string attributes of a destination network interface and exposes them by integer
 * field id to the CSMessageBase message layer. Assigning any property also sets its public
 * Specified flag, which getFieldValue returns so callers can tell assigned values from defaults.
 * getNameToFieldId turns names into ids, and the per-id methods route first on the last decimal
 * digit (5, 7 or 8 here) and then on the exact id. name, networkName and networkDisplayName use
 * the same ids as the same-named fields of CloudstackDestinationInfoNic. getAllFields and
 * getClassAttribute describe the type as a whole.
 */
namespace IdaDataContract
{
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_WelrotraDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WelrotraDestinationInfoNic : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields start null and flags start false, so a new instance reports every field
        /// as unspecified.
        /// </summary>
        private string nameField;
        
        private string networkNameField;
        
        private string networkDisplayNameField;
        
        private string destinationNetworkField;

        public bool nameFieldSpecified = false;
        
        public bool networkNameFieldSpecified = false;
        
        public bool networkDisplayNameFieldSpecified = false;
        
        /// <summary>
        /// As with the other flags, the property setter sets it to true; being public, it can also
        /// be reset from outside.
        /// </summary>
        public bool destinationNetworkFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get 
            {
                return this.nameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }

        public bool isnetworkNameSet
        {
            get 
            {
                return this.networkNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkDisplayName {
            get {
                return this.networkDisplayNameField;
            }
            set {
                this.networkDisplayNameField = value;
                this.networkDisplayNameFieldSpecified = true;
            }
        }

        public bool isnetworkDisplayNameSet
        {
            get 
            {
                return this.networkDisplayNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; assigning it, even to null, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments to this property; it only reflects
        /// destinationNetworkFieldSpecified.
        /// </summary>
        public bool isdestinationNetworkSet
        {
            get 
            {
                return this.destinationNetworkFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns new class metadata for this type; the number is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WelrotraDestinationInfoNic", "IdaDataContract", 372347253);
        }
        /// <summary>
        /// Example: 13607488 % 10 = 8 selects the only digit-8 field, destinationNetwork, whose
        /// value is written out and whose flag is returned. Ids ending in 7 need a second test to
        /// choose between name and networkName. Unknown ids, including 0 from getNameToFieldId,
        /// leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2333535)
                    {
                        fieldValue = this.networkDisplayName;
                        return this.networkDisplayNameFieldSpecified;
                    }
                    else
                        return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 5341657)
                        {
                            fieldValue = this.networkName;
                            return this.networkNameFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 8:
                    if (fieldId == 13607488)
                    {
                        fieldValue = this.destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
                }

        }
        /// <summary>
        /// Writes go through the properties, which sets the matching flag. A non-string value makes
        /// the cast throw, and an unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2333535)
                         this.networkDisplayName = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId == 3373707)
                        this.name = (string)fieldValue;
                    else if (fieldId == 5341657)
                        this.networkName = (string)fieldValue;
                    break;
                case 8:
                    if (fieldId == 13607488)
                        this.destinationNetwork = (string)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Every field is a plain string, so there is never an element instance to create.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup; unmatched names return 0, and digit 0 has no case in any of this
        /// class's switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "networkName":
                    return 5341657;
                case "networkDisplayName":
                    return 2333535;
                case "destinationNetwork":
                    return 13607488;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new string field definition for each known id and null otherwise, using the
        /// same routing as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2333535)
                        return new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.XS_STRING, 2333535, false, false);
                    else
                        return null;
                case 7:
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XS_STRING, 3373707, false, false);
                    else if (fieldId == 5341657)
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.XS_STRING, 5341657, false, false);
                    else
                        return null;
                case 8:
                    if (fieldId == 13607488)
                        return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.XS_STRING, 13607488, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Creates a new list on every call, in declaration order. Keep its ids and types in step
        /// with getFieldDef and getNameToFieldId when adding a field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XS_STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.XS_STRING, 5341657, false, false));
            fields.Add(new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.XS_STRING, 2333535, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.XS_STRING, 13607488, false, false));

            return fields;
        }
        /// <summary>
        /// For the four known ids, returns a new XmlAttributeAttribute or IMWSDataMember depending
        /// on the requested kind, and null for any other kind; unknown ids fall through to the
        /// final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2333535)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5341657)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13607488)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers the three class-level attribute kinds with new instances; the XmlRoot values
        /// match the attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_WelrotraDestinationInfoNic") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
