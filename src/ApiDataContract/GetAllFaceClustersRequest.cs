/*
 * Defines a request message with a single int userId, exposed both as a typed property and through
 * the id-keyed methods that override CSMessageBase. Setting userId raises userIdFieldSpecified,
 * and getFieldValue returns that flag alongside the value, so an explicit 0 can be told from an
 * unset field. All lookups use the one id 2829894, whose last digit 4 picks the only switch case.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [XmlRootAttribute("Api_GetAllFaceClustersRequest", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetAllFaceClustersRequest : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0; only userIdFieldSpecified shows whether that 0 was assigned.
        /// </summary>
        private int userIdField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// The setter discards its value; change the flag through userId or by writing the public
        /// userIdFieldSpecified field.
        /// </summary>
        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef() 
        {
            return new Cdef("GetAllFaceClustersRequest", "ApiDataContract", 1992900078);
        }
        
        /// <summary>
        /// Boxes userId into fieldValue and returns the flag for id 2829894; any other id returns
        /// false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 4:
                    if ((fieldId == 2829894)) 
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// A null fieldValue throws NullReferenceException on unboxing, and any boxed type other
        /// than int throws InvalidCastException; other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 4:
                    if ((fieldId == 2829894)) 
                    {
                        userId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// userId is not a list, so this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {}
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match; any other name returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "userId":
                    return 2829894;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 4:
                    if ((fieldId == 2829894)) 
                    {
                        return new Fdef("userId", PrimitiveType.Int, 2829894, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new one-element list on every call.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("userId", PrimitiveType.Int, 2829894, false, false));
            return fieldDefs; 
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 4:
                    if ((fieldId == 2829894)) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetAllFaceClustersRequest") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Starts false, so a new request reports userId as unset even though it reads 0.
        /// </summary>
        public bool userIdFieldSpecified = false;
    }
}
