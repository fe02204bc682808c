/*
 * Defines a request message holding one IndexMigrationEntry, exposed through XmlSerializer and
 * data-contract attributes and through the XmlManagedMsg field-id methods overridden from
 * CSMessageBase. The migration property and field id 3552206 lead to the same backing field, and
 * getNameToFieldId maps "migration" to that id. Writing the property, whether directly or through
 * setFieldValue, raises migrationFieldSpecified, and getFieldValue hands that flag back alongside
 * the value.
 */
namespace IndexingDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetRunningIndexMigrationJobReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRunningIndexMigrationJobReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the class never creates an entry here by itself.
        /// </summary>
        private IndexMigrationEntry migrationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexMigrationEntry migration {
            get {
                return this.migrationField;
            }
            // Any assignment, null included, sets the specified flag.
            set {
                this.migrationField = value;
                this.migrationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this reflects migrationFieldSpecified and cannot change
        /// it.
        /// </summary>
        public bool ismigrationSet {
            get {
                return this.migrationFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRunningIndexMigrationJobReq","IndexingDataContract",819446054);
        }
        
        /// <summary>
        /// 3552206 % 10 is 6, so only case 6 can match. Other ids fall through to false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
              case 6:{
                if (fieldId == 3552206) {
                           // A null entry comes back as a new, empty IndexMigrationEntry with
                           // false, so callers never receive null but know the field is unset.
                           if (this.migration==null) {
                        fieldValue = new IndexMigrationEntry();
                            return false;
                            }
                    fieldValue = this.migration;
                    return this.migrationFieldSpecified;
                }
                return false;
            }
            }
            return false;
        }
        
        /// <summary>
        /// Routes through the property so the specified flag is raised. A non-IndexMigrationEntry
        /// value throws InvalidCastException, null is accepted, and unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10) {
                case 6: {
                    if(fieldId == 3552206) {
                    this.migration = (IndexMigrationEntry)fieldValue;
                }   break;
            }  }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Any name other than "migration" yields 0, which matches no bucket in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
              case "migration" : return 3552206;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef equal to the only entry in getAllFields for id 3552206, and null for
        /// any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6: {
                    if(fieldId == 3552206) {
                         return new XmlManagedMsg.Fdef("migration",XmlManagedMsg.PrimitiveType.List, 3552206, false,false); 
                    }
                    return null;
                }
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fList = new List<XmlManagedMsg.Fdef>();
            fList.Add( new XmlManagedMsg.Fdef("migration",XmlManagedMsg.PrimitiveType.List, 3552206, false,false)); 
            return fList;
        }
        
        /// <summary>
        /// Supplies the unqualified XmlElementAttribute and the IMWSDataMember marker for the one
        /// field. Other attribute kinds, and other ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
        /// Gives fresh copies of the class-level attributes. The root name
        /// "Indexing_GetRunningIndexMigrationJobReq" is kept identical to the XmlRoot declared on
        /// the class.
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
                           return new XmlRootAttribute("Indexing_GetRunningIndexMigrationJobReq") { Namespace="", IsNullable=false };
                    }
                    
            }
            return null;
        }
        
        /// <summary>
        /// Raised only by the migration setter and never cleared inside the class.
        /// </summary>
        public bool migrationFieldSpecified = false;
        
    }
}
