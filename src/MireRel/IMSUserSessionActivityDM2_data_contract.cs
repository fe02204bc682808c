/*
 * Defines four message classes that derive from CSMessageBase: one carries a user's session
 * information, and three are response messages that pair a totalRecords count with an error part
 * and a list of records. Each class keeps private backing fields plus public bool flags that the
 * property setters turn on, so readers can tell an assigned field from a default one. Besides the
 * standard XML and data-contract attributes, each class exposes its shape through overrides keyed
 * by numeric field ids. getNameToFieldId turns a name into an id; getFieldDef and getAllFields
 * describe fields; getFieldValue and setFieldValue read and write them; getElementInstance makes
 * fresh elements for list fields; getFieldAttribute and getClassAttribute rebuild the attribute
 * objects. The id-keyed methods first switch on the id's last decimal digit and then compare the
 * full id, so the id from getNameToFieldId is all a caller needs to reach the other methods.
 */
namespace MireRel {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message with three optional object parts, two of type UserInfo and one UserSessionDetail,
    /// serialized under the root element DM2ContentIndexing_UserSessionInfo. None of its fields is
    /// a list, which is why getElementInstance has no cases and every Fdef it builds passes false
    /// as the fourth argument.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserSessionInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserSessionInfo: CSMessageBase {
        
        /// <summary>
        /// Backing field for userInformation. It stays null until the property setter runs, and
        /// getFieldValue turns that null into a fresh UserInfo while reporting the field as unset.
        /// </summary>
        private UserInfo userInformationField;
        /// <summary>
        /// Backing field for sessionDetail, handled like userInformationField: null until set, with
        /// the same null fallback in getFieldValue.
        /// </summary>
        private UserSessionDetail sessionDetailField;
        /// <summary>
        /// Second UserInfo slot, kept apart from userInformationField and reached through its own
        /// field id 9632729.
        /// </summary>
        private UserInfo dominoUserInformationField;
        
        /// <summary>
        /// Assignment flags. Each starts false, and in this class only the matching property setter
        /// turns it true; nothing shown turns one back to false. They are public fields, so outside
        /// code can also change them directly, which changes what getFieldValue and the is...Set
        /// properties report.
        /// </summary>
        public bool userInformationFieldSpecified = false;
        public bool sessionDetailFieldSpecified = false;
        public bool dominoUserInformationFieldSpecified = false;

