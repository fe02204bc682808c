/*
 * Defines a response message carrying a list of IndexMigrationEntry items, which can be handled
 * through XmlSerializer, data contracts or the XmlManagedMsg field-id interface that the class
 * overrides from CSMessageBase. The list can be reached through the migrations property or by
 * field id 9455205 via getFieldValue and setFieldValue, and getNameToFieldId turns the name
 * "migrations" into that id. Every write, whichever path it takes, goes through the property
 * setter, which raises migrationsFieldSpecified. getFieldValue returns that flag, so callers can
 * tell an assigned list from one that was never set.
 */
namespace IndexingDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexMigrationsForJobResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetIndexMigrationsForJobResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for the list. It stays null until something assigns it, because the class
        /// never creates a list here on its own.
        /// </summary>
        private System.Collections.Generic.List<IndexMigrationEntry> migrationsField;
        
        [System.Xml.Serialization.XmlElementAttribute("migrations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.IndexMigrationEntry")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IndexMigrationEntry> migrations {
            get {
                return this.migrationsField;
            }
            // Any assignment, null included, marks the field as specified, so the flag means "was
            // assigned", not "has content".
            set {
                this.migrationsField = value;
                this.migrationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports migrationsFieldSpecified. The setter body is empty, so assigning this property
        /// changes nothing; the flag moves only through the migrations setter or by writing the
        /// public field directly.
        /// </summary>
        public bool ismigrationsSet {
            get {
                return this.migrationsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetIndexMigrationsForJobResp","IndexingDataContract",816817605);
        }
        
        /// <summary>
        /// Buckets the id by its last digit before comparing the full value. 9455205 % 10 is 5, so
        /// only case 5 can match. Any other id, including 0 from an unknown name, returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
              case 5:{
                if (fieldId == 9455205) {
                           // A null list is reported as a new empty list together with false.
                           // Callers always receive a non-null value and still learn that nothing
                           // usable was set, even when null was assigned explicitly and the flag
                           // is true.
                           if (this.migrations==null) {
                        fieldValue = new List<IndexMigrationEntry>();
                            return false;
                            }
                    fieldValue = this.migrations;
                    return this.migrationsFieldSpecified;
                }
                return false;
            }
            }
            return false;
        }
        
        /// <summary>
        /// Casts the value to List&lt;IndexMigrationEntry&gt; and assigns it through the property,
        /// so the specified flag is raised. A value of another type throws InvalidCastException, a
        /// null is stored as null, and ids other than 9455205 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10) {
                case 5: {
                    if(fieldId == 9455205) {
                    this.migrations = (System.Collections.Generic.List<IndexMigrationEntry>)fieldValue;
                }   break;
            }  }
        }
        
        /// <summary>
        /// For the list field's id, returns a new, empty IndexMigrationEntry, which is an instance
        /// of the list's item type; any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5: {
                    if(fieldId == 9455205) {
                         return new IndexMigrationEntry();
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names map to 0. Since 0 % 10 is 0 and no case handles that bucket, passing the
        /// result to the other methods gives null, false or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
              case "migrations" : return 9455205;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call, using the same arguments as the single entry in
        /// getAllFields; any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: {
                    if(fieldId == 9455205) {
                         return new XmlManagedMsg.Fdef("migrations",XmlManagedMsg.PrimitiveType.List, 9455205, true,false); 
                    }
                    return null;
                }
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fList = new List<XmlManagedMsg.Fdef>();
            fList.Add( new XmlManagedMsg.Fdef("migrations",XmlManagedMsg.PrimitiveType.List, 9455205, true,false)); 
            return fList;
        }
        
        /// <summary>
        /// Rebuilds, by field and attribute kind, attribute objects that correspond to those
        /// declared on the property. Kinds with no case, and ids other than 9455205, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: {
                    if(fieldId == 9455205) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute : {
                                   return new XmlElementAttribute("migrations") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            
                            case XmlManagedMsg.AttributeEnum.listAttribute: {
                                   return new XmlManagedMsg.ListAttribute("IndexingMsg.IndexMigrationEntry");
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
        /// Returns new instances of the class-level attributes by kind. The XmlRootAttribute
        /// repeats the element name, empty namespace and IsNullable=false declared on the class;
        /// other kinds give null.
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
                           return new XmlRootAttribute("Indexing_GetIndexMigrationsForJobResp") { Namespace="", IsNullable=false };
                    }
                    
            }
            return null;
        }
        
        /// <summary>
        /// Starts false and is set only by the migrations setter; nothing in the class resets it,
        /// though as a public field any code can.
        /// </summary>
        public bool migrationsFieldSpecified = false;
        
    }
}
