/*
 * Record describing one vault-tracker action on a piece of media, with ten optional members. Seven
 * scalar members (ints and strings) are written as XML attributes, and three IdName members are
 * written as child elements. Each setter raises a public presence flag. The CSMessageBase
 * overrides address members by numeric id, bucketed by the id's last decimal digit. Two buckets
 * hold two fields each, so every lookup must compare the full id before choosing a field.
 * getFieldValue substitutes an empty IdName for a missing object member, but returns strings and
 * ints exactly as stored.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VaultTrackerActionDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VaultTrackerActionDetails : CSMessageBase
    {
        /// <summary>
        /// container, sourceLocation and currentLocation hold IdName objects by reference and are
        /// written as child elements. The other seven fields become attributes on the root element.
        /// </summary>
        private IdName containerField;

        /// <summary>
        /// The string fields can hold null even while their flag is true, because the setter raises
        /// the flag whatever value is assigned.
        /// </summary>
        private string exportErrorField;

        /// <summary>
        /// The int fields default to 0, so only their flags tell a supplied 0 apart from one that
        /// was never set.
        /// </summary>
        private int historyIdField;

        private int actionIdField;

        private IdName sourceLocationField;

        private string stateField;

        private int mediaIdField;

        private string dueBackForReuseOnField;

        private string barcodeField;

        private IdName currentLocationField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName container
        {
            get
            {
                return this.containerField;
            }
            // Assigning any value, including null, marks container present. This is the same rule
            // every setter in this class follows.
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws assignments away. Presence changes only through the container
        /// setter or the public containerFieldSpecified field.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
                return containerFieldSpecified;
            }
            set {}
        }   

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string exportError
        {
            get
            {
                return this.exportErrorField;
            }
            set
            {
                this.exportErrorField = value;
                this.exportErrorFieldSpecified = true;
            }
        }

        public bool isexportErrorSet
        {
            get
            {
                return exportErrorFieldSpecified;
            }
            set {}
        }   

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int historyId
        {
            get
            {
                return this.historyIdField;
            }
            set
            {
                this.historyIdField = value;
                this.historyIdFieldSpecified = true;
            }
        }

        public bool ishistoryIdSet
        {
            get
            {
                return historyIdFieldSpecified;
            }
            set {}
        }   

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int actionId
        {
            get
            {
                return this.actionIdField;
            }
            set
            {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }

        public bool isactionIdSet
        {
            get
            {
                return actionIdFieldSpecified;
            }
            set {}
        }   

        /// <summary>
        /// Like container, this is written as a child element whose name defaults to the property
        /// name, because the XmlElement attribute gives no name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName sourceLocation
        {
            get
            {
                return this.sourceLocationField;
            }
            set
            {
                this.sourceLocationField = value;
                this.sourceLocationFieldSpecified = true;
            }
        }

        public bool issourceLocationSet
        {
            get
            {
                return sourceLocationFieldSpecified;
            }
            set {}
        }   

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        public bool isstateSet
        {
            get
            {
                return stateFieldSpecified;
            }
            set {}
        }   

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mediaId
        {
            get
            {
                return this.mediaIdField;
            }
            set
            {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }

        public bool ismediaIdSet
        {
            get
            {
                return mediaIdFieldSpecified;
            }
            set {}
        }   

        /// <summary>
        /// Stored and returned as plain text. This class does no parsing or validation of its
        /// contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dueBackForReuseOn
        {
            get
            {
                return this.dueBackForReuseOnField;
            }
            set
            {
                this.dueBackForReuseOnField = value;
                this.dueBackForReuseOnFieldSpecified = true;
            }
        }

        public bool isdueBackForReuseOnSet
        {
            get
            {
                return dueBackForReuseOnFieldSpecified;
            }
            set {}
        }   

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string barcode
        {
            get
            {
                return this.barcodeField;
            }
            set
            {
                this.barcodeField = value;
                this.barcodeFieldSpecified = true;
            }
        }

        public bool isbarcodeSet
        {
            get
            {
                return barcodeFieldSpecified;
            }
            set {}
        }   

        /// <summary>
        /// The third object-valued member. In the id switches it sits alone in bucket 0 (10565710 %
        /// 10 is 0).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName currentLocation
        {
            get
            {
                return this.currentLocationField;
            }
            set
            {
                this.currentLocationField = value;
                this.currentLocationFieldSpecified = true;
            }
        }

        public bool iscurrentLocationSet
        {
            get
            {
                return currentLocationFieldSpecified;
            }
            set {}
        }   

        /// <summary>
        /// Presence flags for all ten members, false on a new instance. They are public, so writing
        /// one directly can mark a field present without a value having been assigned.
        /// </summary>
        public bool containerFieldSpecified = false;

        public bool exportErrorFieldSpecified = false;

        public bool historyIdFieldSpecified = false;

        public bool actionIdFieldSpecified = false;

        public bool sourceLocationFieldSpecified = false;

        public bool stateFieldSpecified = false;

        public bool mediaIdFieldSpecified = false;

        public bool dueBackForReuseOnFieldSpecified = false;

        public bool barcodeFieldSpecified = false;

        public bool currentLocationFieldSpecified = false;

        /// <summary>
        /// Creates a new class descriptor on each call with this type's name, namespace and numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef( ) 
        { 
            return (new XmlManagedMsg.Cdef ("VaultTrackerActionDetails", "BelriTra", 229298182)); 
        } 
    
        /// <summary>
        /// Buckets by fieldId % 10, then compares the full id. The return value is the presence
        /// flag. An unknown id returns false and leaves fieldValue unchanged. Object members come
        /// back as a new empty IdName with false when null. Strings and ints are returned as
        /// stored, so a null string can come back with true.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue) 
        { 
            switch (fieldId%10) 
            { 
                // 10565710 % 10 is 0, so currentLocation is the only field checked in this bucket.
                case 0:
                    if (fieldId == 10565710) 
                    { 
                        if (this.currentLocation == null) 
                        {
                            // The placeholder is a new object that is not stored back into the
                            // field. Changing it does not change this message, and the field stays
                            // null.
                            fieldValue = new IdName();
                            return (false); 
                        } 
        
                        fieldValue = this.currentLocation; 
                        return (this.currentLocationFieldSpecified); 
                    } 
                    
                    return (false); 
        
                // 1249311 ends in 1, and mediaId is boxed into fieldValue even when unset, in
                // which case the value is 0.
                case 1:
                    if (fieldId == 1249311) { fieldValue = this.mediaId; return (this.mediaIdFieldSpecified); }
                    
                    return (false); 
        
                // 663792 % 10 is 2. A null sourceLocation gets the same empty-IdName treatment as
                // currentLocation.
                case 2:
                    if (fieldId == 663792) 
                    { 
                        if (this.sourceLocation == null) 
                        {
                            fieldValue = new IdName();
                            return (false); 
                        } 
        
                        fieldValue = this.sourceLocation; 
                        return (this.sourceLocationFieldSpecified); 
                    } 
                    
                    return (false); 
        
                // Two ids end in 3, 14227663 for historyId and 7941573 for dueBackForReuseOn, so
                // both comparisons are needed. An id such as 3 falls through both and returns
                // false.
                case 3:
                    if (fieldId == 14227663) { fieldValue = this.historyId; return (this.historyIdFieldSpecified); }
                    
                    if (fieldId == 7941573) { fieldValue = this.dueBackForReuseOn; return (this.dueBackForReuseOnFieldSpecified); }
                    
                    return (false); 
        
                // Bucket 4 is shared by exportError (11861684) and barcode (1960064). Both are
                // strings and may be returned as null with a true flag.
                case 4:
                    if (fieldId == 11861684) { fieldValue = this.exportError; return (this.exportErrorFieldSpecified); }
                    
                    if (fieldId == 1960064) { fieldValue = this.barcode; return (this.barcodeFieldSpecified); }
                    
                    return (false); 
        
                // actionId uses id 4772337, the same id GetVaultTrackerMediaDetailsReq uses for
                // its actionId.
                case 7:
                    if (fieldId == 4772337) { fieldValue = this.actionId; return (this.actionIdFieldSpecified); }
                    
                    return (false); 
        
                // Bucket 9 holds container (8473729), an IdName that gets the empty placeholder
                // when null, and state (9094289), a string returned as stored.
                case 9:
                    if (fieldId == 8473729) 
                    { 
                        if (this.container == null) 
                        {
                            fieldValue = new IdName();
                            return (false); 
                        } 
        
                        fieldValue = this.container; 
                        return (this.containerFieldSpecified); 
                    } 
                    
                    if (fieldId == 9094289) { fieldValue = this.state; return (this.stateFieldSpecified); }
                    
                    return (false); 
        
                default: 
                    return false; 
            } 
        } 
            
        /// <summary>
        /// Dispatches with the same buckets as getFieldValue and assigns through the properties, so
        /// each matched id raises its flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue) 
        { 
            switch (fieldId%10) 
            { 
                case 0:
                    // A cast to IdName accepts null, which leaves the field null but marks it
                    // present. getFieldValue still reports that case as an empty IdName with
                    // false.
                    if (fieldId == 10565710) { this.currentLocation = ((IdName) (fieldValue)); return; }
                    
                    break; 
        
                case 1:
                    // Unboxing requires a boxed int. Null throws NullReferenceException, and any
                    // other type throws InvalidCastException before the field or flag changes.
                    if (fieldId == 1249311) { this.mediaId = ((int) (fieldValue)); return; }
                    
                    break; 
        
                case 2:
                    if (fieldId == 663792) { this.sourceLocation = ((IdName) (fieldValue)); return; }
                    
                    break; 
        
                // The string cast in the second branch accepts null. A value of another type
                // throws InvalidCastException.
                case 3:
                    if (fieldId == 14227663) { this.historyId = ((int) (fieldValue)); return; }
                    
                    if (fieldId == 7941573) { this.dueBackForReuseOn = ((string) (fieldValue)); return; }
                    
                    break; 
        
                case 4:
                    if (fieldId == 11861684) { this.exportError = ((string) (fieldValue)); return; }
                    
                    if (fieldId == 1960064) { this.barcode = ((string) (fieldValue)); return; }
                    
                    break; 
        
                case 7:
                    if (fieldId == 4772337) { this.actionId = ((int) (fieldValue)); return; }
                    
                    break; 
        
                case 9:
                    if (fieldId == 8473729) { this.container = ((IdName) (fieldValue)); return; }
                    
                    if (fieldId == 9094289) { this.state = ((string) (fieldValue)); return; }
                    
                    break; 
        
                default: 
                    break; 
            } 
        } 
            
        /// <summary>
        /// This class has no list members, so it never creates element instances and returns null
        /// for every id.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) 
        { 
            switch (fieldId%10) 
            { 
                
                default: 
                    return null; 
            } 
        } 
        
        /// <summary>
        /// Exact, case-sensitive name-to-id mapping for all ten members. Unknown names give 0,
        /// which only reaches bucket 0, and there it fails the comparison with 10565710.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        { 
            switch (fieldName) 
            { 
                case("container"): {return 8473729; }
                
                case("exportError"): {return 11861684; }
                
                case("historyId"): {return 14227663; }
                
                case("actionId"): {return 4772337; }
                
                case("sourceLocation"): {return 663792; }
                
                case("state"): {return 9094289; }
                
                case("mediaId"): {return 1249311; }
                
                case("dueBackForReuseOn"): {return 7941573; }
                
                case("barcode"): {return 1960064; }
                
                case("currentLocation"): {return 10565710; }
                
                default: 
                    return 0; 
            } 
        } 
        
        /// <summary>
        /// Returns a new descriptor for each known id. Object members use PrimitiveType.Class,
        /// strings use String and ints use Int32. An id in a known bucket that matches no field
        /// reaches the trailing null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            switch (fieldId%10) 
            { 
                case 0:
                    if (fieldId == 10565710) { return (new XmlManagedMsg.Fdef ("currentLocation", XmlManagedMsg.PrimitiveType.Class, 10565710, false, false)); }
                    
                    break; 
        
                case 1:
                    if (fieldId == 1249311) { return (new XmlManagedMsg.Fdef ("mediaId", XmlManagedMsg.PrimitiveType.Int32, 1249311, false, false)); }
                    
                    break; 
        
                case 2:
                    if (fieldId == 663792) { return (new XmlManagedMsg.Fdef ("sourceLocation", XmlManagedMsg.PrimitiveType.Class, 663792, false, false)); }
                    
                    break; 
        
                case 3:
                    if (fieldId == 14227663) { return (new XmlManagedMsg.Fdef ("historyId", XmlManagedMsg.PrimitiveType.Int32, 14227663, false, false)); }
                    
                    if (fieldId == 7941573) { return (new XmlManagedMsg.Fdef ("dueBackForReuseOn", XmlManagedMsg.PrimitiveType.String, 7941573, false, false)); }
                    
                    break; 
        
                case 4:
                    if (fieldId == 11861684) { return (new XmlManagedMsg.Fdef ("exportError", XmlManagedMsg.PrimitiveType.String, 11861684, false, false)); }
                    
                    if (fieldId == 1960064) { return (new XmlManagedMsg.Fdef ("barcode", XmlManagedMsg.PrimitiveType.String, 1960064, false, false)); }
                    
                    break; 
        
                case 7:
                    if (fieldId == 4772337) { return (new XmlManagedMsg.Fdef ("actionId", XmlManagedMsg.PrimitiveType.Int32, 4772337, false, false)); }
                    
                    break; 
        
                case 9:
                    if (fieldId == 8473729) { return (new XmlManagedMsg.Fdef ("container", XmlManagedMsg.PrimitiveType.Class, 8473729, false, false)); }
                    
                    if (fieldId == 9094289) { return (new XmlManagedMsg.Fdef ("state", XmlManagedMsg.PrimitiveType.String, 9094289, false, false)); }
                    
                    break; 
        
                default: 
                    return (null); 
            } 
            return (null); 
        } 
        
        /// <summary>
        /// Scalar members come first and the three IdName members last, so this order differs from
        /// the declaration order. Callers that depend on position get this order, not the order in
        /// which the fields are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            List<XmlManagedMsg.Fdef> strList = new List<XmlManagedMsg.Fdef>(); 
            strList.Add(new XmlManagedMsg.Fdef ("exportError", XmlManagedMsg.PrimitiveType.String, 11861684, false, false)); 
            strList.Add(new XmlManagedMsg.Fdef ("historyId", XmlManagedMsg.PrimitiveType.Int32, 14227663, false, false)); 
            strList.Add(new XmlManagedMsg.Fdef ("actionId", XmlManagedMsg.PrimitiveType.Int32, 4772337, false, false)); 
            strList.Add(new XmlManagedMsg.Fdef ("state", XmlManagedMsg.PrimitiveType.String, 9094289, false, false)); 
            strList.Add(new XmlManagedMsg.Fdef ("mediaId", XmlManagedMsg.PrimitiveType.Int32, 1249311, false, false)); 
            strList.Add(new XmlManagedMsg.Fdef ("dueBackForReuseOn", XmlManagedMsg.PrimitiveType.String, 7941573, false, false)); 
            strList.Add(new XmlManagedMsg.Fdef ("barcode", XmlManagedMsg.PrimitiveType.String, 1960064, false, false)); 
            strList.Add(new XmlManagedMsg.Fdef ("container", XmlManagedMsg.PrimitiveType.Class, 8473729, false, false)); 
            strList.Add(new XmlManagedMsg.Fdef ("sourceLocation", XmlManagedMsg.PrimitiveType.Class, 663792, false, false)); 
            strList.Add(new XmlManagedMsg.Fdef ("currentLocation", XmlManagedMsg.PrimitiveType.Class, 10565710, false, false)); 
            return strList; 
        } 
        
        /// <summary>
        /// Rebuilds each member's serialization attributes as new objects. The three IdName members
        /// answer XmlElement with unqualified form, the scalar members answer XmlAttribute, and all
        /// of them answer IMWSDataMember. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (fieldId%10) 
            { 
                 case 0:
                    if (fieldId == 10565710) 
                    {
                        switch (attributeName) 
                        { 
                            // No element name is given, which matches the declaration, so the
                            // element name defaults to the property name.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified
                            }; 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null; 
                        } 
                    }
                    
                    break;
        
                case 1:
                    if (fieldId == 1249311) 
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null; 
                        } 
                    }
                    
                    break;
        
                case 2:
                    if (fieldId == 663792) 
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified
                            }; 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null; 
                        } 
                    }
                    
                    break;
        
                // Both ids in this bucket are attributes, so the two inner switches give the same
                // answers. Each id still needs its own comparison so that unknown ids ending in 3
                // reach the null at the end.
                case 3:
                    if (fieldId == 14227663) 
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null; 
                        } 
                    }

                    if (fieldId == 7941573) 
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null; 
                        } 
                    }
                    
                    break;
        
                case 4:
                    if (fieldId == 11861684) 
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null; 
                        } 
                    }

                    if (fieldId == 1960064) 
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null; 
                        } 
                    }
                    
                    break;
        
                case 7:
                    if (fieldId == 4772337) 
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null; 
                        } 
                    }
                    
                    break;
        
                // container and state share bucket 9 but serialize differently. container answers
                // XmlElement and state answers XmlAttribute, so their inner switches cannot be
                // merged.
                case 9:
                    if (fieldId == 8473729) 
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified
                            }; 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null; 
                        } 
                    }

                    if (fieldId == 9094289) 
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null; 
                        } 
                    }
                    
                    break;
        
                default: 
                    return null; 
            } 
            
            return (null); 
        } 
    
        /// <summary>
        /// The XmlRoot built here repeats the root element name and settings from the class
        /// declaration, and the two must stay identical.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (attributeName) 
            { 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); 
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_VaultTrackerActionDetails") { Namespace="", IsNullable=false}; 
                default: return null; 
            } 
        } 
    }
}