        /// <summary>
        /// The element is written unqualified, matching the Form that the getFieldAttribute
        /// override hands back for id 7763041.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UserInfo userInformation {
            get {
                return this.userInformationField;
            }
            // The setter marks the field as specified whatever the value, so assigning null still
            // sets userInformationFieldSpecified to true. getFieldValue checks for null first and
            // reports such a field as unset anyway.
            set {
                this.userInformationField = value;
                userInformationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of userInformationFieldSpecified exposed as a property.
        /// </summary>
        public bool isuserInformationSet {
            get {
                return userInformationFieldSpecified;
            }
            // Empty setter: assignments are accepted and ignored, so the flag can only change
            // through the userInformation setter or by writing the public field.
            set {}
        }

        /// <summary>
        /// Same pattern as userInformation: setting the property, even to null, turns
        /// sessionDetailFieldSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UserSessionDetail sessionDetail {
            get {
                return this.sessionDetailField;
            }
            set {
                this.sessionDetailField = value;
                sessionDetailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports sessionDetailFieldSpecified; its setter discards any value.
        /// </summary>
        public bool issessionDetailSet {
            get {
                return sessionDetailFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A separate UserInfo member. It shares the type of userInformation but has its own flag,
        /// field id and element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UserInfo dominoUserInformation {
            get {
                return this.dominoUserInformationField;
            }
            set {
                this.dominoUserInformationField = value;
                dominoUserInformationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors dominoUserInformationFieldSpecified; writes to it are ignored.
        /// </summary>
        public bool isdominoUserInformationSet {
            get {
                return dominoUserInformationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// integer. The integer differs for each of the four classes here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserSessionInfo", "MireRel", 240572281);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns whether it counts
        /// as set. Trace: fieldId 1883783 gives 1883783 % 10 = 3, the case-3 branch matches the
        /// full id, and with sessionDetail assigned the method returns that object and
        /// sessionDetailFieldSpecified. An id whose last digit has no case, or that fails the full
        /// comparison, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only picks a branch; the full comparison inside each case does the
            // actual match. So ids 11 and 7763041 both reach case 1, but only the latter succeeds.
            // A negative id gives a negative remainder in C# and lands in default.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId==7763041) {
                        // When the part was never assigned or was set to null, the caller still
                        // receives a usable empty UserInfo, but the false return tells it the
                        // value was not provided.
                        if (this.userInformation==null) {
                            fieldValue = new UserInfo();
                            return false;
                        }
                        fieldValue = this.userInformation;
                        // For a non-null value the return is the flag. It is true whenever the
                        // setter stored the value, and can be false only if the public flag was
                        // cleared by hand.
                        return userInformationFieldSpecified;
                    }
                     return false; 
                case 3:
                    if (fieldId==1883783) {
                        if (this.sessionDetail==null) {
                            fieldValue = new UserSessionDetail();
                            return false;
                        }
                        fieldValue = this.sessionDetail;
                        return sessionDetailFieldSpecified;
                    }
                     return false; 
                case 9:
                    // dominoUserInformation has an id ending in 9, and a null value yields a fresh
                    // UserInfo with a false return, as for userInformation.
                    if (fieldId==9632729) {
                        if (this.dominoUserInformation==null) {
                            fieldValue = new UserInfo();
                            return false;
                        }
                        fieldValue = this.dominoUserInformation;
                        return dominoUserInformationFieldSpecified;
                    }
                     return false; 
                default: return false;
            }                                                                          
        }                                                                             
                                                                                          
        /// <summary>
        /// Writes a field by id through the public property, so the matching Specified flag turns
        /// true as a side effect. An unknown id is ignored. A value of the wrong type makes the
        /// cast throw InvalidCastException, while null passes the cast and clears the part yet
        /// still marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {                
            switch(fieldId % 10) {                                                        
                case 1:                                                                     
                    if (fieldId==7763041) {                                                 
                        // Going through the property rather than the backing field is what sets
                        // userInformationFieldSpecified.
                        this.userInformation = (UserInfo)fieldValue;                      
                    }                                                                       
                    return;
                case 3:                                                                     
                    if (fieldId==1883783) {                                                 
                        this.sessionDetail = (UserSessionDetail)fieldValue;                      
                    }                                                                       
                    return;
                case 9:                                                                     
                    if (fieldId==9632729) {                                                 
                        this.dominoUserInformation = (UserInfo)fieldValue;                      
                    }                                                                       
                    return;
                default: return;                                                          
            }                                                                          
        }                                                                             
        
        /// <summary>
        /// No field of this class is a list, so every id, known or not, falls to default and gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {                     
            int eIdx = fieldId % 10;                                                   
            switch(eIdx) {                                                                
                default: return null;                                               
            }  
        }
        
        /// <summary>
        /// Case-sensitive exact match on the property names. Unknown names, including different
        /// casing, return 0. Since 0 % 10 is 0 and no branch here handles 0, that id returns false,
        /// null or nothing in every other lookup of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {                 
            switch(fieldName) {                                                           
                case "userInformation":  
                    return 7763041;
                case "sessionDetail":  
                    return 1883783;
                case "dominoUserInformation":  
                    return 9632729;
                default: return 0;                                                      
            }                                                                             
        }                                                                             
        
        /// <summary>
        /// Describes one field by id with a new Fdef on each call: its name, PrimitiveType.Object
        /// because all three are class types, the id again, and false as the fourth argument since
        /// none is a list. Unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {    
            switch(fieldId % 10) {                                                        
                case 1:                                                                     
                    if (fieldId==7763041) {                                             
                        return new XmlManagedMsg.Fdef("userInformation", XmlManagedMsg.PrimitiveType.Object, 7763041, false, false);
                    }                                                                       
                    return null;
                case 3:                                                                     
                    if (fieldId==1883783) {                                             
                        return new XmlManagedMsg.Fdef("sessionDetail", XmlManagedMsg.PrimitiveType.Object, 1883783, false, false);
                    }                                                                       
                    return null;
                case 9:                                                                     
                    if (fieldId==9632729) {                                             
                        return new XmlManagedMsg.Fdef("dominoUserInformation", XmlManagedMsg.PrimitiveType.Object, 9632729, false, false);
                    }                                                                       
                    return null;
                default: return null;                                                 
            }                                                                          
        }    
        
