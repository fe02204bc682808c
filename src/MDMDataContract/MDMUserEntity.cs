/*
 * Pairs a UserEntity from CvEntitiesDataContract, written as a child element, with an
 * alternativeEmail string written as an XML attribute, and tracks for each whether it has been
 * assigned. Besides the serializer-facing properties, the CSMessageBase overrides give access by
 * numeric id. Both ids end in 7, so every id-dispatching method sends them to the same case and
 * tells them apart with a nested if/else.
 */
#pragma warning disable 1591

namespace MDMDataContract {
    using System.Runtime.Serialization;
    using System;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_MDMUserEntity", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class MDMUserEntity : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue turns null into an empty UserEntity.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        private string alternativeEmailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Assigning null still marks user as specified.
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assigned values; only userFieldSpecified can clear the flag.
        /// </summary>
        public bool isuserSet {
            get { return this.userFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string alternativeEmail {
            get {
                return this.alternativeEmailField;
            }
            set {
                this.alternativeEmailField = value;
                // Any assignment, null included, marks alternativeEmail as specified.
                this.alternativeEmailFieldSpecified = true;
            }
        }

        public bool isalternativeEmailSet {
            get { return this.alternativeEmailFieldSpecified; }
            set { }
        }
        
        public bool userFieldSpecified = false;
        
        public bool alternativeEmailFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MDMUserEntity", "MDMDataContract", 1172502980);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 3599307 % 10 and 1112047 % 10 are both 7, so case 7 checks user first and
            // alternativeEmail second. Any other id, even one ending in 7, returns false with
            // fieldValue unchanged.
            switch(fieldId % 10)
            {
            case 7:
                //fieldId 3599307 user
                if (fieldId == 3599307) 
                {
                    // A null user returns a new UserEntity and false, whatever userFieldSpecified
                    // says.
                    if (user == null) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = user;
                    return userFieldSpecified;
                } //fieldId 1112047 alternativeEmail
                else if (fieldId == 1112047) 
                {
                    fieldValue = alternativeEmail;
                    return alternativeEmailFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 7:
            ///fieldId 3599307 user
            if (fieldId == 3599307) 
            {
                // The cast keeps the caller's object reference. A value of another type throws
                // InvalidCastException before anything is stored.
                user = (CvEntitiesDataContract.UserEntity)fieldValue;
            }///fieldId 1112047 alternativeEmail
            else if (fieldId == 1112047) 
            {
                // A null fieldValue is stored as null and counts as specified.
                alternativeEmail = (string)fieldValue;
            }
            break;
            default:
            break;
            }
        }
        public override System.Object getElementInstance(int fieldId) 
        {
            // With no collection fields, every id returns null.
            switch(fieldId % 10)
            {
            default:
                return null;
            }

        }
        /// <summary>
        /// Matching is exact and case-sensitive. Other names give 0, and since 0 % 10 is 0, which
        /// has no case here, the id is rejected everywhere.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "user": return 3599307;
                case "alternativeEmail": return 1112047;
                default : return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 7:
                //fieldId 3599307 user
                if (fieldId == 3599307) 
                {
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.IMWSDataMember, 3599307, false, false);
                } //fieldId 1112047 alternativeEmail
                else if (fieldId == 1112047) 
                {
                    return new XmlManagedMsg.Fdef("alternativeEmail", XmlManagedMsg.PrimitiveType.String, 1112047, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, with alternativeEmail before user, so code walking
            // this list sees the fields in that order rather than property order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            //fieldId 1112047 alternativeEmail
            fieldDefList.Add(new XmlManagedMsg.Fdef("alternativeEmail", XmlManagedMsg.PrimitiveType.String, 1112047, false, false));
            //fieldId 3599307 user
            fieldDefList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.IMWSDataMember, 3599307, false, false));
            return fieldDefList;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Inside case 7, user answers attribute_xmlelement and alternativeEmail answers
            // attribute_xmlattribute, and both answer attribute_imwsdatamember. Every other
            // request returns null.
            switch (fieldId % 10) {
            case 7:
                //fieldId 3599307 user
                if (fieldId == 3599307) 
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attribute_xmlelement: 
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.attribute_imwsdatamember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } //fieldId 1112047 alternativeEmail
                else if (fieldId == 1112047) 
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attribute_xmlattribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attribute_imwsdatamember: 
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
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Three class-level markers come back as new instances; other values give null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.class_imwsdatacontract: 
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.class_serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.class_xmlroot:
                return new System.Xml.Serialization.XmlRootAttribute("MDM_MDMUserEntity"){ Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }
}

#pragma warning restore 1591
