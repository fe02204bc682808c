using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel {
    /// <summary>
    /// Request for an edge-drive subclient, keyed by userId, which is its only field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetEdgeDriveSubClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetEdgeDriveSubClient : CSMessageBase {
        
        private int userIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                // Zero is an allowed value that still marks the field set. Without this flag, an
                // unset userId and a userId of 0 could not be told apart.
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty. Only assigning userId turns the flag on.
        /// </summary>
        public bool isuserIdSet {
            get { return this.userIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This method gets the class definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef((String)"IGAppMgrGetEdgeDriveSubClient", (String)"MireRel", 237333727);
        }
        
        /// <summary>
        /// This method gets the value of a field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 2829894 % 10 is 4, so the userId branch is in case 4, and the full ID is then
            // checked.
            switch (fieldId % 10)
            {
                case 4:
                    // userId, type int
                    if (fieldId == 2829894)  {
                        fieldValue = this.userId;
                        // Returns false when userId was never assigned, although 0 has already
                        // been written into fieldValue.
                        return userIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// This method sets the value of a field.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // userId, type int
                    if (fieldId == 2829894) {
                        // The cast expects a boxed int. Any other type throws
                        // InvalidCastException, and an unknown ID is ignored.
                        this.userId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// This method gets an instance of the element based on the repeated field ID.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // This type has no repeated fields, so there is never an element to create.
            return null;
        }

        /// <summary>
        /// This method does the name to id resolution.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "userId":
                    // Returns 0 for any name other than userId, and the match is case-sensitive.
                    return 2829894; // userId int
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// This method gets the field definition for a given field ID.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // userId, type int
                    if (fieldId == 2829894) {
                        return new Fdef((String)"userId", (PrimitiveType)1, 2829894, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// This method gets a list of all the field definitions in this class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
             List<Fdef> fdefList = new List<Fdef>();
             fdefList.Add(new Fdef((String)"userId", (PrimitiveType)1, 2829894, false, false));
             return fdefList;
        }

        /// <summary>
        /// This method gets the field attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int checkFldPos = fieldId % 10;
            switch (checkFldPos)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This method gets the class attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute() {ElementName = "DM2ContentIndexing_IGAppMgrGetEdgeDriveSubClient", Namespace="", IsNullable = false};
            }
           return null;
        }

        /// <summary>
        /// This is a public field, so it can be changed without assigning userId.
        /// </summary>
        public bool userIdFieldSpecified = false;

    }
}
