using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Remoting;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using PrireVio;
namespace PrireVio {
    /// <summary>
    /// Message class referring to a backup copy by copyId and storagePoolId. Each field has a
    /// Specified flag that its setter raises.
    /// </summary>
    [XmlRoot("CVModels_DCBackupCopy", Namespace = "", IsNullable = false), Serializable]
    [DataContractAttribute]
    public class DCBackupCopy : CSMessageBase
    {
            private Int32 copyIdField;
            private Int32 storagePoolIdField;

            /// <summary>
            /// Int32 defaults to 0, so this flag is the only way to tell an unset copyId from an
            /// explicit 0.
            /// </summary>
            public bool copyIdFieldSpecified = false;
            [XmlAttribute]
            [DataMemberAttribute]
            public Int32 copyId
            {
                get
                {
                    return this.copyIdField;
                }
                set
                {
                    this.copyIdField = value;
                    // Assigning 0 still counts as set.
                    copyIdFieldSpecified = true;
                }
            }
           
            /// <summary>
            /// The xml documents may have set or unset this attribute
            /// The following attribute is useful to tell the xml library if the original document had this attribute
            /// </summary>
            public bool iscopyIdSet
            {
                get
                {
                    return this.copyIdFieldSpecified;
                }
                // The setter is empty, so assigning this property has no effect. Only the copyId
                // setter changes the flag.
                set
                {
                }
            }
            
            public bool storagePoolIdFieldSpecified = false;
            [XmlAttribute]
            [DataMemberAttribute]
            public Int32 storagePoolId
            {
                get
                {
                    return this.storagePoolIdField;
                }
                set
                {
                    this.storagePoolIdField = value;
                    // Lets a caller tell an explicit storagePoolId of 0 from one that was never
                    // assigned.
                    storagePoolIdFieldSpecified = true;
                }
            }

            /// <summary>
            /// The xml documents may have set or unset this attribute
            /// The following attribute is useful to tell the xml library if the original document had this attribute
            /// </summary>
            public bool isstoragePoolIdSet
            {
                get
                {
                    return this.storagePoolIdFieldSpecified;
                }
                set
                {
                }
            }
        public override Cdef getClassDef()
        {
            // The numeric value passed here identifies this class in XmlManagedMsg. Keep it
            // stable.
            return new XmlManagedMsg.Cdef("DCBackupCopy", "PrireVio", 2015918646);
        }

        /// <summary>
        /// Template method to retrieve field value given the field Id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Both ids end in 6 (4239216 and 6893746), so they share one bucket and are told apart
            // by exact comparison.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4239216)
                    {
                        fieldValue = copyId; return copyIdFieldSpecified;
                    }
                    // This check runs only when the first id did not match, because the earlier
                    // branch returns.
                    if(fieldId == 6893746)
                    {
                        fieldValue = storagePoolId; return storagePoolIdFieldSpecified;
                    }
                    break;

            }
            // An unknown id leaves fieldValue untouched and returns false.
            return false;
        }

        /// <summary>
        /// Template method to set field value given the field Id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4239216)
                    {
                        // The value must be a boxed Int32. Null or any other boxed type throws on
                        // unboxing.
                        copyId = (Int32)fieldValue;
                        break;
                    }
            else if(fieldId == 6893746)
                    {
                        storagePoolId = (Int32)fieldValue;
                        break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Template method to get instance of Child Element
        /// given the field Id
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // This class has no child elements, so every id returns null.
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Method to returns the field Id given the field name
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "storagePoolId":
                    return 6893746;

            }
            // An unknown name returns 0, and 0 matches no id.
            return 0;
        }

        /// <summary>
        /// Template method to give field definition
        /// given the field Id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4239216)
                    {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int, 4239216, false, false);
                    }
                    if (fieldId == 6893746)
                    {
                        return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.Int, 6893746, false, false);
                    }
                    break;

            }
            return null;
        }     
        /// <summary>
        /// Template method give list of fields
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allfields = new List<XmlManagedMsg.Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int, 4239216, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.Int, 6893746, false, false));
            return allfields;
        }

        /// <summary>
        /// Template method to get attribute inforamtion from fields
        /// given the field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                                   case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                        // Reached only when fieldId is not 4239216, because that branch always
                        // returns.
                        if(fieldId == 6893746)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                                   case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break; 

            }
            return null;
        }

        /// <summary>
        /// Template method to get attribute inforamtion for main class
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DCBackupCopy")
                                                   {
                                                        Namespace = "",
                                                       IsNullable = false
                                                   };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
