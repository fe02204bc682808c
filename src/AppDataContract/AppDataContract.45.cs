/*
 * Defines two message contracts, CustomCalendar and GetVMInstanceSettingsReq, that can be carried
 * by standard XML and data-contract serialization and also through the field-id interface they
 * override from CSMessageBase. Each value lives in a private backing field paired with a public
 * Specified flag, and the property setter raises that flag, so a reader can tell an assigned value
 * from a default one. Within each class the overrides act as one lookup table. getNameToFieldId
 * turns a property name into a numeric id. getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute each route that id first by its last decimal digit and
 * then by exact match. Adding, renaming or retyping a field therefore means changing every one of
 * these switches, plus getAllFields, in step.
 */
namespace AppDataContract
{

    /// <summary>
    /// Carries ten values: three are XML elements (customCalendarEntity, customCalendarMonths,
    /// company) and seven are XML attributes. It serializes under the root App_CustomCalendar with
    /// an empty namespace, and a null root is not allowed.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CustomCalendar", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomCalendar : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold values only. Whether a value counts as sent is recorded separately
        /// in the matching Specified flag below, so a zero, false or null here is ambiguous on its
        /// own.
        /// </summary>
        private CvEntitiesDataContract.CustomCalendarEntity customCalendarEntityField;
        private uint beginDateField;
        private bool defineCustomMonthsField;
        private bool isDefaultField;
        /// <summary>
        /// Starts at Basic rather than the enum's zero value, so an untouched message still reports
        /// Basic from calendarType and getFieldValue, but with its flag false.
        /// </summary>
        private CustomCalendarType calendarTypeField = CustomCalendarType.Basic;
        /// <summary>
        /// Stays null until a list is assigned; nothing in this class creates it on demand.
        /// </summary>
        private System.Collections.Generic.List<CustomCalendarMonth> customCalendarMonthsField;
        private uint numberOfYearsField;
        private uint beginYearField;
        private CvEntitiesDataContract.CompanyEntity companyField;
        private CalendarMonth beginMonthField;
        
