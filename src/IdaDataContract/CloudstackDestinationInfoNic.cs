/*
 * Carries seven string attributes describing a destination network interface and makes them
 * reachable by integer field id for the CSMessageBase message layer. Each property setter records
 * the assignment in a matching public Specified flag, and the is…Set properties expose those flags
 * read-only. A caller resolves an attribute name with getNameToFieldId and passes the id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Those four methods dispatch on
 * the id's last decimal digit and then check the exact id, so ids that share a digit (two end in
 * 5, two in 7) are told apart by the inner comparison. getAllFields and getClassAttribute describe
 * the type as a whole.
 */
namespace IdaDataContract
{
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudstackDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudstackDestinationInfoNic : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields start null; null with its flag false means never assigned, while null
        /// with the flag true means null was assigned.
        /// </summary>
        private string subnetIdField;
        
        private string nameField;
        
        private string networkNameField;
        
        private string idField;
        
        private string networkDisplayNameField;
        
        private string subnetMaskField;
        
        private string networkAddressField;

        /// <summary>
        /// Flags start false, and the matching property setter sets each to true; because they are
        /// public fields, any caller can also reset them to false.
        /// </summary>
        public bool subnetIdFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool networkNameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool networkDisplayNameFieldSpecified = false;
        
        public bool subnetMaskFieldSpecified = false;
        
        public bool networkAddressFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute; every assignment, including null or an empty string,
        /// marks subnetId as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has an empty body, so assigning this property has no effect; the flag changes
        /// only through the subnetId setter or the public field.
        /// </summary>
        public bool issubnetIdSet
        {
            get 
            {
                return this.subnetIdFieldSpecified;
            }
            set { }
        }
        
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
        
        /// <summary>
        /// The shortest id, 3355, belongs to this property, and it shares the last digit 5 with
        /// networkDisplayName's 2333535.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get 
            {
                return this.idFieldSpecified;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }

        public bool issubnetMaskSet
        {
            get 
            {
                return this.subnetMaskFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkAddress {
            get {
                return this.networkAddressField;
            }
            set {
                this.networkAddressField = value;
                this.networkAddressFieldSpecified = true;
            }
        }

        public bool isnetworkAddressSet
        {
            get 
            {
                return this.networkAddressFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns new class metadata for this type on each call; its number is passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudstackDestinationInfoNic", "IdaDataContract", 370845055);
        }
        /// <summary>
        /// Returns whether the field is specified and hands back its value through fieldValue.
        /// Example: 2333535 % 10 = 5, the inner test for 3355 fails and the one for 2333535
        /// matches, so networkDisplayName is written out and networkDisplayNameFieldSpecified
        /// returned. An unassigned field still writes its null into fieldValue but returns false.
        /// Digits 3, 4, 6, 8 and 9 have no fields and go straight to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Case 0 also receives the 0 that getNameToFieldId returns for unknown names; it
                // fails the exact-id test and returns false without touching fieldValue.
                case 0:
                    if (fieldId == 764390)
                    {
                        fieldValue = this.networkAddress;
                        return this.networkAddressFieldSpecified;
                    }
                    else
                         return false;
                // 4573161 % 10 = 1 selects this branch; subnetMask is the only field whose id ends
                // in 1.
                case 1:
                    if (fieldId == 4573161)
                    {
                        fieldValue = this.subnetMask;
                        return this.subnetMaskFieldSpecified;
                    }
                    else
                        return false;
                case 2:
                    if (fieldId == 14215512)
                    {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    else
                        return false;
                // Two ids end in 5, so the digit alone cannot pick the field; the nested test
                // separates id from networkDisplayName.
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 2333535)
                        {
                            fieldValue = this.networkDisplayName;
                            return this.networkDisplayNameFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                // Digit 7 holds name (3373707) and networkName (5341657); name is tested first,
                // then networkName.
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
                default:
                    return false;
                }

        }
        /// <summary>
        /// Routes writes through the public properties so each one also sets its Specified flag. An
        /// id that matches no field, or matches the digit but not the exact id, is dropped
        /// silently. A non-string value makes the cast throw InvalidCastException; null is stored
        /// and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 764390)
                        this.networkAddress = (string)fieldValue;
                     break;
                case 1:
                    if (fieldId == 4573161)
                        this.subnetMask = (string)fieldValue;
                    break;
                case 2:
                    if (fieldId == 14215512)
                        this.subnetId = (string)fieldValue;
                    break;
                case 5:
                    if (fieldId == 3355)
                        this.id = (string)fieldValue;
                    else if (fieldId == 2333535)
                        this.networkDisplayName = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId == 3373707)
                        this.name = (string)fieldValue;
                    else if (fieldId == 5341657)
                        this.networkName = (string)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field is a nested element type, so no id yields an instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match against the property names; any other name returns 0, which
        /// no lookup in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subnetId":
                    return 14215512;
                case "name":
                    return 3373707;
                case "networkName":
                    return 5341657;
                case "id":
                    return 3355;
                case "networkDisplayName":
                    return 2333535;
                case "subnetMask":
                    return 4573161;
                case "networkAddress":
                    return 764390;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same two-stage dispatch as getFieldValue; every field here is declared as
        /// XS_STRING, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 764390)
                        return new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.XS_STRING, 764390, false, false);
                    else
                        return null;
                case 1:
                    if (fieldId == 4573161)
                        return new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.XS_STRING, 4573161, false, false);
                    else
                        return null;
                case 2:
                    if (fieldId == 14215512)
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.XS_STRING, 14215512, false, false);
                    else
                        return null;
                case 5:
                    if (fieldId == 3355)
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XS_STRING, 3355, false, false);
                    else if (fieldId == 2333535)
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
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list each call in property declaration order, which differs from the digit
        /// order of the lookup switches. It repeats the ids and types of getFieldDef, so a new
        /// field needs an entry here, there, in getNameToFieldId and in both value switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.XS_STRING, 14215512, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XS_STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.XS_STRING, 5341657, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XS_STRING, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.XS_STRING, 2333535, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.XS_STRING, 4573161, false, false));
            fields.Add(new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.XS_STRING, 764390, false, false));

            return fields;
        }
        /// <summary>
        /// For a known id, an XmlAttributeAttribute request yields a new XmlAttributeAttribute and
        /// an IMWSDataMemberAttribute request yields a new IMWSDataMember; other kinds return null
        /// inside the branch. Unknown ids break out of the outer switch and reach the final return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 764390)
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
                case 1:
                    if (fieldId == 4573161)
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
                case 2:
                    if (fieldId == 14215512)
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
                case 5:
                    if (fieldId == 3355)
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
                    else if (fieldId == 2333535)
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
                    // Reached when the digit is 5 but the id is neither 3355 nor 2333535.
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
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers three class-level attribute kinds, each with a new instance; the XmlRoot mirrors
        /// the class declaration's element name, empty namespace and IsNullable false.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudstackDestinationInfoNic") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
