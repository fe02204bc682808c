/*
 * Defines a response message carrying one unsigned 64-bit job id, which is written as an XML
 * attribute. It is exposed both through the jobId property and through the XmlManagedMsg field-id
 * methods overridden from CSMessageBase, where field id 633272 stands for jobId. Writes by either
 * route pass through the property setter, which raises jobIdFieldSpecified. getFieldValue returns
 * the value together with that flag, so an unset id of 0 can be told from an assigned 0.
 */
namespace IndexingDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetRunningIndexMigrationJobResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRunningIndexMigrationJobResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, a value that is indistinguishable from a real assignment of 0 without the
        /// specified flag.
        /// </summary>
        private ulong jobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            // Raises the flag on every assignment, including assignment of 0.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so this reports jobIdFieldSpecified but can never change it.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRunningIndexMigrationJobResp","IndexingDataContract",807429192);
        }
        
        /// <summary>
        /// 633272 % 10 is 2, which selects case 2, and the full comparison then confirms the id.
        /// The value is boxed and returned even when unset, in which case it is 0 and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
              case 2:{
                if (fieldId == 633272) {
                                   fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                return false;
            }
            }
            return false;
        }
        
        /// <summary>
        /// The cast is an unboxing, so fieldValue must be a boxed ulong. For example, a boxed int
        /// or long throws InvalidCastException and null throws NullReferenceException. Ids other
        /// than 633272 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10) {
                case 2: {
                    if(fieldId == 633272) {
                    this.jobId = (ulong)fieldValue;
                }   break;
            }  }
        }
        
        /// <summary>
        /// No field of this message has elements, and the empty switch returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only "jobId" is known; every other name returns 0, which no method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
              case "jobId" : return 633272;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes the field as ulongType under id 633272, matching getAllFields; other ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    if(fieldId == 633272) {
                         return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.ulongType, 633272, false,false); 
                    }
                    return null;
                }
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fList = new List<XmlManagedMsg.Fdef>();
            fList.Add( new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.ulongType, 633272, false,false)); 
            return fList;
        }
        
        /// <summary>
        /// Because jobId is serialized as an XML attribute, it reports XmlAttributeAttribute rather
        /// than an element attribute. Unlisted kinds and ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                    if(fieldId == 633272) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeAttribute : {
                                   return new XmlAttributeAttribute();
                            }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                   return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand, with the root name matching the XmlRoot
        /// on the class; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                           return new XmlManagedMsg.IMWSDataContract();
                    }
                    
                    case XmlManagedMsg.AttributeEnum.serializableAttribute: {
                           return new SerializableAttribute();
                    }
                    
                    case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
                           return new XmlRootAttribute("Indexing_GetRunningIndexMigrationJobResp") { Namespace="", IsNullable=false };
                    }
                    
            }
            return null;
        }
        
        /// <summary>
        /// Goes true on the first jobId assignment and is not reset within the class.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
    }
}