        /// <summary>
        /// Returns a new list on each call holding the three field definitions in declaration
        /// order, with the same arguments getFieldDef uses. Callers may modify the list without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("userInformation", XmlManagedMsg.PrimitiveType.Object, 7763041, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("sessionDetail", XmlManagedMsg.PrimitiveType.Object, 1883783, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("dominoUserInformation", XmlManagedMsg.PrimitiveType.Object, 9632729, false, false));
            return retVal;                                                                  
        }
        
        /// <summary>
        /// Rebuilds, as fresh objects, the attributes declared on the property with the given id.
        /// Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {                                                        
                case 1:                                                                     
                    if (fieldId==7763041) {                                             
                        switch(attributeName) {                                         
                        // A new attribute object is made on each call, carrying only the
                        // Unqualified form and no explicit element name, as declared on the
                        // property.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        // DataMemberAttribute requests are answered with an IMWSDataMember object
                        // rather than System.Runtime.Serialization.DataMemberAttribute.
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:      return new XmlManagedMsg.IMWSDataMember();      
                        default: return null;
                        }         
                    }                                                                       
                    // Reached only when the last digit matched but the full id did not; control
                    // leaves the switch and reaches the null return below.
                    break;
                case 3:                                                                     
                    if (fieldId==1883783) {                                             
                        switch(attributeName) {                                         
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:      return new XmlManagedMsg.IMWSDataMember();      
                        default: return null;
                        }         
                    }                                                                       
                    break;
                case 9:                                                                     
                    if (fieldId==9632729) {                                             
                        switch(attributeName) {                                         
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:      return new XmlManagedMsg.IMWSDataMember();      
                        default: return null;                                                 
                        }                                                                   
                    }                                                                       
                    break;
            }                                                                          
            return null;                                                          
        }   
        
        /// <summary>
        /// Answers for the three class-level attributes with new instances. The XmlRootAttribute
        /// repeats the root name, empty namespace and IsNullable false declared on the class, and
        /// the data contract is answered with an IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {                                                     
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();       
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();         
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:      return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserSessionInfo") { Namespace="", IsNullable=false };
                default: return null;                                                   
            }                                                                         
        }    

    }