        /// <summary>
        /// Each flag starts false and is raised only by its property setter. Nothing here ever
        /// lowers it again, so clearing a value means writing false to the public flag directly.
        /// Assigning null to a reference property still raises its flag.
        /// </summary>
        public bool customCalendarEntityFieldSpecified = false;
        public bool beginDateFieldSpecified = false;
        public bool defineCustomMonthsFieldSpecified = false;
        public bool isDefaultFieldSpecified = false;
        public bool calendarTypeFieldSpecified = false;
        public bool customCalendarMonthsFieldSpecified = false;
        public bool numberOfYearsFieldSpecified = false;
        public bool beginYearFieldSpecified = false;
        public bool companyFieldSpecified = false;
        public bool beginMonthFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CustomCalendarEntity customCalendarEntity {
            get {
                return customCalendarEntityField;
            }
            set {
                customCalendarEntityField = value;
                customCalendarEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag. The setter has an empty body, so assigning to this
        /// property or to any other is...Set property in this document has no effect.
        /// </summary>
        public bool iscustomCalendarEntitySet {
            get {
                return customCalendarEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint beginDate {
            get {
                return beginDateField;
            }
            set {
                beginDateField = value;
                beginDateFieldSpecified = true;
            }
        }
        
        public bool isbeginDateSet {
            get {
                return beginDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool defineCustomMonths {
            get {
                return defineCustomMonthsField;
            }
            set {
                defineCustomMonthsField = value;
                defineCustomMonthsFieldSpecified = true;
            }
        }
        
        public bool isdefineCustomMonthsSet {
            get {
                return defineCustomMonthsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefault {
            get {
                return isDefaultField;
            }
            set {
                isDefaultField = value;
                isDefaultFieldSpecified = true;
            }
        }
        
        public bool isisDefaultSet {
            get {
                return isDefaultFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomCalendarType calendarType {
            get {
                return calendarTypeField;
            }
            set {
                calendarTypeField = value;
                calendarTypeFieldSpecified = true;
            }
        }
        
        public bool iscalendarTypeSet {
            get {
                return calendarTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customCalendarMonths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CustomCalendarMonth")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CustomCalendarMonth> customCalendarMonths {
            get {
                return customCalendarMonthsField;
            }
            set {
                customCalendarMonthsField = value;
                customCalendarMonthsFieldSpecified = true;
            }
        }
        
        public bool iscustomCalendarMonthsSet {
            get {
                return customCalendarMonthsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numberOfYears {
            get {
                return numberOfYearsField;
            }
            set {
                numberOfYearsField = value;
                numberOfYearsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfYearsSet {
            get {
                return numberOfYearsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint beginYear {
            get {
                return beginYearField;
            }
            set {
                beginYearField = value;
                beginYearFieldSpecified = true;
            }
        }
        
        public bool isbeginYearSet {
            get {
                return beginYearFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CompanyEntity company {
            get {
                return companyField;
            }
            set {
                companyField = value;
                companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return companyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalendarMonth beginMonth {
            get {
                return beginMonthField;
            }
            set {
                beginMonthField = value;
                beginMonthFieldSpecified = true;
            }
        }
        
        public bool isbeginMonthSet {
            get {
                return beginMonthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id. Callers comparing descriptors should compare contents, not references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {    
            return new XmlManagedMsg.Cdef("CustomCalendar", "AppDataContract", 512800239);
        }
    
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. The
        /// switch on fieldId % 10 picks a bucket by last digit, for example 16461720 % 10 = 0, and
        /// the inner ifs then require an exact id. For an unknown id, fieldValue is left untouched
        /// and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 0: 
                if( fieldId == 10740370) {
                     // A null entity is replaced in the output by a fresh empty instance, and the
                     // result is false even if the flag is true. An explicitly assigned null
                     // therefore reads as unset, and callers never receive null for this field.
                     if ((object)customCalendarEntity == null) {
              fieldValue = new CvEntitiesDataContract.CustomCalendarEntity();
              return false;
            }
            fieldValue = customCalendarEntity;
            return customCalendarEntityFieldSpecified;
                }
                else if( fieldId == 16461720) {
                     fieldValue = calendarType;
            return calendarTypeFieldSpecified;
                }
                break;
            case 2: 
                if( fieldId == 5647522) {
                     // Same rule for the list: a null list yields a new empty list and false. That
                     // list is not stored back, so adding items to it does not change this
                     // message.
                     if (customCalendarMonths == null) {
              fieldValue = new System.Collections.Generic.List<AppDataContract.CustomCalendarMonth>();
              return false;
            }
            fieldValue = customCalendarMonths;
            return customCalendarMonthsFieldSpecified;
                }
                else if( fieldId == 1046662) {
                     // Scalar values are boxed into fieldValue, so the caller gets a copy. The
                     // returned flag is the only sign of whether the number was actually assigned.
                     fieldValue = beginYear;
            return beginYearFieldSpecified;
                }
                break;
            case 3: 
                if( fieldId == 417783) {
                     fieldValue = beginDate;
            return beginDateFieldSpecified;
                }
                else if( fieldId == 4897623) {
                     fieldValue = beginMonth;
            return beginMonthFieldSpecified;
                }
                break;
            case 5: 
                if( fieldId == 8723895) {
                     fieldValue = isDefault;
            return isDefaultFieldSpecified;
                }
                break;
            case 7: 
                if( fieldId == 8321567) {
                     fieldValue = defineCustomMonths;
            return defineCustomMonthsFieldSpecified;
                }
                else if( fieldId == 10959997) {
                     if ((object)company == null) {
              fieldValue = new CvEntitiesDataContract.CompanyEntity();
              return false;
            }
            fieldValue = company;
            return companyFieldSpecified;
                }
                break;
            case 8: 
                if( fieldId == 7387318) {
                     fieldValue = numberOfYears;
            return numberOfYearsFieldSpecified;
                }
                break;
            default:
                break;
            }
            // Reached when the last digit has no case, or matches a case but no exact id. For
            // example 12 gives 12 % 10 = 2, which matches neither 5647522 nor 1046662, so the
            // result is false.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call raises the matching
        /// Specified flag. Unknown ids are silently ignored. Each cast must match the exact target
        /// type: a boxed int for a uint field throws InvalidCastException, and null for a
        /// value-type field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0: 
                if( fieldId == 10740370) {
                    // A null fieldValue passes this reference cast. It stores null and still marks
                    // customCalendarEntity as specified.
                    customCalendarEntity = (CvEntitiesDataContract.CustomCalendarEntity)fieldValue;
                }
                else if( fieldId == 16461720) {
                    calendarType = (CustomCalendarType)fieldValue;
                }
                break;
            case 2: 
                if( fieldId == 5647522) {
                    // The list object is stored as given, not copied, so later changes by the
                    // caller remain visible through customCalendarMonths.
                    customCalendarMonths = (System.Collections.Generic.List<CustomCalendarMonth>)fieldValue;
                }
                else if( fieldId == 1046662) {
                    beginYear = (uint)fieldValue;
                }
                break;
            case 3: 
                if( fieldId == 417783) {
                    beginDate = (uint)fieldValue;
                }
                else if( fieldId == 4897623) {
                    beginMonth = (CalendarMonth)fieldValue;
                }
                break;
            case 5: 
                if( fieldId == 8723895) {
                    isDefault = (bool)fieldValue;
                }
                break;
            case 7: 
                if( fieldId == 8321567) {
                    defineCustomMonths = (bool)fieldValue;
                }
                else if( fieldId == 10959997) {
                    company = (CvEntitiesDataContract.CompanyEntity)fieldValue;
                }
                break;
            case 8: 
                if( fieldId == 7387318) {
                    numberOfYears = (uint)fieldValue;
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty item for the list field, so a reader can fill one element at a
        /// time. Here 5647522 % 10 = 2 selects the list case, and every other id, including the
        /// scalar ones, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 2: 
                if( fieldId == 5647522) {
                    return new CustomCalendarMonth();
                }
                break;
            default:
                break;
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive match on the property name. An unknown name returns 0. Since 0 %
        /// 10 = 0 but no field has id 0, the other lookups then treat it as unknown: getFieldValue
        /// returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "customCalendarEntity":
                return 10740370;
            case "beginDate":
                return 417783;
            case "defineCustomMonths":
                return 8321567;
            case "isDefault":
                return 8723895;
            case "calendarType":
                return 16461720;
            case "customCalendarMonths":
                return 5647522;
            case "numberOfYears":
                return 7387318;
            case "beginYear":
                return 1046662;
            case "company":
                return 10959997;
            case "beginMonth":
                return 4897623;
            default:
                break;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a fresh descriptor holding the name, value kind and id plus two flags. In both
        /// classes the fourth argument is true only for list fields and the fifth only for enum
        /// fields. An id that fails the exact match leaves the switch and yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0: 
                //singleton element
                if(fieldId == 10740370) {
                    return new XmlManagedMsg.Fdef("customCalendarEntity", XmlManagedMsg.PrimitiveType.ClassType, 10740370, false, false );
                }
                //[XmlAttribute]
                else if(fieldId == 16461720) {
                    return new XmlManagedMsg.Fdef("calendarType", XmlManagedMsg.PrimitiveType.EnumType, 16461720, false, true );
                }
                else {
                    break;;
                }
            case 2: 
                //singleton element
                if(fieldId == 5647522) {
                    return new XmlManagedMsg.Fdef("customCalendarMonths", XmlManagedMsg.PrimitiveType.ClassType, 5647522, true, false );
                }
                //[XmlAttribute]
                else if(fieldId == 1046662) {
                    return new XmlManagedMsg.Fdef("beginYear", XmlManagedMsg.PrimitiveType.Uint32Type, 1046662, false, false );
                }
                else {
                    break;;
                }
            case 3: 
                //[XmlAttribute]
                if(fieldId == 417783) {
                    return new XmlManagedMsg.Fdef("beginDate", XmlManagedMsg.PrimitiveType.Uint32Type, 417783, false, false );
                }
                else if(fieldId == 4897623) {
                    return new XmlManagedMsg.Fdef("beginMonth", XmlManagedMsg.PrimitiveType.EnumType, 4897623, false, true );
                }
                else {
                    break;;
                }
            case 5: 
                //[XmlAttribute]
                if(fieldId == 8723895) {
                    return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BooleanType, 8723895, false, false );
                }
                else {
                    break;;
                }
            case 7: 
                //[XmlAttribute]
                if(fieldId == 8321567) {
                    return new XmlManagedMsg.Fdef("defineCustomMonths", XmlManagedMsg.PrimitiveType.BooleanType, 8321567, false, false );
                }
                else if(fieldId == 10959997) {
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ClassType, 10959997, false, false );
                }
                else {
                    break;;
                }
            case 8: 
                //[XmlAttribute]
                if(fieldId == 7387318) {
                    return new XmlManagedMsg.Fdef("numberOfYears", XmlManagedMsg.PrimitiveType.Uint32Type, 7387318, false, false );
                }
                else {
                    break;;
                }
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call. It puts the seven attribute-mapped fields first and the
        /// three element-mapped ones last, which is not declaration order. Each entry must carry
        /// the same arguments as the corresponding getFieldDef result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {    
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("beginDate", XmlManagedMsg.PrimitiveType.Uint32Type, 417783, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defineCustomMonths", XmlManagedMsg.PrimitiveType.BooleanType, 8321567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BooleanType, 8723895, false, false));
            fields.Add(new XmlManagedMsg.Fdef("calendarType", XmlManagedMsg.PrimitiveType.EnumType, 16461720, false, true));
            fields.Add(new XmlManagedMsg.Fdef("numberOfYears", XmlManagedMsg.PrimitiveType.Uint32Type, 7387318, false, false));
            fields.Add(new XmlManagedMsg.Fdef("beginYear", XmlManagedMsg.PrimitiveType.Uint32Type, 1046662, false, false));
            fields.Add(new XmlManagedMsg.Fdef("beginMonth", XmlManagedMsg.PrimitiveType.EnumType, 4897623, false, true));
            fields.Add(new XmlManagedMsg.Fdef("customCalendarEntity", XmlManagedMsg.PrimitiveType.ClassType, 10740370, false, false));
            fields.Add(new XmlManagedMsg.Fdef("customCalendarMonths", XmlManagedMsg.PrimitiveType.ClassType, 5647522, true, false));
            fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ClassType, 10959997, false, false));
            return fields;
        }
    
        /// <summary>
        /// Rebuilds the attribute that describes one field for the requested kind and returns a new
        /// instance each time; the data-member marker comes back as an IMWSDataMember. A pairing
        /// the field does not have, such as XmlElementAttribute for beginDate, falls out of the
        /// inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0: 
                if(fieldId == 10740370) {//singleton element
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Element-mapped fields answer XmlElementAttribute with Form set to
                        // Unqualified, matching the property attributes. They return null for
                        // XmlAttributeAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if(fieldId == 16461720) {//[XmlAttribute]
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2: 
                // The list field is the only one in this class that answers ListAttribute as well
                // as the element and member kinds.
                if(fieldId == 5647522) {//singleton element
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("customCalendarMonths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.CustomCalendarMonth");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if(fieldId == 1046662) {//[XmlAttribute]
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3: 
                if(fieldId == 417783) {//[XmlAttribute]
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if(fieldId == 4897623) {//[XmlAttribute]
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5: 
                // Attribute-mapped fields answer only XmlAttributeAttribute and IMWSDataMember.
                if(fieldId == 8723895) {//[XmlAttribute]
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7: 
                if(fieldId == 8321567) {//[XmlAttribute]
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if(fieldId == 10959997) {//singleton element
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8: 
                if(fieldId == 7387318) {//[XmlAttribute]
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }
    
        /// <summary>
        /// Answers three class-level kinds and returns null for every other requested kind. The
        /// root attribute repeats the App_CustomCalendar name and the empty namespace from the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_CustomCalendar") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries three scalar values as XML attributes and a list of VMInstanceClient items as
    /// repeated child elements, under the root App_GetVMInstanceSettingsReq. Its field ids fall in
    /// four different last-digit buckets, so each switch case holds one field.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetVMInstanceSettingsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVMInstanceSettingsReq : CSMessageBase {
        
        /// <summary>
        /// Both ids are 64-bit unsigned, so setFieldValue and the descriptors expect ulong and
        /// UInt64Type rather than the 32-bit types used by CustomCalendar.
        /// </summary>
        private ulong parentSnapJobIdField;
        private bool forThreatAnalysisField;
        private ulong commCellIdField;
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list when read while null.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerDataContract.VMInstanceClient> vmClientsField;
        
        /// <summary>
        /// The same Specified-flag convention as CustomCalendar: flags start false, property
        /// setters raise them, and only direct writes lower them.
        /// </summary>
        public bool parentSnapJobIdFieldSpecified = false;
        public bool forThreatAnalysisFieldSpecified = false;
        public bool commCellIdFieldSpecified = false;
        public bool vmClientsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong parentSnapJobId {
            get {
                return parentSnapJobIdField;
            }
            set {
                parentSnapJobIdField = value;
                parentSnapJobIdFieldSpecified = true;
            }
        }
        
        public bool isparentSnapJobIdSet {
            get {
                return parentSnapJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forThreatAnalysis {
            get {
                return forThreatAnalysisField;
            }
            set {
                forThreatAnalysisField = value;
                forThreatAnalysisFieldSpecified = true;
            }
        }
        
        public bool isforThreatAnalysisSet {
            get {
                return forThreatAnalysisFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commCellId {
            get {
                return commCellIdField;
            }
            set {
                commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMInstanceClient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VirtualServerDataContract.VMInstanceClient> vmClients {
            get {
                return vmClientsField;
            }
            set {
                vmClientsField = value;
                vmClientsFieldSpecified = true;
            }
        }
        
        public bool isvmClientsSet {
            get {
                return vmClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as CustomCalendar.getClassDef, with this class's own name and numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {    
            return new XmlManagedMsg.Cdef("GetVMInstanceSettingsReq", "AppDataContract", 515187705);
        }
    
        /// <summary>
        /// Each id is alone in its bucket: 9850500 % 10 = 0, 10137663 % 10 = 3, 1107017 % 10 = 7
        /// and 15688529 % 10 = 9. The digit check and the exact check still both have to pass.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 0: 
                if( fieldId == 9850500) {
                     fieldValue = parentSnapJobId;
            return parentSnapJobIdFieldSpecified;
                }
                break;
            case 3: 
                if( fieldId == 10137663) {
                     fieldValue = forThreatAnalysis;
            return forThreatAnalysisFieldSpecified;
                }
                break;
            case 7: 
                if( fieldId == 1107017) {
                     fieldValue = commCellId;
            return commCellIdFieldSpecified;
                }
                break;
            case 9: 
                if( fieldId == 15688529) {
                     // A null list is reported as a new empty list with false, whatever the flag
                     // says, so callers never receive null here.
                     if (vmClients == null) {
              fieldValue = new System.Collections.Generic.List<VirtualServerDataContract.VMInstanceClient>();
              return false;
            }
            fieldValue = vmClients;
            return vmClientsFieldSpecified;
                }
                break;
            default:
                break;
            }
            // Ids in buckets 1, 2, 4, 5, 6 and 8, and unmatched ids in the used buckets, end here
            // with false and fieldValue unchanged.
            return false;
        }
        
        /// <summary>
        /// Each branch assigns through the property and so raises the flag. The two id fields unbox
        /// only from a boxed ulong: a boxed long or int throws InvalidCastException, and null
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0: 
                if( fieldId == 9850500) {
                    parentSnapJobId = (ulong)fieldValue;
                }
                break;
            case 3: 
                if( fieldId == 10137663) {
                    forThreatAnalysis = (bool)fieldValue;
                }
                break;
            case 7: 
                if( fieldId == 1107017) {
                    commCellId = (ulong)fieldValue;
                }
                break;
            case 9: 
                if( fieldId == 15688529) {
                    // Accepts null or any List of VMInstanceClient and stores that reference
                    // without copying it.
                    vmClients = (System.Collections.Generic.List<VirtualServerDataContract.VMInstanceClient>)fieldValue;
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// Only the vmClients id produces an item, a new empty VMInstanceClient for a reader to
        /// populate. Everything else gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 9: 
                if( fieldId == 15688529) {
                    return new VirtualServerDataContract.VMInstanceClient();
                }
                break;
            default:
                break;
            }
            return null;
        }
    
        /// <summary>
        /// Case-sensitive name lookup. Unknown names yield 0, which no field in this class uses, so
        /// downstream lookups treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "parentSnapJobId":
                return 9850500;
            case "forThreatAnalysis":
                return 10137663;
            case "commCellId":
                return 1107017;
            case "vmClients":
                return 15688529;
            default:
                break;
            }
            return 0;
        }
        
        /// <summary>
        /// parentSnapJobId and commCellId are described as UInt64Type to match their ulong
        /// properties. vmClients is the only descriptor with the list flag set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0: 
                //[XmlAttribute]
                if(fieldId == 9850500) {
                    return new XmlManagedMsg.Fdef("parentSnapJobId", XmlManagedMsg.PrimitiveType.UInt64Type, 9850500, false, false );
                }
                else {
                    break;;
                }
            case 3: 
                //[XmlAttribute]
                if(fieldId == 10137663) {
                    return new XmlManagedMsg.Fdef("forThreatAnalysis", XmlManagedMsg.PrimitiveType.BooleanType, 10137663, false, false );
                }
                else {
                    break;;
                }
            case 7: 
                //[XmlAttribute]
                if(fieldId == 1107017) {
                    return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt64Type, 1107017, false, false );
                }
                else {
                    break;;
                }
            case 9: 
                //singleton element
                if(fieldId == 15688529) {
                    return new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.ClassType, 15688529, true, false );
                }
                else {
                    break;;
                }
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Unlike CustomCalendar, this order matches the declaration order, with the three
        /// attributes first and the list element last. The arguments must stay identical to
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {    
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("parentSnapJobId", XmlManagedMsg.PrimitiveType.UInt64Type, 9850500, false, false));
            fields.Add(new XmlManagedMsg.Fdef("forThreatAnalysis", XmlManagedMsg.PrimitiveType.BooleanType, 10137663, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt64Type, 1107017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.ClassType, 15688529, true, false));
            return fields;
        }
    
        /// <summary>
        /// Mirrors the property attributes per field. Requested kinds that a field lacks, such as
        /// ListAttribute on commCellId, fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0: 
                if(fieldId == 9850500) {//[XmlAttribute]
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3: 
                if(fieldId == 10137663) {//[XmlAttribute]
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7: 
                if(fieldId == 1107017) {//[XmlAttribute]
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9: 
                // The list field answers XmlElementAttribute with the explicit element name
                // vmClients, answers ListAttribute, and answers the member marker.
                if(fieldId == 15688529) {//singleton element
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("vmClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMInstanceClient");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }
    
        /// <summary>
        /// Answers the same three class-level kinds as CustomCalendar. It also answers
        /// StoredProcedureAttribute, carrying the name AppGetVMInstanceSettings; any other
        /// requested kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_GetVMInstanceSettingsReq") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: 
                // The procedure name is fixed here. Of the two classes, only this one returns a
                // StoredProcedureAttribute.
                return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetVMInstanceSettings" };
            }
            return null;
        }
    }
}
