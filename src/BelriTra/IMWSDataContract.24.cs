/*
 * Defines three message classes that derive from CSMessageBase: disk counts and space figures for
 * a storage pool, a compression setting, and a pair of flags for a missing Unix or Windows share
 * path. Every public property setter stores its value and also sets a matching public
 * ...FieldSpecified flag, so code can tell an assigned value from a default one. Each class also
 * answers a numeric-id protocol. getNameToFieldId turns a member name into an integer id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id by switching
 * on id % 10 and then comparing the full id. getAllFields, getClassDef and getClassAttribute
 * describe the type as a whole and build new objects on each call.
 */
namespace BelriTra
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    #pragma warning disable 1591

    /// <summary>
    /// Carries per-pool disk counts and space figures in MB plus a nested MediaAgentEntity. The six
    /// numeric members serialize as XML attributes and clientInfo as an unqualified child element
    /// under the root EVGui_DDBDiskInfoForStoragePool. No check here ties onlineDisks plus
    /// offlineDisks to numOfDisks, or consumed plus free space to total space.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DDBDiskInfoForStoragePool", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DDBDiskInfoForStoragePool : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold raw values only. Whether each one was assigned lives in the separate
        /// ...FieldSpecified flags at the end of the class, so a field reading 0 may be an explicit
        /// zero or a value never set.
        /// </summary>
        private long totalSpaceMBField;
        
        private int numOfDisksField;
        
        /// <summary>
        /// This is the one reference-typed member, so unlike the numeric fields it can be null;
        /// getFieldValue checks for null before it looks at the flag.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity clientInfoField;
        
        private int offlineDisksField;
        
        private int onlineDisksField;
        
        private long consumedSpaceMBField;
        
        private long freeSpaceMBField;
        
        /// <summary>
        /// The setter stores the value and marks totalSpaceMBFieldSpecified true, even when 0 is
        /// assigned. Nothing in the class resets the flag, so only a direct write to the public
        /// flag field clears it. The same pattern holds for every property in this file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSpaceMB {
            get {
                return this.totalSpaceMBField;
            }
            set {
                this.totalSpaceMBField = value;
                this.totalSpaceMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the specified flag as a property. The setter has an empty body, so an assignment
        /// compiles but is discarded, as with each is...Set property in the file.
        /// </summary>
        public bool istotalSpaceMBSet {
            get {
                return totalSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfDisks {
            get {
                return this.numOfDisksField;
            }
            set {
                this.numOfDisksField = value;
                this.numOfDisksFieldSpecified = true;
            }
        }
        
        public bool isnumOfDisksSet {
            get {
                return numOfDisksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null here still marks clientInfoFieldSpecified true. getFieldValue, however,
        /// reports a null clientInfo as unset, because it tests for null before it reads the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        
        public bool isclientInfoSet {
            get {
                return clientInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int offlineDisks {
            get {
                return this.offlineDisksField;
            }
            set {
                this.offlineDisksField = value;
                this.offlineDisksFieldSpecified = true;
            }
        }
        
        public bool isofflineDisksSet {
            get {
                return offlineDisksFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int onlineDisks {
            get {
                return this.onlineDisksField;
            }
            set {
                this.onlineDisksField = value;
                this.onlineDisksFieldSpecified = true;
            }
        }
        
        public bool isonlineDisksSet {
            get {
                return onlineDisksFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long consumedSpaceMB {
            get {
                return this.consumedSpaceMBField;
            }
            set {
                this.consumedSpaceMBField = value;
                this.consumedSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isconsumedSpaceMBSet {
            get {
                return consumedSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceMBSet {
            get {
                return freeSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef that carries the class name, the namespace name and a numeric class
        /// id; no other method in this class reads that id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("DDBDiskInfoForStoragePool", "BelriTra", 229738459);
            
        }
        
        /// <summary>
        /// Copies the matching field into fieldValue and returns that field's specified flag, so
        /// true means the id is known and the property was assigned. The id is first reduced to its
        /// last decimal digit to pick a group, then compared exactly. For 2685923, 2685923 % 10 = 3
        /// selects case 3; the test against 2496823 fails and the next one matches onlineDisks. An
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            
            // In C# the remainder keeps the sign of the dividend, so a negative id gives a
            // negative key that matches no case and reaches the final false.
            int key = fieldId % 10; 
            switch(key) {
                 case 3: 
                    
                    // Two ids end in 3, so the full comparison decides between totalSpaceMB and
                    // onlineDisks.
                    if(fieldId == 2496823) { 
                        
                        fieldValue = this.totalSpaceMB; 
                        
                        return this.totalSpaceMBFieldSpecified; 
                    } 
                    
                    if(fieldId == 2685923) { 
                        
                        fieldValue = this.onlineDisks; 
                        
                        return this.onlineDisksFieldSpecified; 
                    } 
                    
                    break; 
                    
                 case 5: 
                    
                    if(fieldId == 11595545) { 
                        
                        // A null clientInfo comes back as a new empty MediaAgentEntity rather than
                        // null, so fieldValue is never null on this path. The false result
                        // overrides clientInfoFieldSpecified even after the setter was called with
                        // null.
                        if((object)this.clientInfo == null) { 
                            
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity(); 
                            return false; 
                        } 
                        
                        fieldValue = this.clientInfo; 
                        
                        return this.clientInfoFieldSpecified; 
                    } 
                    
                    break; 
                    
                 case 7: 
                    
                    if(fieldId == 14278227) { 
                        
                        fieldValue = this.offlineDisks; 
                        
                        return this.offlineDisksFieldSpecified; 
                    } 
                    
                    // Three ids share the last digit 7 (14278227, 2633747, 15958287), so this
                    // group tests each in turn. A new field whose id ends in 7 needs another test
                    // here and in setFieldValue, getFieldDef and getFieldAttribute.
                    if(fieldId == 2633747) { 
                        
                        fieldValue = this.consumedSpaceMB; 
                        
                        return this.consumedSpaceMBFieldSpecified; 
                    } 
                    
                    if(fieldId == 15958287) { 
                        
                        fieldValue = this.freeSpaceMB; 
                        
                        return this.freeSpaceMBFieldSpecified; 
                    } 
                    
                    break; 
                    
                 case 9: 
                    
                    if(fieldId == 12566649) { 
                        
                        fieldValue = this.numOfDisks; 
                        
                        return this.numOfDisksFieldSpecified; 
                    } 
                    
                    break; 
            } 

            // Reached for a digit with no case, for example 2496824 % 10 = 4. Also reached for a
            // known digit whose full id matched nothing, for example 13 % 10 = 3.
            return false; 

        }
        
        /// <summary>
        /// Writes through the public properties, so each successful set also raises the matching
        /// specified flag. The casts are unboxing conversions that need the exact boxed type: a
        /// boxed int passed for totalSpaceMB (a long) throws InvalidCastException, and null for any
        /// numeric field throws NullReferenceException. Unknown ids are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            
            int key = fieldId % 10; 
            switch(key) {
                 case 3: 
                    
                    if(fieldId == 2496823) { 
                        
                        this.totalSpaceMB = (long)fieldValue; 

                    } else if(fieldId == 2685923) { 
                        
                        this.onlineDisks = (int)fieldValue; 

                    } 
                    
                    break; 
                    
                 case 5: 
                    
                    if(fieldId == 11595545) { 
                        
                        // This is a reference cast. Null is accepted and stored, and it still
                        // marks the field as specified; an object of another type throws
                        // InvalidCastException.
                        this.clientInfo = (CvEntitiesDataContract.MediaAgentEntity)fieldValue; 

                    } 
                    
                    break; 
                    
                 case 7: 
                    
                    if(fieldId == 14278227) { 
                        
                        this.offlineDisks = (int)fieldValue; 

                    } else if(fieldId == 2633747) { 
                        
                        this.consumedSpaceMB = (long)fieldValue; 

                    } else if(fieldId == 15958287) { 
                        
                        this.freeSpaceMB = (long)fieldValue; 

                    } 
                    
                    break; 
                    
                 case 9: 
                    
                    if(fieldId == 12566649) { 
                        
                        this.numOfDisks = (int)fieldValue; 

                    } 
                    
                    break; 
            } 


        }
        
        /// <summary>
        /// No member here is handled as an element instance, so the switch has no cases and every
        /// id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) { 
            
            int key = fieldId % 10; 
            switch(key) {
            } 

            return null; 
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive member name to its numeric id. These ids must stay equal
        /// to the literals tested in the other lookup methods, because only the repeated literals
        /// tie them together.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            
            switch(fieldName) {
                 case "totalSpaceMB": 
                    return 2496823; 
                 case "numOfDisks": 
                    return 12566649; 
                 case "clientInfo": 
                    return 11595545; 
                 case "offlineDisks": 
                    return 14278227; 
                 case "onlineDisks": 
                    return 2685923; 
                 case "consumedSpaceMB": 
                    return 2633747; 
                 case "freeSpaceMB": 
                    return 15958287; 
            } 

            

            // None of the ids is 0, so 0 serves as the not-found result. Passed on to
            // getFieldValue, 0 % 10 = 0 selects no case in this class and yields false.
            return 0; 
        }
        
        /// <summary>
        /// Returns a new Fdef with name, primitive type and id for a known field. The three MB
        /// sizes use kLongLong, the three disk counts use kInteger and clientInfo uses kObject, and
        /// both trailing flags are false for every field of this class. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            
            int key = fieldId % 10; 
            switch(key) {
                 case 3: 
                    
                    if(fieldId == 2496823) { 
                        return new XmlManagedMsg.Fdef("totalSpaceMB", XmlManagedMsg.PrimitiveType.kLongLong, 2496823, false, false);; 
                    } 
                    
                    if(fieldId == 2685923) { 
                        return new XmlManagedMsg.Fdef("onlineDisks", XmlManagedMsg.PrimitiveType.kInteger, 2685923, false, false);; 
                    } 
                    
                    break; 
                    
                 case 5: 
                    
                    if(fieldId == 11595545) { 
                        return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.kObject, 11595545, false, false);; 
                    } 
                    
                    break; 
                    
                 case 7: 
                    
                    if(fieldId == 14278227) { 
                        return new XmlManagedMsg.Fdef("offlineDisks", XmlManagedMsg.PrimitiveType.kInteger, 14278227, false, false);; 
                    } 
                    
                    if(fieldId == 2633747) { 
                        return new XmlManagedMsg.Fdef("consumedSpaceMB", XmlManagedMsg.PrimitiveType.kLongLong, 2633747, false, false);; 
                    } 
                    
                    if(fieldId == 15958287) { 
                        return new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.kLongLong, 15958287, false, false);; 
                    } 
                    
                    break; 
                    
                 case 9: 
                    
                    if(fieldId == 12566649) { 
                        return new XmlManagedMsg.Fdef("numOfDisks", XmlManagedMsg.PrimitiveType.kInteger, 12566649, false, false);; 
                    } 
                    
                    break; 
            } 

            return null; 
        }
        
         /// <summary>
         /// Builds a new list on every call, with one Fdef per field that matches getFieldDef entry
         /// for entry. The six scalar fields come first and clientInfo last, which is not the order
         /// in which the properties are declared.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields() { 
             
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            
            ret.Add(new XmlManagedMsg.Fdef("totalSpaceMB", XmlManagedMsg.PrimitiveType.kLongLong, 2496823, false, false));
            
            ret.Add(new XmlManagedMsg.Fdef("numOfDisks", XmlManagedMsg.PrimitiveType.kInteger, 12566649, false, false));
            
            ret.Add(new XmlManagedMsg.Fdef("offlineDisks", XmlManagedMsg.PrimitiveType.kInteger, 14278227, false, false));
            
            ret.Add(new XmlManagedMsg.Fdef("onlineDisks", XmlManagedMsg.PrimitiveType.kInteger, 2685923, false, false));
            
            ret.Add(new XmlManagedMsg.Fdef("consumedSpaceMB", XmlManagedMsg.PrimitiveType.kLongLong, 2633747, false, false));
            
            ret.Add(new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.kLongLong, 15958287, false, false));
            
            // clientInfo is the only kObject entry, so code that walks this list and calls
            // getFieldValue gets a MediaAgentEntity for it (an empty one in place of null) and
            // boxed numbers for the rest.
            ret.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.kObject, 11595545, false, false));
            
                                   
            return ret;
            
        }
        
        /// <summary>
        /// Builds, on demand, the attribute that the matching property carries. The scalar members
        /// answer with XmlAttributeAttribute, clientInfo answers with an unqualified
        /// XmlElementAttribute, and all members answer kIMWSDataMember with IMWSDataMember. A known
        /// id asked for any other kind returns null from its inner branch, and an unknown id
        /// returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            
            
            int key = fieldId % 10; 
            switch(key) {
                 case 3: 
                    
                    if(fieldId == 2496823) { 
                        
                        switch(attributeName) { 
                          
                          case XmlManagedMsg.AttributeEnum.kXmlAttribute: 
                             { 
                                ; 
                                 return new System.Xml.Serialization.XmlAttributeAttribute(); 
                             } 
                      
                          case XmlManagedMsg.AttributeEnum.kIMWSDataMember: 
                             { 
                                ; 
                                 return new XmlManagedMsg.IMWSDataMember(); 
                             } 
                      
                        } 

                        // Reached when a known scalar id is asked for a kind it does not carry,
                        // such as kXmlElement. Returning here keeps the search from going on to
                        // the other id tests.
                        return null; 
                        } 
                    
                    if(fieldId == 2685923) { 
                        
                        switch(attributeName) { 
                          
                          case XmlManagedMsg.AttributeEnum.kXmlAttribute: 
                             { 
                                ; 
                                 return new System.Xml.Serialization.XmlAttributeAttribute(); 
                             } 
                      
                          case XmlManagedMsg.AttributeEnum.kIMWSDataMember: 
                             { 
                                ; 
                                 return new XmlManagedMsg.IMWSDataMember(); 
                             } 
                      
                        } 

                        return null; 
                        } 
                    
                     break; 
                    
                 case 5: 
                    
                    if(fieldId == 11595545) { 
                        
                        switch(attributeName) { 
                          
                          // clientInfo answers kXmlElement instead of kXmlAttribute, so asking it
                          // for kXmlAttribute returns null. That is how it differs from the scalar
                          // members in this class.
                          case XmlManagedMsg.AttributeEnum.kXmlElement: 
                             { 
                                ; 
                                 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                             } 
                      
                          case XmlManagedMsg.AttributeEnum.kIMWSDataMember: 
                             { 
                                 return new XmlManagedMsg.IMWSDataMember(); 
                             } 
                      
                        } 

                        return null; 
                        } 
                    
                     break; 
                    
                 case 7: 
                    
                    if(fieldId == 14278227) { 
                        
                        switch(attributeName) { 
                          
                          case XmlManagedMsg.AttributeEnum.kXmlAttribute: 
                             { 
                                ; 
                                 return new System.Xml.Serialization.XmlAttributeAttribute(); 
                             } 
                      
                          case XmlManagedMsg.AttributeEnum.kIMWSDataMember: 
                             { 
                                ; 
                                 return new XmlManagedMsg.IMWSDataMember(); 
                             } 
                      
                        } 

                        return null; 
                        } 
                    
                    if(fieldId == 2633747) { 
                        
                        switch(attributeName) { 
                          
                          case XmlManagedMsg.AttributeEnum.kXmlAttribute: 
                             { 
                                ; 
                                 return new System.Xml.Serialization.XmlAttributeAttribute(); 
                             } 
                      
                          case XmlManagedMsg.AttributeEnum.kIMWSDataMember: 
                             { 
                                ; 
                                 return new XmlManagedMsg.IMWSDataMember(); 
                             } 
                      
                        } 

                        return null; 
                        } 
                    
                    if(fieldId == 15958287) { 
                        
                        switch(attributeName) { 
                          
                          case XmlManagedMsg.AttributeEnum.kXmlAttribute: 
                             { 
                                ; 
                                 return new System.Xml.Serialization.XmlAttributeAttribute(); 
                             } 
                      
                          case XmlManagedMsg.AttributeEnum.kIMWSDataMember: 
                             { 
                                ; 
                                 return new XmlManagedMsg.IMWSDataMember(); 
                             } 
                      
                        } 

                        return null; 
                        } 
                    
                     break; 
                    
                 case 9: 
                    
                    if(fieldId == 12566649) { 
                        
                        switch(attributeName) { 
                          
                          case XmlManagedMsg.AttributeEnum.kXmlAttribute: 
                             { 
                                ; 
                                 return new System.Xml.Serialization.XmlAttributeAttribute(); 
                             } 
                      
                          case XmlManagedMsg.AttributeEnum.kIMWSDataMember: 
                             { 
                                ; 
                                 return new XmlManagedMsg.IMWSDataMember(); 
                             } 
                      
                        } 

                        return null; 
                        } 
                    
                    break; 
            } 

            return null; 
        }
        
        /// <summary>
        /// Returns a new instance of one of three class-level attributes, chosen by kind; any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            
            
            switch(attributeName) { 
              
              case XmlManagedMsg.AttributeEnum.kIMWSDataContract: 
                 { 
                     return new XmlManagedMsg.IMWSDataContract(); 
                 } 
          
              case XmlManagedMsg.AttributeEnum.kSerializable: 
                 { 
                     return new System.SerializableAttribute(); 
                 } 
          
              case XmlManagedMsg.AttributeEnum.kXmlRoot: 
                 { 
                     // The root name, the empty namespace and IsNullable=false repeat the XmlRoot
                     // declared on the class. Nothing links the two, so a change to one has to be
                     // copied to the other by hand.
                     return new System.Xml.Serialization.XmlRootAttribute("EVGui_DDBDiskInfoForStoragePool"){Namespace="", IsNullable=false}; 
                 } 
          
            } 

            

            return null; 
        }
        
        
        /// <summary>
        /// Public assignment flags, one per property. The setters set them, and getFieldValue and
        /// the is...Set properties read them. They start false and, being public fields, can be
        /// cleared directly. They have no DataMember attribute, so DataContractSerializer leaves
        /// them out.
        /// </summary>
        public bool totalSpaceMBFieldSpecified = false; 

        public bool numOfDisksFieldSpecified = false; 

        public bool clientInfoFieldSpecified = false; 

        public bool offlineDisksFieldSpecified = false; 

        public bool onlineDisksFieldSpecified = false; 

        public bool consumedSpaceMBFieldSpecified = false; 

        public bool freeSpaceMBFieldSpecified = false; 

    }
    
    
    /// <summary>
    /// Carries a compression status and two booleans, isEditable and enabled, all three serialized
    /// as XML attributes of EVGui_CompressionSetting. It uses the same id protocol as the class
    /// above, with ids grouped by the last digits 0, 6 and 9.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CompressionSetting", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CompressionSetting : CSMessageBase {
        
        /// <summary>
        /// Starts at CompressionStatus.NONE while compressionStatusFieldSpecified stays false. The
        /// property therefore reads NONE, but getFieldValue reports it as unset until the setter
        /// runs.
        /// </summary>
        private CompressionStatus compressionStatusField = CompressionStatus.NONE;
        
        private bool isEditableField;
        
        private bool enabledField;
        
        /// <summary>
        /// As in the class above, the setter raises its specified flag. Assigning false still marks
        /// the member as set, and that flag is the only way to tell an explicit false from the
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEditable {
            get {
                return this.isEditableField;
            }
            set {
                this.isEditableField = value;
                this.isEditableFieldSpecified = true;
            }
        }
        
        public bool isisEditableSet {
            get {
                return isEditableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompressionStatus compressionStatus {
            get {
                return this.compressionStatusField;
            }
            set {
                this.compressionStatusField = value;
                this.compressionStatusFieldSpecified = true;
            }
        }
        
        public bool iscompressionStatusSet {
            get {
                return compressionStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("CompressionSetting", "BelriTra", 219335210);
            
        }
        
        /// <summary>
        /// Dispatches by last digit: 6418680 % 10 = 0 reaches compressionStatus, 3839406 % 10 = 6
        /// reaches isEditable and 1018689 % 10 = 9 reaches enabled. Values come back boxed, the
        /// enum as a boxed CompressionStatus. The result is the specified flag, or false for an
        /// unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            
            int key = fieldId % 10; 
            switch(key) {
                 case 0: 
                    
                    if(fieldId == 6418680) { 
                        
                        fieldValue = this.compressionStatus; 
                        
                        return this.compressionStatusFieldSpecified; 
                    } 
                    
                    break; 
                    
                 case 6: 
                    
                    if(fieldId == 3839406) { 
                        
                        fieldValue = this.isEditable; 
                        
                        return this.isEditableFieldSpecified; 
                    } 
                    
                    break; 
                    
                 case 9: 
                    
                    if(fieldId == 1018689) { 
                        
                        fieldValue = this.enabled; 
                        
                        return this.enabledFieldSpecified; 
                    } 
                    
                    break; 
            } 

            return false; 

        }
        
        /// <summary>
        /// Each branch unboxes before assigning through the property, so a string or another
        /// unrelated boxed type throws InvalidCastException instead of being converted. Null throws
        /// NullReferenceException, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            
            int key = fieldId % 10; 
            switch(key) {
                 case 0: 
                    
                    if(fieldId == 6418680) { 
                        
                        this.compressionStatus = (CompressionStatus)fieldValue; 

                    } 
                    
                    break; 
                    
                 case 6: 
                    
                    if(fieldId == 3839406) { 
                        
                        this.isEditable = (bool)fieldValue; 

                    } 
                    
                    break; 
                    
                 case 9: 
                    
                    if(fieldId == 1018689) { 
                        
                        this.enabled = (bool)fieldValue; 

                    } 
                    
                    break; 
            } 


        }
        
        /// <summary>
        /// Returns null for every id, since no member here is handled as an element instance.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) { 
            
            int key = fieldId % 10; 
            switch(key) {
            } 

            return null; 
        }
        
        /// <summary>
        /// Name-to-id table for the three members. A name that does not match, or that differs only
        /// in case, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            
            switch(fieldName) {
                 case "isEditable": 
                    return 3839406; 
                 case "compressionStatus": 
                    return 6418680; 
                 case "enabled": 
                    return 1018689; 
            } 

            

            return 0; 
        }
        
        /// <summary>
        /// compressionStatus is described as kEnum and is the only field in this file whose last
        /// Fdef argument is true; the two bools use kBoolean. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            
            int key = fieldId % 10; 
            switch(key) {
                 case 0: 
                    
                    if(fieldId == 6418680) { 
                        return new XmlManagedMsg.Fdef("compressionStatus", XmlManagedMsg.PrimitiveType.kEnum, 6418680, false, true);; 
                    } 
                    
                    break; 
                    
                 case 6: 
                    
                    if(fieldId == 3839406) { 
                        return new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.kBoolean, 3839406, false, false);; 
                    } 
                    
                    break; 
                    
                 case 9: 
                    
                    if(fieldId == 1018689) { 
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.kBoolean, 1018689, false, false);; 
                    } 
                    
                    break; 
            } 

            return null; 
        }
        
         /// <summary>
         /// Returns a new list on every call, in declaration order: isEditable, compressionStatus,
         /// enabled.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields() { 
             
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            
            ret.Add(new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.kBoolean, 3839406, false, false));
            
            ret.Add(new XmlManagedMsg.Fdef("compressionStatus", XmlManagedMsg.PrimitiveType.kEnum, 6418680, false, true));
            
            ret.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.kBoolean, 1018689, false, false));
            
                                   
            return ret;
            
        }
        
        /// <summary>
        /// All three members are XML attributes. Each known id answers kXmlAttribute and
        /// kIMWSDataMember with new instances and returns null for any other kind; unknown ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            
            
            int key = fieldId % 10; 
            switch(key) {
                 case 0: 
                    
                    if(fieldId == 6418680) { 
                        
                        switch(attributeName) { 
                          
                          case XmlManagedMsg.AttributeEnum.kXmlAttribute: 
                             { 
                                ; 
                                 return new System.Xml.Serialization.XmlAttributeAttribute(); 
                             } 
                      
                          case XmlManagedMsg.AttributeEnum.kIMWSDataMember: 
                             { 
                                ; 
                                 return new XmlManagedMsg.IMWSDataMember(); 
                             } 
                      
                        } 

                        return null; 
                        } 
                    
                     break; 
                    
                 case 6: 
                    
                    if(fieldId == 3839406) { 
                        
                        switch(attributeName) { 
                          
                          case XmlManagedMsg.AttributeEnum.kXmlAttribute: 
                             { 
                                ; 
                                 return new System.Xml.Serialization.XmlAttributeAttribute(); 
                             } 
                      
                          case XmlManagedMsg.AttributeEnum.kIMWSDataMember: 
                             { 
                                ; 
                                 return new XmlManagedMsg.IMWSDataMember(); 
                             } 
                      
                        } 

                        return null; 
                        } 
                    
                    break; 
                    
                 case 9: 
                    
                    if(fieldId == 1018689) { 
                        
                        switch(attributeName) { 
                          
                          case XmlManagedMsg.AttributeEnum.kXmlAttribute: 
                             { 
                                ; 
                                 return new System.Xml.Serialization.XmlAttributeAttribute(); 
                             } 
                      
                          case XmlManagedMsg.AttributeEnum.kIMWSDataMember: 
                             { 
                                ; 
                                 return new XmlManagedMsg.IMWSDataMember(); 
                             } 
                      
                        } 

                        return null; 
                        } 
                    
                    break; 
            } 

            return null; 
        }
        
        /// <summary>
        /// Answers for the class-level attributes, giving the root element EVGui_CompressionSetting
        /// with an empty namespace; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            
            
            switch(attributeName) { 
              
              case XmlManagedMsg.AttributeEnum.kIMWSDataContract: 
                 { 
                     return new XmlManagedMsg.IMWSDataContract(); 
                 } 
              
              case XmlManagedMsg.AttributeEnum.kSerializable: 
                 { 
                     return new System.SerializableAttribute(); 
                 } 
              
              case XmlManagedMsg.AttributeEnum.kXmlRoot: 
                 { 
                     return new System.Xml.Serialization.XmlRootAttribute("EVGui_CompressionSetting"){Namespace="", IsNullable=false}; 
                 } 
              
            } 

            

            return null; 
        }
        
        
        /// <summary>
        /// Assignment flags for the three properties. They are false at construction and change
        /// only through the setters or direct writes.
        /// </summary>
        public bool isEditableFieldSpecified = false; 

        public bool compressionStatusFieldSpecified = false; 

        public bool enabledFieldSpecified = false; 

    }
    
    
    /// <summary>
    /// Carries two booleans about a missing Unix and a missing Windows regular share path, both as
    /// XML attributes of EVGui_RegularSharePathInfo. It uses the same specified-flag and numeric-id
    /// handling as the other two classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RegularSharePathInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegularSharePathInfo : CSMessageBase {
        
        private bool isUnixRegularSharePathMissingField;
        
        private bool isWinRegularSharePathMissingField;
        
        /// <summary>
        /// A value of false is ambiguous on its own; isisUnixRegularSharePathMissingSet tells an
        /// explicit false from a value never supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUnixRegularSharePathMissing {
            get {
                return this.isUnixRegularSharePathMissingField;
            }
            set {
                this.isUnixRegularSharePathMissingField = value;
                this.isUnixRegularSharePathMissingFieldSpecified = true;
            }
        }
        
        public bool isisUnixRegularSharePathMissingSet {
            get {
                return isUnixRegularSharePathMissingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWinRegularSharePathMissing {
            get {
                return this.isWinRegularSharePathMissingField;
            }
            set {
                this.isWinRegularSharePathMissingField = value;
                this.isWinRegularSharePathMissingFieldSpecified = true;
            }
        }
        
        public bool isisWinRegularSharePathMissingSet {
            get {
                return isWinRegularSharePathMissingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("RegularSharePathInfo", "BelriTra", 222267734);
            
        }
        
        /// <summary>
        /// Only two ids exist: 1841580 % 10 = 0 selects the Unix flag and 1507628 % 10 = 8 the
        /// Windows flag. Every other id returns false, including the 0 that getNameToFieldId gives
        /// for an unknown name, which reaches case 0 and fails the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            
            int key = fieldId % 10; 
            switch(key) {
                 case 0: 
                    
                    if(fieldId == 1841580) { 
                        
                        fieldValue = this.isUnixRegularSharePathMissing; 
                        
                        return this.isUnixRegularSharePathMissingFieldSpecified; 
                    } 
                    
                    break; 
                    
                 case 8: 
                    
                    if(fieldId == 1507628) { 
                        
                        fieldValue = this.isWinRegularSharePathMissing; 
                        
                        return this.isWinRegularSharePathMissingFieldSpecified; 
                    } 
                    
                    break; 
            } 

            return false; 

        }
        
        /// <summary>
        /// Unboxes to bool and assigns through the property, which raises the specified flag. Null
        /// throws NullReferenceException, a non-bool throws InvalidCastException, and an unknown id
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            
            int key = fieldId % 10; 
            switch(key) {
                 case 0: 
                    
                    if(fieldId == 1841580) { 
                        
                        this.isUnixRegularSharePathMissing = (bool)fieldValue; 

                    } 
                    
                    break; 
                    
                 case 8: 
                    
                    if(fieldId == 1507628) { 
                        
                        this.isWinRegularSharePathMissing = (bool)fieldValue; 

                    } 
                    
                    break; 
            } 


        }
        
        /// <summary>
        /// No member is handled as an element instance, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) { 
            
            int key = fieldId % 10; 
            switch(key) {
            } 

            return null; 
        }
        
        /// <summary>
        /// Accepts exact, case-sensitive names only; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            
            switch(fieldName) {
                 case "isUnixRegularSharePathMissing": 
                    return 1841580; 
                 case "isWinRegularSharePathMissing": 
                    return 1507628; 
            } 

            

            return 0; 
        }
        
        /// <summary>
        /// Both fields are kBoolean with both trailing flags false; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            
            int key = fieldId % 10; 
            switch(key) {
                 case 0: 
                    
                    if(fieldId == 1841580) { 
                        return new XmlManagedMsg.Fdef("isUnixRegularSharePathMissing", XmlManagedMsg.PrimitiveType.kBoolean, 1841580, false, false);; 
                    } 
                    
                    break; 
                    
                 case 8: 
                    
                    if(fieldId == 1507628) { 
                        return new XmlManagedMsg.Fdef("isWinRegularSharePathMissing", XmlManagedMsg.PrimitiveType.kBoolean, 1507628, false, false);; 
                    } 
                    
                    break; 
            } 

            return null; 
        }
        
         /// <summary>
         /// Returns a new two-entry list in declaration order, the Unix flag before the Windows
         /// flag.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields() { 
             
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            
            ret.Add(new XmlManagedMsg.Fdef("isUnixRegularSharePathMissing", XmlManagedMsg.PrimitiveType.kBoolean, 1841580, false, false));
            
            ret.Add(new XmlManagedMsg.Fdef("isWinRegularSharePathMissing", XmlManagedMsg.PrimitiveType.kBoolean, 1507628, false, false));
            
                                   
            return ret;
            
        }
        
        /// <summary>
        /// Works like the other classes: for either known id, kXmlAttribute and kIMWSDataMember
        /// give new attribute instances and any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            
            
            int key = fieldId % 10; 
            switch(key) {
                 case 0: 
                    
                    if(fieldId == 1841580) { 
                        
                        switch(attributeName) { 
                          
                          case XmlManagedMsg.AttributeEnum.kXmlAttribute: 
                             { 
                                ; 
                                 return new System.Xml.Serialization.XmlAttributeAttribute(); 
                             } 
                      
                          case XmlManagedMsg.AttributeEnum.kIMWSDataMember: 
                             { 
                                ; 
                                 return new XmlManagedMsg.IMWSDataMember(); 
                             } 
                      
                        } 

                        return null; 
                        } 
                    
                    break; 
                    
                 case 8: 
                    
                    if(fieldId == 1507628) { 
                        
                        switch(attributeName) { 
                          
                          case XmlManagedMsg.AttributeEnum.kXmlAttribute: 
                             { 
                                ; 
                                 return new System.Xml.Serialization.XmlAttributeAttribute(); 
                             } 
                      
                          case XmlManagedMsg.AttributeEnum.kIMWSDataMember: 
                             { 
                                ; 
                                 return new XmlManagedMsg.IMWSDataMember(); 
                             } 
                      
                        } 

                        return null; 
                        } 
                    
                    break; 
            } 

            return null; 
        }
        
        /// <summary>
        /// Builds class-level attributes on demand. The XmlRoot answer names
        /// EVGui_RegularSharePathInfo with an empty namespace and IsNullable=false, repeating the
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            
            
            switch(attributeName) { 
              
              case XmlManagedMsg.AttributeEnum.kIMWSDataContract: 
                 { 
                     return new XmlManagedMsg.IMWSDataContract(); 
                 } 
              
              case XmlManagedMsg.AttributeEnum.kSerializable: 
                 { 
                     return new System.SerializableAttribute(); 
                 } 
              
              case XmlManagedMsg.AttributeEnum.kXmlRoot: 
                 { 
                     return new System.Xml.Serialization.XmlRootAttribute("EVGui_RegularSharePathInfo"){Namespace="", IsNullable=false}; 
                 } 
              
            } 

            

            return null; 
        }
        
        
        /// <summary>
        /// Public flags that record whether each of the two properties was assigned; both start
        /// false.
        /// </summary>
        public bool isUnixRegularSharePathMissingFieldSpecified = false; 

        public bool isWinRegularSharePathMissingFieldSpecified = false; 

    }
    
    #pragma warning restore 1591
}