/// <summary>
/// Response that carries a totalRecords count, a list of UserPreferenceValue entries and an
/// optional Error, under the root element DM2ContentIndexing_GetUserPreferenceResp. Its ids end in
/// 2, 8 and 9, so each last-digit branch again has exactly one candidate.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserPreferenceResp", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetUserPreferenceResp: CSMessageBase {
    /// <summary>
    /// Value-type backing field: it is 0 until assigned and never null, so getFieldValue has no
    /// null fallback for it.
    /// </summary>
    private long totalRecordsField;
    /// <summary>
    /// Holds whatever list the setter received. The reference is stored as is, so later changes the
    /// caller makes to that list show up here.
    /// </summary>
    private System.Collections.Generic.List<UserPreferenceValue> userPrefListField;
    private Error errField;
    
    /// <summary>
    /// Written as an XML attribute rather than an element. This is why getFieldAttribute answers
    /// XmlAttributeAttribute, not XmlElementAttribute, for this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public long totalRecords {
        get {
            return this.totalRecordsField;
        }
        // Any assignment, including 0, marks the count as specified. A deliberate 0 and an
        // untouched 0 are told apart only by totalRecordsFieldSpecified.
        set {
            this.totalRecordsField = value;
            totalRecordsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property view of totalRecordsFieldSpecified; its setter does nothing.
    /// </summary>
    public bool istotalRecordsSet {
        get {
            return totalRecordsFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// With XmlElementAttribute on a List and no array attribute, XmlSerializer writes each entry
    /// as its own userPrefList element with no wrapper element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("userPrefList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("MireRel.UserPreferenceValue")]
    [DataMember()]
    public System.Collections.Generic.List<UserPreferenceValue> userPrefList {
        get {
            return this.userPrefListField;
        }
        set {
            // Marks the list specified even when value is null or empty. An empty list therefore
            // counts as set, while a null one is reported unset by getFieldValue.
            this.userPrefListField = value;
            userPrefListFieldSpecified = true;
        }
    }
    
    public bool isuserPrefListSet {
        get {
            return userPrefListFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Optional error part. An unassigned err yields a fresh Error with a false return from
    /// getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public Error err {
        get {
            return this.errField;
        }
        set {
            this.errField = value;
            errFieldSpecified = true;
        }
    }
    
    public bool iserrSet {
        get {
            return errFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Declared after the properties that use them. Field initializers run before any constructor
    /// body, so each flag is false from the moment an object exists.
    /// </summary>
    public bool totalRecordsFieldSpecified = false;
    public bool userPrefListFieldSpecified = false;
    public bool errFieldSpecified = false;
    
    /// <summary>
    /// Fixed class descriptor, built anew on each call with this class's own integer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetUserPreferenceResp", "MireRel", 238358988);
    }
    
    /// <summary>
    /// Id lookup with three branches: 10249822 % 10 = 2 for totalRecords, 6246988 % 10 = 8 for
    /// userPrefList and 100709 % 10 = 9 for err. Other ids return false without touching
    /// fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {                                                        
            case 2:                                                                     
                if (fieldId==10249822) {                                             
                    // The long is boxed into fieldValue even when never assigned, so in that case
                    // the caller gets 0 together with a false return.
                    fieldValue = this.totalRecords;
                    return totalRecordsFieldSpecified;
                }                                                                       
                 return false; 
            case 8:                                                                     
                if (fieldId==6246988) {                                             
                    // A null list is replaced by a new empty List<UserPreferenceValue> so callers
                    // can enumerate it without a null check. The false return still marks it as
                    // missing.
                    if (this.userPrefList==null) {
                        fieldValue = new System.Collections.Generic.List<UserPreferenceValue>();
                        return false;
                    }
                    fieldValue = this.userPrefList;
                    return userPrefListFieldSpecified;
                }                                                                       
                 return false; 
            case 9:                                                                     
                if (fieldId==100709) {                                             
                    if (this.err==null) {
                        fieldValue = new Error();
                        return false;
                    }
                    fieldValue = this.err;
                    return errFieldSpecified;
                }                                                                       
                 return false; 
            default: return false;
        }                                                                          
    }                                                                             
                                                                                      
    /// <summary>
    /// Writes one field by id through its property. For totalRecords the (long) cast unboxes, so
    /// the object must hold exactly a long: a boxed int throws InvalidCastException and null throws
    /// NullReferenceException. The reference-type casts accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {                
        switch(fieldId % 10) {                                                        
            case 2:                                                                     
                if (fieldId==10249822) {                                             
                    this.totalRecords = (long)fieldValue;
                }                                                                       
                return;
            case 8:                                                                     
                if (fieldId==6246988) {                                             
                    // Stores the caller's list reference directly through the property, which
                    // flags userPrefList as specified.
                    this.userPrefList = (System.Collections.Generic.List<UserPreferenceValue>)fieldValue;
                }                                                                       
                return;
            case 9:                                                                     
                if (fieldId==100709) {                                             
                    this.err = (Error)fieldValue;
                }                                                                       
                return;
            default: return;                                                          
        }                                                                          
    }                                                                             
    
    /// <summary>
    /// Only userPrefList has element instances: id 6246988 yields a new, empty UserPreferenceValue
    /// on each call. An id ending in 8 that is not 6246988, or any other id, gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {                     
        int eIdx = fieldId % 10;                                                   
        switch(eIdx) {                                                                
            case 8:                                                                 
                if (fieldId == 6246988) {
                    return new UserPreferenceValue();
                }                                                                       
                return null;
            default: return null;                                               
        }  
    }
    
    /// <summary>
    /// Maps a property name to its id. The totalRecords id is the same number used in
    /// GetUserSessionDetailsResp and GetCIServerResp, and the err id matches
    /// GetUserSessionDetailsResp. Unknown names give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {                 
        switch(fieldName) {                                                           
            case "totalRecords":  
                return 10249822;
            case "userPrefList":  
                return 6246988;
            case "err":  
                return 100709;
            default: return 0;                                                      
        }                                                                             
    }                                                                             
    
    /// <summary>
    /// totalRecords is described as PrimitiveType.Int64 to match its long type. Only userPrefList,
    /// the single list here, passes true as the fourth argument.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {    
        switch(fieldId % 10) {                                                        
            case 2:                                                                     
                if (fieldId==10249822) {                                             
                    return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Int64, 10249822, false, false);
                }                                                                       
                return null;
            case 8:                                                                     
                if (fieldId==6246988) {                                             
                    return new XmlManagedMsg.Fdef("userPrefList", XmlManagedMsg.PrimitiveType.Object, 6246988, true, false);
                }                                                                       
                return null;
            case 9:                                                                     
                if (fieldId==100709) {                                             
                    return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Object, 100709, false, false);
                }                                                                       
                return null;
            default: return null;                                                 
        }                                                                          
    }    
    
    /// <summary>
    /// Returns a fresh list in declaration order (totalRecords, userPrefList, err) with the same
    /// Fdef arguments as getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        retVal.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Int64, 10249822, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("userPrefList", XmlManagedMsg.PrimitiveType.Object, 6246988, true, false));
        retVal.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Object, 100709, false, false));
        return retVal;                                                                  
    }
    
    /// <summary>
    /// Returns attribute objects per field. totalRecords offers XmlAttributeAttribute, so asking
    /// that id for XmlElementAttribute returns null. userPrefList additionally answers
    /// ListAttribute, and err answers XmlElementAttribute and DataMemberAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {                                                        
            case 2:                                                                     
                if (fieldId==10249822) {                                             
                    switch(attributeName) {                                         
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:      return new XmlManagedMsg.IMWSDataMember();      
                    default: return null;
                    }         
                }                                                                       
                break;
            case 8:                                                                     
                if (fieldId==6246988) {                                             
                    switch(attributeName) {                                         
                    // The element name is given explicitly as userPrefList, matching the named
                    // XmlElementAttribute on the property.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:      return new System.Xml.Serialization.XmlElementAttribute("userPrefList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                    case XmlManagedMsg.AttributeEnum.ListAttribute:            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.UserPreferenceValue");   
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:      return new XmlManagedMsg.IMWSDataMember();      
                    default: return null;
                    }         
                }                                                                       
                break;
            case 9:                                                                     
                if (fieldId==100709) {                                             
                    switch(attributeName) {                                         
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:      return new XmlManagedMsg.IMWSDataMember();      
                    default: return null;                                                 
                    }                                                                   
                }                                                                       
                break;
        }                                                                          
        return null;                                                          
    }   
    
    /// <summary>
    /// Class-level attributes, rebuilt on each call. The root name here is
    /// DM2ContentIndexing_GetUserPreferenceResp, with an empty namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {                                                     
            case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();       
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();         
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:      return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserPreferenceResp") { Namespace="", IsNullable=false };
            default: return null;                                                   
        }                                                                         
    }    

}
/// <summary>
/// Response holding a totalRecords count, an optional Error and a list of UserSessionDetail
/// records, under the root element DM2ContentIndexing_GetUserSessionDetailsResp. It follows the
/// same id scheme as GetUserPreferenceResp, with the list's id ending in 1.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserSessionDetailsResp", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetUserSessionDetailsResp: CSMessageBase {
    
    /// <summary>
    /// Count of records as a long; it is 0 until assigned and serialized as an attribute.
    /// </summary>
    private long totalRecordsField;
    private Error errField;
    /// <summary>
    /// The list reference exactly as last assigned; null until then.
    /// </summary>
    private System.Collections.Generic.List<UserSessionDetail> userSessionListField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public long totalRecords {
        get {
            return this.totalRecordsField;
        }
        // The flag turns true on every assignment, so an explicit 0 still reads as specified.
        set {
            this.totalRecordsField = value;
            totalRecordsFieldSpecified = true;
        }
    }
    
    public bool istotalRecordsSet {
        get {
            return totalRecordsFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public Error err {
        get {
            return this.errField;
        }
        // Assigning null here still flags err as specified. getFieldValue then reports it unset
        // because it checks for null first.
        set {
            this.errField = value;
            errFieldSpecified = true;
        }
    }
    
    public bool iserrSet {
        get {
            return errFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Each UserSessionDetail is written as a repeated userSessionList element without a wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("userSessionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("MireRel.UserSessionDetail")]
    [DataMember()]
    public System.Collections.Generic.List<UserSessionDetail> userSessionList {
        get {
            return this.userSessionListField;
        }
        // Stores the list reference without copying and marks it specified, whether the list is
        // empty or null.
        set {
            this.userSessionListField = value;
            userSessionListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the empty setter drops any value assigned.
    /// </summary>
    public bool isuserSessionListSet {
        get {
            return userSessionListFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// All three flags start false. They are public, so code outside the class can also set or
    /// clear them.
    /// </summary>
    public bool totalRecordsFieldSpecified = false;
    public bool errFieldSpecified = false;
    public bool userSessionListFieldSpecified = false;

    
    /// <summary>
    /// Descriptor for this class, returned as a new Cdef on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetUserSessionDetailsResp", "MireRel", 236576445);
    }
    
    /// <summary>
    /// Trace: fieldId 12938121 gives remainder 1, matches case 1, and returns the list with
    /// userSessionListFieldSpecified; an unassigned list comes back as a new empty list with false.
    /// 10249822 lands in case 2 and 100709 in case 9.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {                                                        
            case 1:                                                                     
                if (fieldId==12938121) {                                             
                    if (this.userSessionList==null) {
                        fieldValue = new System.Collections.Generic.List<UserSessionDetail>();
                        return false;
                    }
                    fieldValue = this.userSessionList;
                    return userSessionListFieldSpecified;
                }                                                                       
                 // An id that ends in 1 but is not 12938121 returns false with fieldValue
                 // unchanged.
                 return false; 
            case 2:                                                                     
                if (fieldId==10249822) {                                             
                    // The boxed long is written even when unset, paired with the flag as the
                    // return value.
                    fieldValue = this.totalRecords;
                    return totalRecordsFieldSpecified;
                }                                                                       
                 return false; 
            case 9:                                                                     
                if (fieldId==100709) {                                             
                    // A null err produces a new Error placeholder and a false return, so the
                    // caller never receives null from this branch.
                    if (this.err==null) {
                        fieldValue = new Error();
                        return false;
                    }
                    fieldValue = this.err;
                    return errFieldSpecified;
                }                                                                       
                 return false; 
            default: return false;
        }                                                                          
    }                                                                             
                                                                                      
    /// <summary>
    /// Writes go through the properties, so the matching flag is set. The list and Error casts
    /// accept null; the long cast needs a boxed long and throws for null or for other numeric
    /// types.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {                
        switch(fieldId % 10) {                                                        
            case 1:                                                                     
                if (fieldId==12938121) {                                             
                    this.userSessionList = (System.Collections.Generic.List<UserSessionDetail>)fieldValue;
                }                                                                       
                return;
            case 2:                                                                     
                if (fieldId==10249822) {                                             
                    this.totalRecords = (long)fieldValue;
                }                                                                       
                return;
            case 9:                                                                     
                if (fieldId==100709) {                                             
                    this.err = (Error)fieldValue;
                }                                                                       
                return;
            default: return;                                                          
        }                                                                          
    }                                                                             
    
    /// <summary>
    /// Supplies a new UserSessionDetail for the list id 12938121. Every other id, including the
    /// totalRecords and err ids, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {                     
        int eIdx = fieldId % 10;                                                   
        switch(eIdx) {                                                                
            case 1:                                                                 
                if (fieldId == 12938121) {
                    return new UserSessionDetail();
                }                                                                       
                return null;
            default: return null;                                               
        }  
    }
    
    /// <summary>
    /// Name-to-id map for the three properties, exact and case-sensitive. Anything else maps to 0,
    /// which no branch in this class accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {                 
        switch(fieldName) {                                                           
            case "totalRecords":  
                return 10249822;
            case "err":  
                return 100709;
            case "userSessionList":  
                return 12938121;
            default: return 0;                                                      
        }                                                                             
    }                                                                             
    
    /// <summary>
    /// Field descriptors: Int64 for totalRecords, Object for the other two, and true as the fourth
    /// argument only for userSessionList.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {    
        switch(fieldId % 10) {                                                        
            case 1:                                                                     
                if (fieldId==12938121) {                                             
                    return new XmlManagedMsg.Fdef("userSessionList", XmlManagedMsg.PrimitiveType.Object, 12938121, true, false);
                }                                                                       
                return null;
            case 2:                                                                     
                if (fieldId==10249822) {                                             
                    return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Int64, 10249822, false, false);
                }                                                                       
                return null;
            case 9:                                                                     
                if (fieldId==100709) {                                             
                    return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Object, 100709, false, false);
                }                                                                       
                return null;
            default: return null;                                                 
        }                                                                          
    }    
    
    /// <summary>
    /// Returns a new list on each call. The order here is totalRecords, err, userSessionList,
    /// following the property declarations rather than the remainder order used in the switches.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        retVal.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Int64, 10249822, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Object, 100709, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("userSessionList", XmlManagedMsg.PrimitiveType.Object, 12938121, true, false));
        return retVal;                                                                  
    }
    
    /// <summary>
    /// Per-field attribute objects. The list answers XmlElementAttribute with its explicit name,
    /// ListAttribute and DataMemberAttribute; totalRecords answers XmlAttributeAttribute; err
    /// answers an unnamed, unqualified XmlElementAttribute. Mismatched kinds and ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {                                                        
            case 1:                                                                     
                if (fieldId==12938121) {                                             
                    switch(attributeName) {                                         
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:      return new System.Xml.Serialization.XmlElementAttribute("userSessionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                    case XmlManagedMsg.AttributeEnum.ListAttribute:            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.UserSessionDetail");   
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:      return new XmlManagedMsg.IMWSDataMember();      
                    default: return null;
                    }         
                }                                                                       
                break;
            case 2:                                                                     
                if (fieldId==10249822) {                                             
                    switch(attributeName) {                                         
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:      return new XmlManagedMsg.IMWSDataMember();      
                    default: return null;
                    }         
                }                                                                       
                break;
            case 9:                                                                     
                if (fieldId==100709) {                                             
                    switch(attributeName) {                                         
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:      return new XmlManagedMsg.IMWSDataMember();      
                    default: return null;                                                 
                    }                                                                   
                }                                                                       
                break;
        }                                                                          
        return null;                                                          
    }   
    
    /// <summary>
    /// Class-level attributes, rebuilt on each call with the root name
    /// DM2ContentIndexing_GetUserSessionDetailsResp.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {                                                     
            case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();       
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();         
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:      return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserSessionDetailsResp") { Namespace="", IsNullable=false };
            default: return null;                                                   
        }                                                                         
    }    

}
/// <summary>
/// Response carrying a totalRecords count, a list of Error entries and a list of CIServer entries,
/// under the root element DM2ContentIndexing_GetCIServerResp. Unlike the other responses its errors
/// come as a list, so two of its three fields are lists and getElementInstance has two cases.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCIServerResp", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetCIServerResp: CSMessageBase {
    
    private long totalRecordsField;
    /// <summary>
    /// List of errors, named with a capital E. The same spelling is used for the element name, the
    /// id lookup and the Fdef.
    /// </summary>
    private System.Collections.Generic.List<Error> ErrListField;
    /// <summary>
    /// CIServer records as last assigned; null until the setter runs.
    /// </summary>
    private System.Collections.Generic.List<CIServer> listOfCIServerField;
    
    /// <summary>
    /// Long count written as an XML attribute. Its id 10249822 is shared with the other response
    /// classes here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public long totalRecords {
        get {
            return this.totalRecordsField;
        }
        set {
            this.totalRecordsField = value;
            totalRecordsFieldSpecified = true;
        }
    }
    
    public bool istotalRecordsSet {
        get {
            return totalRecordsFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Each Error is written as a repeated ErrList element, since the property uses
    /// XmlElementAttribute on a List.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ErrList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("MireRel.Error")]
    [DataMember()]
    public System.Collections.Generic.List<Error> ErrList {
        get {
            return this.ErrListField;
        }
        set {
            // Stores the list reference and flags it, even for null.
            this.ErrListField = value;
            ErrListFieldSpecified = true;
        }
    }
    
    public bool isErrListSet {
        get {
            return ErrListFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Written as repeated listOfCIServer elements, one per CIServer, with no wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("listOfCIServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("MireRel.CIServer")]
    [DataMember()]
    public System.Collections.Generic.List<CIServer> listOfCIServer {
        get {
            return this.listOfCIServerField;
        }
        set {
            this.listOfCIServerField = value;
            listOfCIServerFieldSpecified = true;
        }
    }
    
    public bool islistOfCIServerSet {
        get {
            return listOfCIServerFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// All three flags start false; only the setters above or direct writes change them.
    /// </summary>
    public bool totalRecordsFieldSpecified = false;
    public bool ErrListFieldSpecified = false;
    public bool listOfCIServerFieldSpecified = false;
    
    /// <summary>
    /// New descriptor on each call with this class's integer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetCIServerResp", "MireRel", 241875183);
    }
    
    /// <summary>
    /// Ids: 11003230 % 10 = 0 for listOfCIServer, 10249822 % 10 = 2 for totalRecords, and 68483 %
    /// 10 = 3 for ErrList. The 0 that getNameToFieldId returns for unknown names enters case 0 here
    /// but fails the full comparison and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {                                                        
            case 0:                                                                     
                if (fieldId==11003230) {                                             
                    // A null list becomes a new empty List<CIServer> with a false return, so
                    // callers can iterate without a null check.
                    if (this.listOfCIServer==null) {
                        fieldValue = new System.Collections.Generic.List<CIServer>();
                        return false;
                    }
                    fieldValue = this.listOfCIServer;
                    return listOfCIServerFieldSpecified;
                }                                                                       
                 return false; 
            case 2:                                                                     
                if (fieldId==10249822) {                                             
                    fieldValue = this.totalRecords;
                    return totalRecordsFieldSpecified;
                }                                                                       
                 return false; 
            case 3:                                                                     
                if (fieldId==68483) {                                             
                    // A missing ErrList gets the same treatment: an empty List<Error> plus false.
                    if (this.ErrList==null) {
                        fieldValue = new System.Collections.Generic.List<Error>();
                        return false;
                    }
                    fieldValue = this.ErrList;
                    return ErrListFieldSpecified;
                }                                                                       
                 return false; 
            default: return false;
        }                                                                          
    }                                                                             
                                                                                      
    /// <summary>
    /// Writes by id through the properties, flagging each field. totalRecords requires a boxed
    /// long; the list casts require the exact generic List type or null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {                
        switch(fieldId % 10) {                                                        
            case 0:                                                                     
                if (fieldId==11003230) {                                             
                    this.listOfCIServer = (System.Collections.Generic.List<CIServer>)fieldValue;
                }                                                                       
                return;
            case 2:                                                                     
                if (fieldId==10249822) {                                             
                    this.totalRecords = (long)fieldValue;
                }                                                                       
                return;
            case 3:                                                                     
                if (fieldId==68483) {                                             
                    this.ErrList = (System.Collections.Generic.List<Error>)fieldValue;
                }                                                                       
                return;
            default: return;                                                          
        }                                                                          
    }                                                                             
    
    /// <summary>
    /// Two list fields, so two element factories: id 11003230 returns a new CIServer and id 68483
    /// returns a new Error. Anything else, including the totalRecords id, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {                     
        int eIdx = fieldId % 10;                                                   
        switch(eIdx) {                                                                
            case 0:                                                                 
                if (fieldId == 11003230) {
                    return new CIServer();
                }                                                                       
                return null;
            case 3:                                                                 
                if (fieldId == 68483) {
                    return new Error();
                }                                                                       
                return null;
            default: return null;                                               
        }  
    }
    
    /// <summary>
    /// Exact, case-sensitive names, so ErrList must be given with a capital E. Unknown names map to
    /// 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {                 
        switch(fieldName) {                                                           
            case "totalRecords":  
                return 10249822;
            case "ErrList":  
                return 68483;
            case "listOfCIServer":  
                return 11003230;
            default: return 0;                                                      
        }                                                                             
    }                                                                             
    
    /// <summary>
    /// ErrList and listOfCIServer, the two list fields, both pass true as the fourth argument;
    /// totalRecords is the Int64 entry.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {    
        switch(fieldId % 10) {                                                        
            case 0:                                                                     
                if (fieldId==11003230) {                                             
                    return new XmlManagedMsg.Fdef("listOfCIServer", XmlManagedMsg.PrimitiveType.Object, 11003230, true, false);
                }                                                                       
                return null;
            case 2:                                                                     
                if (fieldId==10249822) {                                             
                    return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Int64, 10249822, false, false);
                }                                                                       
                return null;
            case 3:                                                                     
                if (fieldId==68483) {                                             
                    return new XmlManagedMsg.Fdef("ErrList", XmlManagedMsg.PrimitiveType.Object, 68483, true, false);
                }                                                                       
                return null;
            default: return null;                                                 
        }                                                                          
    }    
    
    /// <summary>
    /// Returns a fresh list in declaration order: totalRecords, ErrList, listOfCIServer.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        retVal.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Int64, 10249822, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("ErrList", XmlManagedMsg.PrimitiveType.Object, 68483, true, false));
        retVal.Add(new XmlManagedMsg.Fdef("listOfCIServer", XmlManagedMsg.PrimitiveType.Object, 11003230, true, false));
        return retVal;                                                                  
    }
    
    /// <summary>
    /// Attribute objects per field. Both lists answer a named, unqualified XmlElementAttribute, a
    /// ListAttribute and an IMWSDataMember; totalRecords answers XmlAttributeAttribute and
    /// IMWSDataMember. Other combinations fall to null, either from the inner default or from the
    /// break below the if.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {                                                        
            case 0:                                                                     
                if (fieldId==11003230) {                                             
                    switch(attributeName) {                                         
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:      return new System.Xml.Serialization.XmlElementAttribute("listOfCIServer") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                    case XmlManagedMsg.AttributeEnum.ListAttribute:            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CIServer");   
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:      return new XmlManagedMsg.IMWSDataMember();      
                    default: return null;
                    }         
                }                                                                       
                break;
            case 2:                                                                     
                if (fieldId==10249822) {                                             
                    switch(attributeName) {                                         
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:      return new XmlManagedMsg.IMWSDataMember();      
                    default: return null;
                    }         
                }                                                                       
                break;
            case 3:                                                                     
                if (fieldId==68483) {                                             
                    switch(attributeName) {                                         
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:      return new System.Xml.Serialization.XmlElementAttribute("ErrList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                    case XmlManagedMsg.AttributeEnum.ListAttribute:            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");   
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:      return new XmlManagedMsg.IMWSDataMember();      
                    default: return null;                                                 
                    }                                                                   
                }                                                                       
                break;
        }                                                                          
        return null;                                                          
    }   
    
    /// <summary>
    /// Class-level attributes, new on each call, with the root name
    /// DM2ContentIndexing_GetCIServerResp, an empty namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {                                                     
            case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();       
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();         
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:      return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCIServerResp") { Namespace="", IsNullable=false };
            default: return null;                                                   
        }                                                                         
    }    

}
}
