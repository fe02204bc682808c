/*
 * Defines a request message carrying two optional integer ids, subClientId and backupsetId, plus
 * the id-based access that CSMessageBase callers use. getNameToFieldId maps a field name to its
 * numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first dispatch on
 * the id's last digit and then compare the exact id. Each property setter raises its own specified
 * flag, and getFieldValue returns that flag so callers can tell an assigned value from the default
 * 0. getAllFields and getClassAttribute describe the fields and the class without needing an id.
 */
namespace MireRel
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    [Serializable]
    [XmlRoot("DM2ContentIndexing_IGAppMgrAppGetCloudIdReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrAppGetCloudIdReq:CSMessageBase
    {
        /// <summary>
        /// Set to true by any assignment to subClientId, even an assignment of 0. Being public, it
        /// can be cleared directly to mark the field unset again.
        /// </summary>
        public bool subClientIdFieldSpecified = false;

        private int subClientIdField;

        [XmlAttribute]
        [DataMember]
        public int subClientId {
            set{ subClientIdField = value; subClientIdFieldSpecified = true;}
            get {return subClientIdField;}
        }
        
        /// <summary>
        /// The setter ignores its value, so this only mirrors subClientIdFieldSpecified.
        /// </summary>
        public bool issubClientIdSet
        {
            set{;}
            get{ return subClientIdFieldSpecified;}
        }
        
        
        /// <summary>
        /// Works like subClientIdFieldSpecified, but for backupsetId.
        /// </summary>
        public bool backupsetIdFieldSpecified = false;

        private int backupsetIdField;

        [XmlAttribute]
        [DataMember]
        public int backupsetId {
            set{ backupsetIdField = value; backupsetIdFieldSpecified = true;}
            get {return backupsetIdField;}
        }
        
        public bool isbackupsetIdSet
        {
            set{;}
            get{ return backupsetIdFieldSpecified;}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrAppGetCloudIdReq","MireRel",241181880);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 8329382 % 10 is 2 and 13699227 % 10 is 7, so each field has a case to itself. An id
            // such as 12 reaches case 2, fails the exact comparison and falls through to return
            // false.
            int fid = fieldId % 10;
            switch (fid)
            {
                case 2:
                    if(fieldId == 8329382)
                    {
                        fieldValue = this.subClientId;
                        // Returns the specified flag rather than a success code. A field that was
                        // never set gives fieldValue = 0 and false.
                        return this.subClientIdFieldSpecified;
                    }
                break;
                case 7:
                    if(fieldId == 13699227)
                    {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                break;
            }
            // Unknown ids leave fieldValue as the caller passed it.
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
                case 2:
                    if(fieldId == 8329382)
                    {
                        // Routing through the property raises the specified flag. The unboxing
                        // cast accepts only a boxed int; null throws NullReferenceException, and
                        // another boxed numeric type throws InvalidCastException.
                        this.subClientId = (int)fieldValue;
                    }
                break;
                case 7:
                    if(fieldId == 13699227)
                    {
                        this.backupsetId = (int)fieldValue;
                    }
                break;
            }
        }
        
        public override Object getElementInstance(int fieldId)
        {
            int fid = fieldId % 10;
            switch(fid)
            {
            }
            // Neither field is a nested element, so every id returns null.
            return null;
        }
        
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "subClientId":
                    return 8329382;
                case "backupsetId":
                    return 13699227;
                default:
                    // Matching is case-sensitive. The result 0 is outside both cases of the other
                    // lookups, so they report it as unknown.
                    return 0;
            };
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
                    case 2:
                        if(fieldId == 8329382)
                        {
                            return new Fdef("subClientId", PrimitiveType.primitive_int, 8329382, false, false);
                        }
                    break;
                    case 7:
                        if(fieldId == 13699227)
                        {
                            return new Fdef("backupsetId", PrimitiveType.primitive_int, 13699227, false, false);
                        }
                    break;
            }
            // Ids that match no field give null, not an exception.
            return null;
        }
        
        public override List<Fdef> getAllFields()
        {
        	// A fresh list on each call, with fields in declaration order.
        	List<Fdef> resultList = new List<Fdef>();
        	resultList.Add(new Fdef("subClientId", PrimitiveType.primitive_int, 8329382, false, false));
        	resultList.Add(new Fdef("backupsetId", PrimitiveType.primitive_int, 13699227, false, false));
            return resultList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
                case 2:
                    if(fieldId == 8329382)
                    {
                        // Only XmlAttribute and IMWSDataMember produce an attribute. Other kinds
                        // leave the inner switch, hit the break and return null.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                break;
                case 7:
                    if(fieldId == 13699227)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Answers with IMWSDataContract rather than the DataContractAttribute placed on
                // the class. Serializable and XmlRoot repeat the class's own declarations.
                case AttributeEnum.DataContract:
                {
                    return new IMWSDataContract() ;
                }
                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute() ;
                }
                case AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppGetCloudIdReq"){ Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
