/*
 * Holds four values, two ints and two strings, as a CSMessageBase message, and exposes each value
 * both as a typed property and through integer field ids. Each property setter raises a matching
 * public Specified flag, so an explicit 0 or null can be told apart from a value never assigned.
 * The id-based methods are getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. They
 * route an id by its last decimal digit, then by an exact match. getNameToFieldId and getAllFields
 * supply those ids from names or as a full list. The class attributes are rebuilt as objects by
 * getClassAttribute.
 */
namespace PrireVio
{
    /// <summary>
    /// The XML root element is CVModels_SecurityOwnersAssoc with an empty namespace and no nil
    /// form, and getClassAttribute returns an attribute built the same way.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityOwnersAssoc", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class SecurityOwnersAssoc : CSMessageBase
    {

        /// <summary>
        /// Every backing field in this class is written only by its property setter, which also
        /// raises the matching Specified flag.
        /// </summary>
        private int userGroupIdField;

        private string userGroupNameField;

        private string userNameField;

        private int userIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int userGroupId
        {
            get
            {
                return this.userGroupIdField;
            }
            set
            {
                this.userGroupIdField = value;
                // Any assignment marks the value as specified, even 0 or a repeat of the current
                // value, and no code in this class clears the flag again.
                this.userGroupIdFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect; to unset the value,
        /// write false to userGroupIdFieldSpecified instead.
        /// </summary>
        public bool isuserGroupIdSet { get { return this.userGroupIdFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string userGroupName
        {
            get
            {
                return this.userGroupNameField;
            }
            set
            {
                this.userGroupNameField = value;
                this.userGroupNameFieldSpecified = true;
            }
        }

        
        public bool isuserGroupNameSet { get { return this.userGroupNameFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        
        public bool isuserNameSet { get { return this.userNameFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        
        public bool isuserIdSet { get { return this.userIdFieldSpecified; } set {} }
        /// <summary>
        /// These public flags start false and are what getFieldValue returns, so external code that
        /// writes them changes how the fields are reported.
        /// </summary>
        public bool userGroupIdFieldSpecified = false;
        public bool userGroupNameFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SecurityOwnersAssoc", "PrireVio", 2024610901); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last decimal digit of the id narrows the search before exact matching, e.g.
            // 8338863 % 10 = 3 picks case 3 and its first test, while 0 and other unknown ids
            // match no case and return false.
            switch (fieldId % 10)
            {
                case 3:
                    // The int is boxed into fieldValue, and the result is the Specified flag, not
                    // a lookup success: if the field was never set, this returns 0 and false.
                    if (fieldId == 8338863){fieldValue = this.userGroupId; return userGroupIdFieldSpecified;}
                    if (fieldId == 11064863){fieldValue = this.userGroupName; return userGroupNameFieldSpecified;}
                    break;
                case 4:
                    if (fieldId == 1768694){fieldValue = this.userName; return userNameFieldSpecified;}
                    if (fieldId == 2829894){fieldValue = this.userId; return userIdFieldSpecified;}
                    break;
            }

            // For an unknown id, fieldValue is left as the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigning through the properties means a value written by id is also marked
            // specified.
            switch (fieldId % 10)
            {
                case 3:
                    // The unboxing cast needs a boxed int: a null fieldValue or a value of another
                    // type, such as a long, throws instead of being converted.
                    if (fieldId == 8338863){this.userGroupId = (int) fieldValue;}
                    else if (fieldId == 11064863){this.userGroupName = (string) fieldValue;}
                    break;
                case 4:
                    // A null string is accepted, stores null and still marks userName as
                    // specified; an unknown id is ignored without error.
                    if (fieldId == 1768694){this.userName = (string) fieldValue;}
                    else if (fieldId == 2829894){this.userId = (int) fieldValue;}
                    break;
            }
        }

        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }

            // None of the fields is a collection, so the empty switch always falls through to
            // null.
            return null; 
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive, and any other name yields 0, which no
            // id-based method here recognises.
            switch (fieldName)
            {
                case "userGroupId":  return 8338863;
                case "userGroupName":  return 11064863;
                case "userName":  return 1768694;
                case "userId":  return 2829894;
                default: return 0;
            }
        }

        /// <summary>
        /// The name, primitive type and id in each Fdef must agree with getAllFields and
        /// getNameToFieldId, or lookups by name and by id will diverge.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8338863) return new XmlManagedMsg.Fdef("userGroupId", XmlManagedMsg.PrimitiveType.INT, 8338863); // userGroupId
                    if (fieldId == 11064863) return new XmlManagedMsg.Fdef("userGroupName", XmlManagedMsg.PrimitiveType.STRING, 11064863); // userGroupName
                    break;
                case 4:
                    if (fieldId == 1768694) return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694); // userName
                    if (fieldId == 2829894) return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894); // userId
                    break;
            }

            return null; 
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on every call, in declaration order, so callers may change it
            // without affecting this class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("userGroupId", XmlManagedMsg.PrimitiveType.INT, 8338863)); // userGroupId
            fieldList.Add(new XmlManagedMsg.Fdef("userGroupName", XmlManagedMsg.PrimitiveType.STRING, 11064863)); // userGroupName
            fieldList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694)); // userName
            fieldList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894)); // userId
            return fieldList; 
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Each field supports only XMLATTRIBUTE and IMWSDATAMEMBER; any other attribute kind
            // leaves the inner switch and ends at the final null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8338863)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); // userGroupId
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); // userGroupId
      
                        }
                    }

                    if (fieldId == 11064863)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); // userGroupName
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); // userGroupName
      
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); // userName
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); // userName
      
                        }
                    }

                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); // userId
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); // userId
      
                        }
                    }

                    break;
            }

            return null; 
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // IMWSDATACONTRACT, SERIALIZABLE and XMLROOT each get a new attribute object, and
            // every other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityOwnersAssoc") {Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
