/*
 * Holds an external credential reference made of a vendor type, a numeric credential id and a
 * credential name. Each member carries a public flag that its property setter raises. The
 * CSMessageBase overrides expose these three members by numeric field id: getNameToFieldId maps
 * names to ids, and the value, descriptor and attribute lookups split first on fieldId % 10 and
 * then on the exact id. All three members are scalars written as XML attributes, so there is no
 * null-to-empty-object substitution of the kind used for nested members. BaseCredsListView holds
 * one of these as a nested element.
 */
#pragma warning disable 1591
namespace PrireVio
{
    /// <summary>This class represents a structure for External Credential</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ExternalCredentialInfoListView", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExternalCredentialInfoListView : CSMessageBase
    {
        
        private string vendorTypeField;
        
        /// <summary>
        /// An unset id reads 0, which is also a legal id, so credentialIdFieldSpecified is the only
        /// way to tell the two apart.
        /// </summary>
        private int credentialIdField;
        
        private string credentialNameField;
        //Availability flags for the fields
        public bool vendorTypeFieldSpecified = false;
        
        /// <summary>
        /// Public and never cleared by this class. Direct writes to it change what getFieldValue
        /// reports without changing the value.
        /// </summary>
        public bool credentialIdFieldSpecified = false;
        
        public bool credentialNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // A null vendorType still counts as specified, and getFieldValue then returns true
                // with a null value.
                this.vendorTypeFieldSpecified = true;
            }
        }

        ///<summary>Checks if the vendorType field is set or not</summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        ///<summary>Checks if the credentialId field is set or not</summary>
        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string credentialName
        {
            get
            {
                return this.credentialNameField;
            }
            set
            {
                this.credentialNameField = value;
                this.credentialNameFieldSpecified = true;
            }
        }

        ///<summary>Checks if the credentialName field is set or not</summary>
        public bool iscredentialNameSet
        {
            get
            {
                return this.credentialNameFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Reports the class name and namespace string with a fixed number to the message layer;
        /// the name is the class name, not the XML root name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExternalCredentialInfoListView",@"PrireVio",2015391475);
        }
        
        /// <summary>
        /// Writes the member value into fieldValue and returns its Specified flag. credentialId and
        /// credentialName share bucket 0 because 15415250 % 10 and 16700290 % 10 are both 0, while
        /// 6472866 % 10 = 6 puts vendorType alone in bucket 6. An unknown or negative id returns
        /// false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                
                case 0:
                {
                    switch(fieldId)
                    {
                        // Boxes the int, so an unset id comes back as 0 with false.
                        case 15415250: { fieldValue =this.credentialId; return this.credentialIdFieldSpecified; }
                        case 16700290: { fieldValue =this.credentialName; return this.credentialNameFieldSpecified; }
                        default: return false;
                    }
                }
                
                case 6:
                {
                    switch(fieldId)
                    {
                        case 6472866: { fieldValue =this.vendorType; return this.vendorTypeFieldSpecified; }
                        default: return false;
                    }
                }
                default: return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each matched id also raises that member's flag. The
        /// casts need an exact boxed int or a string: another type throws InvalidCastException, and
        /// null for credentialId throws NullReferenceException while unboxing. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                
                case 0:
                {
                    switch(fieldId)
                    {
                        case 15415250: { this.credentialId = (int)fieldValue; break; }
                        case 16700290: { this.credentialName = (string)fieldValue; break; }
                        default: break;
                    }
                    break;
                }
                
                case 6:
                {
                    switch(fieldId)
                    {
                        case 6472866: { this.vendorType = (string)fieldValue; break; }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
        }
        
        /// <summary>
        /// Every id, known or not, yields null, since no member here is an object that needs a
        /// fresh instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                default: return null;
            }
        }
        
        /// <summary>
        /// Names must match exactly, including case. Any other name returns 0, which every lookup
        /// here treats as unknown, because 0 % 10 = 0 and no member's id equals 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "vendorType": return 6472866;
                
                case "credentialId": return 15415250;
                
                case "credentialName": return 16700290;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call: Int32 for credentialId and String for the other
        /// two. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                
                case 0:
                {
                    switch(fieldId)
                    {
                        case 15415250: { return new XmlManagedMsg.Fdef("credentialId",XmlManagedMsg.PrimitiveType.Int32,15415250,false,false);}
                        case 16700290: { return new XmlManagedMsg.Fdef("credentialName",XmlManagedMsg.PrimitiveType.String,16700290,false,false);}
                        default: return null;
                    }
                }
                
                case 6:
                {
                    switch(fieldId)
                    {
                        case 6472866: { return new XmlManagedMsg.Fdef("vendorType",XmlManagedMsg.PrimitiveType.String,6472866,false,false);}
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        
        /// <summary>
        /// Fresh list on each call, in declaration order; the ids must stay equal to those returned
        /// by getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("vendorType",XmlManagedMsg.PrimitiveType.String,6472866,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("credentialId",XmlManagedMsg.PrimitiveType.Int32,15415250,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("credentialName",XmlManagedMsg.PrimitiveType.String,16700290,false,false));
            return fieldList;
        }
        
        /// <summary>
        /// All three members are XML attributes, so only IsXmlAttributeForClass and
        /// IsDataMemberForClass return an object; IsXmlElementForClass or any other query returns
        /// null. Unknown ids fall out of both switches to the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {case 0:
            {
                switch(fieldId)
                {
                    case 15415250:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeForClass: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IsDataMemberForClass: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                    case 16700290:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeForClass: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IsDataMemberForClass: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                    default: break;
                }
                break;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 6472866:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.IsXmlAttributeForClass: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.IsDataMemberForClass: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
        return null;
        }
        
        /// <summary>
        /// Must stay in step with the class attributes, including the root name and its Namespace
        /// and IsNullable settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IsDataContractForClass: { return new XmlManagedMsg.IMWSDataContract(); }
                case XmlManagedMsg.AttributeEnum.IsSerializableForClass: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.IsXmlRootForClass: { return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ExternalCredentialInfoListView"){ Namespace="", IsNullable = false}; }
                default: return null;
            }
        }
        
    }
}
#pragma warning restore 1591
