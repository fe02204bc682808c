/*
 * Defines a request message with three fields, a ulong jobId, an IndexMigrationEntry migration and
 * a bool isCleanUp. jobId and isCleanUp are serialized as XML attributes and migration as an
 * unqualified element. Each field has its own property, a field id and a public specified flag,
 * and the property setter raises that flag, whether it is called directly or through
 * setFieldValue. The XmlManagedMsg methods overridden from CSMessageBase route each id through a
 * switch on its last digit. Both 633272 (jobId) and 8559162 (isCleanUp) end in 2, so case 2 has to
 * tell them apart by full comparison, while 3552206 (migration) is alone in case 6.
 */
namespace IndexingDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateIndexMigrationForJobReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateIndexMigrationForJobReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so the specified flag is what shows whether a caller supplied the id.
        /// </summary>
        private ulong jobIdField;
        
        /// <summary>
        /// Null until assigned; nothing in the class creates an entry here.
        /// </summary>
        private IndexMigrationEntry migrationField;
        
        /// <summary>
        /// Starts false like any bool field, so an unset flag reads the same as an explicit false
        /// unless isCleanUpFieldSpecified is checked.
        /// </summary>
        private bool isCleanUpField = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            // Each of the three setters raises its own flag on any assignment, including 0, null
            // or false.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like ismigrationSet and isisCleanUpSet, this has an empty setter, so it only reports its
        /// flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexMigrationEntry migration {
            get {
                return this.migrationField;
            }
            set {
                this.migrationField = value;
                this.migrationFieldSpecified = true;
            }
        }
        
        public bool ismigrationSet {
            get {
                return this.migrationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCleanUp {
            get {
                return this.isCleanUpField;
            }
            // Assigning false still marks the field as specified, which is the only way to tell a
            // deliberate false from the default.
            set {
                this.isCleanUpField = value;
                this.isCleanUpFieldSpecified = true;
            }
        }

        public bool isisCleanUpSet {
            get {
                return this.isCleanUpFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateIndexMigrationForJobReq","IndexingDataContract",820990693);
        }
        
        /// <summary>
        /// Bucket 6 holds only migration. Within bucket 2, jobId is checked first and isCleanUp
        /// second, and an id ending in 2 that matches neither returns false. For example, 8559162 %
        /// 10 is 2, it fails the comparison with 633272, and it then matches the isCleanUp branch.
        /// Ids in other buckets reach the final return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
              case 6:{
                if (fieldId == 3552206) {
                           // A null migration is reported as a new empty entry with false, so
                           // callers get a non-null object even when null was assigned.
                           if (this.migration==null) {
                        fieldValue = new IndexMigrationEntry();
                            return false;
                            }
                    fieldValue = this.migration;
                    return this.migrationFieldSpecified;
                }
                } break;
            case 2:{
                if (fieldId == 633272) {
                   // Value-type fields are returned boxed even when unset, so the result flag, not
                   // fieldValue, says whether they were assigned.
                   fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
        if (fieldId == 8559162) {
                   fieldValue = this.isCleanUp;
                    return this.isCleanUpFieldSpecified;
                }
                return false;
            }
            }
            return false;
        }
        
        /// <summary>
        /// Each cast must match the field exactly. jobId needs a boxed ulong and isCleanUp a boxed
        /// bool, and for either of them a different type throws InvalidCastException and null
        /// throws NullReferenceException. migration accepts any IndexMigrationEntry or null.
        /// Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10) {
                case 6: {
                    if(fieldId == 3552206) {
                    this.migration = (IndexMigrationEntry)fieldValue;
                }   break;
                }
                        case 2: {
                    if(fieldId == 633272) {
                    this.jobId = (ulong)fieldValue;
                }  else if(fieldId == 8559162) {
                    this.isCleanUp = (bool)fieldValue;
                }   break;
            }  }
        }
        
        /// <summary>
        /// With no cases in the switch, the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each of the three property names to its id; any other name gives 0, a value that no
        /// bucket here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
              case "jobId" : return 633272;
                     case "migration" : return 3552206;
              case "isCleanUp" : return 8559162;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same two-step lookup as getFieldValue, last digit first and then full id. The
        /// Fdef returned for each id carries the same arguments as its entry in getAllFields, and
        /// unmatched ids end at null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6: {
                    if(fieldId == 3552206) {
                         return new XmlManagedMsg.Fdef("migration",XmlManagedMsg.PrimitiveType.List, 3552206, false,false); 
                    }
                    } break;
            case 2: {
                    if(fieldId == 633272) {
                         return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.ulongType, 633272, false,false); 
                    }
                  if(fieldId == 8559162) {
                         return new XmlManagedMsg.Fdef("isCleanUp",XmlManagedMsg.PrimitiveType.boolType, 8559162, false,false); 
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in the fixed order jobId, isCleanUp, migration, which differs from
        /// their declaration order; each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fList = new List<XmlManagedMsg.Fdef>();
            fList.Add( new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.ulongType, 633272, false,false)); 
            fList.Add( new XmlManagedMsg.Fdef("isCleanUp",XmlManagedMsg.PrimitiveType.boolType, 8559162, false,false)); 
            fList.Add( new XmlManagedMsg.Fdef("migration",XmlManagedMsg.PrimitiveType.List, 3552206, false,false)); 
            return fList;
        }
        
        /// <summary>
        /// Both attribute-serialized fields in bucket 2 report XmlAttributeAttribute plus the
        /// IMWSDataMember marker, while migration in bucket 6 reports an unqualified
        /// XmlElementAttribute. An unlisted kind or an unmatched id in bucket 2 breaks out to the
        /// final null.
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
        if(fieldId == 8559162) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeAttribute : {
                                   return new XmlAttributeAttribute();
                            }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                   return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    } break;
            case 6: {
                    if(fieldId == 3552206) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute : {
                                   return new XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Returns new copies of the class-level attributes, with the root name kept equal to the
        /// XmlRoot on the class; other kinds return null.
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
                           return new XmlRootAttribute("Indexing_UpdateIndexMigrationForJobReq") { Namespace="", IsNullable=false };
                    }
                    
            }
            return null;
        }
        
        /// <summary>
        /// Each of these three public flags is raised only by its property's setter and never
        /// cleared inside the class.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool migrationFieldSpecified = false;
        
        public bool isCleanUpFieldSpecified = false;
        
    }
}
