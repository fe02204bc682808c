/*
 * Describes a request message with a single optional unsigned 64-bit dbId, exposed both as an
 * XML-attribute property and through numeric field ids answered by the CSMessageBase overrides.
 * Assigning dbId stores the value and raises dbIdFieldSpecified, so getFieldValue and isdbIdSet
 * can tell an assigned 0 from an untouched default. Callers turn a name into an id with
 * getNameToFieldId and pass that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute, each of which first buckets the id by id % 10 and then matches it exactly.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElleRix
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("QSMGui_GetAllSRMOrclSubClientsStorageUsageReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAllSRMOrclSubClientsStorageUsageReq : CSMessageBase
    {
    
        private ulong dbIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dbId
        {
            get
            {
                return this.dbIdField;
            }
            // Every write, including one of 0, marks the field as specified; no code in this class
            // clears the flag afterwards.
            set
            {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag raised by the dbId setter; the setter here has an empty body, so
        /// assigning to this property changes nothing.
        /// </summary>
        public bool isdbIdSet
        {
            get
            {
                return this.dbIdFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAllSRMOrclSubClientsStorageUsageReq", "ElleRix", 268435762);
        }
        /// <summary>
        /// 3075641 % 10 is 1, so the id is found in bucket 1 and then matched exactly. fieldValue
        /// is written even when the flag is false, so an unassigned dbId comes back as a boxed 0
        /// with a false result; any other id, including the 0 returned for unknown names, leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    switch (fieldId)
                    {
                        case 3075641:
                            fieldValue = dbId; 
                             return this.dbIdFieldSpecified;
                
                    }
                break;
            
            }
            
            return false;
        }
        /// <summary>
        /// The cast unboxes, so fieldValue must be a boxed ulong: a boxed int or long throws
        /// InvalidCastException and null throws NullReferenceException. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    switch (fieldId)
                    {
                        case 3075641:
                            dbId = (ulong)fieldValue; 
                
                        break;
                    }
                break;
            
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                default:
                    break;
            
            }
            
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive, so "dbid" or any other name yields 0, which none of the id
        /// lookups here recognise.
        /// </summary>
        public  override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbId":
                    return 3075641; 
                default:
                    return 0;
            
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    switch (fieldId)
                    {
                        
                        case 3075641:
                            return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.UINT64, 3075641, false, false);
                    
                    }
                break;
            
            }
            
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later
        /// results.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add( new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.UINT64, 3075641, false, false));
            return allFields;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    switch (fieldId)
                    {
                        
                        case 3075641:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    break;
                            }
                        break;
                    }
                break;
            
            }
            
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAllSRMOrclSubClientsStorageUsageReq") {Namespace="", IsNullable=false};
                
                default:
                    break;
            }
            
            return null;
        }
        /// <summary>
        /// Public and false for a new request; setting it directly bypasses dbId, and it is the
        /// only way to lower the flag again.
        /// </summary>
        public bool dbIdFieldSpecified = false;


        public GetAllSRMOrclSubClientsStorageUsageReq() {
       }

    }

}
