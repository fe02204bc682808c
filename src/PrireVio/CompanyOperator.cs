namespace PrireVio {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization ;
    using XmlManagedMsg;
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CompanyOperator", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CompanyOperator : CSMessageBase
    {
        
        /// <summary>
        /// Each IdName field has its own flag, and that flag says only that the setter ran, since
        /// assigning null also raises it.
        /// </summary>
        private IdName roleField;
        public bool roleFieldSpecified = false;
        
        private string fullNameField;
        public bool fullNameFieldSpecified = false;
        
        private IdName userGroupField;
        public bool userGroupFieldSpecified = false;
        
        private IdName userField;
        public bool userFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName role
        {
            get
            {
                return this.roleField;
            }
            set
            {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The three IdName properties serialize as unqualified child elements, but fullName is
        /// written as an XML attribute of the operator element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName userGroup
        {
            get
            {
                return this.userGroupField;
            }
            set
            {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are dropped by the empty setter; the value always mirrors
        /// roleFieldSpecified.
        /// </summary>
        public bool isroleSet
        {
            get
            {
                return roleFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isfullNameSet
        {
            get
            {
                return fullNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isuserGroupSet
        {
            get
            {
                return userGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isuserSet
        {
            get
            {
                return userFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name and namespace strings; the number is
        /// passed through as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CompanyOperator","PrireVio",2024584225);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // The last decimal digit selects a case and an exact compare confirms it. 15319412
                // ends in 2 for userGroup, 3506294 in 4 for role, 3599307 in 7 for user and
                // 5452218 in 8 for fullName. No two ids share a digit, so each case checks one id,
                // and a mismatch returns false with fieldValue unchanged.
                switch (fieldId%10)
                {
                    case 2:
                        if (fieldId == 15319412)
                        {
                            // A null userGroup yields a new IdName and false even when
                            // userGroupFieldSpecified is true, for example after userGroup = null.
                            // The placeholder is not stored in the field, so filling it in does
                            // not change this object.
                            if(userGroup==null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = userGroup;
                            return userGroupFieldSpecified;
                        }
                        return false;
                    case 4:
                        if (fieldId == 3506294)
                        {
                            if(role==null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = role;
                            return roleFieldSpecified;
                        }
                        return false;
                    case 7:
                        if (fieldId == 3599307)
                        {
                            if(user==null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = user;
                            return userFieldSpecified;
                        }
                        return false;
                    case 8:
                        if (fieldId == 5452218)
                        {
                            // fullName is a string and gets no placeholder: null is passed back as
                            // is, together with whatever the flag says.
                            fieldValue = fullName;
                            return fullNameFieldSpecified;
                        }
                        return false;
                    default:
                        return false;
                }
            
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch (fieldId%10)
                {
                    case 2:
                        if (fieldId == 15319412)
                        {
                            // The cast throws InvalidCastException for anything that is not an
                            // IdName. Null is accepted and, through the property setter, still
                            // marks the field set. Ids that match no case are ignored.
                            this.userGroup = (IdName)fieldValue;
                        }
                        break;
                    case 4:
                        if (fieldId == 3506294)
                        {
                            this.role = (IdName)fieldValue;
                        }
                        break;
                    case 7:
                        if (fieldId == 3599307)
                        {
                            this.user = (IdName)fieldValue;
                        }
                        break;
                    case 8:
                        if (fieldId == 5452218)
                        {
                            this.fullName = (string)fieldValue;
                        }
                        break;
                    default:
                        break;
                }
            
        }
        
        /// <summary>
        /// None of these fields is a list, so there is never an element instance to create and
        /// every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
                {
                    default:
                        return null;
                }
            
        }
        
        /// <summary>
        /// Names must match exactly, case included. Anything else returns 0, which ends in 0 and
        /// has no case in the id-based methods, so it reads as unset and undefined.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "role":
                    return 3506294;
                case "fullName":
                    return 5452218;
                case "userGroup":
                    return 15319412;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The three IdName fields share type code 13 and fullName uses 8, the code given to string
        /// fields throughout. Each entry matches the one built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
                switch (fieldId%10)
                {
                    case 2:
                        if (fieldId == 15319412)
                        {
                            return new Fdef("userGroup",(PrimitiveType)13, 15319412,false,false);
                        }
                        return null;
                    case 4:
                        if (fieldId == 3506294)
                        {
                            return new Fdef("role",(PrimitiveType)13, 3506294,false,false);
                        }
                        return null;
                    case 7:
                        if (fieldId == 3599307)
                        {
                            return new Fdef("user",(PrimitiveType)13, 3599307,false,false);
                        }
                        return null;
                    case 8:
                        if (fieldId == 5452218)
                        {
                            return new Fdef("fullName",(PrimitiveType)8, 5452218,false,false);
                        }
                        return null;
                    default:
                        return null;
                }
            
        }
        
        /// <summary>
        /// The order is not declaration order: the string field fullName comes first, then the
        /// IdName fields role, userGroup and user in declared order. A new list is built on each
        /// call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("fullName",(PrimitiveType)8, 5452218,false,false));
            flds.Add(new Fdef("role",(PrimitiveType)13, 3506294,false,false));
            flds.Add(new Fdef("userGroup",(PrimitiveType)13, 15319412,false,false));
            flds.Add(new Fdef("user",(PrimitiveType)13, 3599307,false,false));
            return flds;
        }
        
        /// <summary>
        /// The IdName fields answer xmlElement with unqualified form and fullName answers
        /// xmlAttribute; asking a field for the other kind, or for xmlList, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                switch (fieldId%10)
                {
                    case 2:
                        if (fieldId == 15319412)
                        {
                            switch(attributeName){
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    case 4:
                        if (fieldId == 3506294)
                        {
                            switch(attributeName){
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    case 7:
                        if (fieldId == 3599307)
                        {
                            switch(attributeName){
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    case 8:
                        if (fieldId == 5452218)
                        {
                            switch(attributeName){
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    default:
                        return null;
                }
            
        }
        
        /// <summary>
        /// The root name matches the XmlRoot declared on the class, with an empty namespace and
        /// IsNullable false; the data contract kind comes back as IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CompanyOperator"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
