/*
 * Holds one compliance policy's settings as thirteen members: strings, two long sizes, a nested
 * ComplianceSelection and three DateField values. Each member can be reached by name, by numeric
 * id, or by the XML and data-contract serializers. Every property setter marks its member as
 * assigned, so an unset member stays distinguishable from one explicitly set to its default, such
 * as sizeMinKB set to 0. getNameToFieldId maps a member name to its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then route that id first by its last decimal
 * digit and then by its exact value, while getAllFields, getClassDef and getClassAttribute
 * describe the class as a whole.
 */
namespace ComplianceDataContract {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Compliance_CompliancePolicy", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CompliancePolicy : CSMessageBase {
        
        /// <summary>
        /// These private backing fields are read and written only through their matching properties
        /// in this class. Reference-typed ones start null and the two long ones start at 0.
        /// </summary>
        private string keyWordsField;
        
        private string fileNamePatternField;
        
        private string descriptionField;
        
        private string languageField;
        
        /// <summary>
        /// Starts at 0, so the number alone cannot tell an unset size from an explicit 0;
        /// sizeMaxKBFieldSpecified carries that difference.
        /// </summary>
        private long sizeMaxKBField;
        
        private long sizeMinKBField;
        
        private string sortDirectionField;
        
        /// <summary>
        /// The nested selection is the only member serialized as a child element rather than an
        /// attribute. getFieldValue substitutes a new instance when it is null.
        /// </summary>
        private MireRel.ComplianceSelection operationsField;
        
        /// <summary>
        /// setFieldValue fills this only from an object already of type DateField. A DateTime or
        /// string passed there throws InvalidCastException; the same holds for backupTime and
        /// receivedDate.
        /// </summary>
        private DateField modifiedDateField;
        
        private string nameField;
        
        private string sortByField;
        
        private DateField backupTimeField;
        
        private DateField receivedDateField;
        
        /// <summary>
        /// Each public flag below starts false and turns true on every assignment through its
        /// property, null and 0 included. No method in this class resets it. Because the flags are
        /// public fields, outside code can set or clear them directly without touching the value.
        /// </summary>
        public bool keyWordsFieldSpecified = false;
        
        public bool fileNamePatternFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool languageFieldSpecified = false;
        
        public bool sizeMaxKBFieldSpecified = false;
        
        public bool sizeMinKBFieldSpecified = false;
        
        public bool sortDirectionFieldSpecified = false;
        
        public bool operationsFieldSpecified = false;
        
        public bool modifiedDateFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool sortByFieldSpecified = false;
        
        public bool backupTimeFieldSpecified = false;
        
        public bool receivedDateFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string keyWords {
            // Reading never changes the flag, so calling the getter alone leaves keyWords unset.
            get {
                return this.keyWordsField;
            }
            set {
                this.keyWordsField = value;
                this.keyWordsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iskeyWordsSet {
            // Each is...Set getter returns its flag, and each setter discards the written value.
            // Writing true here does not mark keyWords as assigned; only the value setter does.
            get { return this.keyWordsFieldSpecified; }
            set {  }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string fileNamePattern {
            get {
                return this.fileNamePatternField;
            }
            set {
                this.fileNamePatternField = value;
                this.fileNamePatternFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfileNamePatternSet {
            get { return this.fileNamePatternFieldSpecified; }
            set {  }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdescriptionSet {
            get { return this.descriptionFieldSpecified; }
            set {  }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.languageFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islanguageSet {
            get { return this.languageFieldSpecified; }
            set {  }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long sizeMaxKB {
            // Any long is stored, including negatives or a value below sizeMinKB. No range or
            // ordering between the two sizes is enforced here.
            get {
                return this.sizeMaxKBField;
            }
            set {
                this.sizeMaxKBField = value;
                this.sizeMaxKBFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issizeMaxKBSet {
            get { return this.sizeMaxKBFieldSpecified; }
            set {  }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long sizeMinKB {
            get {
                return this.sizeMinKBField;
            }
            set {
                this.sizeMinKBField = value;
                this.sizeMinKBFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issizeMinKBSet {
            get { return this.sizeMinKBFieldSpecified; }
            set {  }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sortDirection {
            // Any string is stored; no set of allowed values is checked by this class.
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issortDirectionSet {
            get { return this.sortDirectionFieldSpecified; }
            set {  }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MireRel.ComplianceSelection operations {
            // Returns the stored reference, which may be null. Only getFieldValue replaces null
            // with a new ComplianceSelection.
            get {
                return this.operationsField;
            }
            set {
                this.operationsField = value;
                this.operationsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isoperationsSet {
            get { return this.operationsFieldSpecified; }
            set {  }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public DateField modifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
                this.modifiedDateFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismodifiedDateSet {
            get { return this.modifiedDateFieldSpecified; }
            set {  }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set {  }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sortBy {
            get {
                return this.sortByField;
            }
            set {
                this.sortByField = value;
                this.sortByFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issortBySet {
            get { return this.sortByFieldSpecified; }
            set {  }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public DateField backupTime {
            get {
                return this.backupTimeField;
            }
            set {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbackupTimeSet {
            get { return this.backupTimeFieldSpecified; }
            set {  }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public DateField receivedDate {
            get {
                return this.receivedDateField;
            }
            set {
                this.receivedDateField = value;
                this.receivedDateFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isreceivedDateSet {
            get { return this.receivedDateFieldSpecified; }
            set {  }
        }

        ///<summary>
        ///getClassDef is used by ManagedMessageBase to provide the client 
        ///with information about its class data members.
        ///</summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("CompliancePolicy","ComplianceDataContract",1674102093);
        }

        ///<summary>
        ///getFieldValue is used to get the value of a specific field.
        ///</summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are grouped by last decimal digit, so the inner switch compares only the few ids
            // in that group. For example, 3373707 % 10 is 7, so name is found in case 7 beside
            // backupTime (5475247). Digits 2, 3 and 5 have no members and fall to default,
            // returning false without writing fieldValue.
            switch(fieldId % 10)
            {
                #region case 0
                case 0:
                {
                        switch (fieldId)
                        {
                            // Each case writes the current value and returns its assigned flag, so
                            // a false result can still come with a value. An unset keyWords yields
                            // null with false, and an unset sizeMaxKB yields a boxed 0L with
                            // false.
                            case 7057290: fieldValue = keyWords;
                                          return (keyWordsFieldSpecified); 

                            case 13800280: fieldValue = language;
                                           return (languageFieldSpecified); 

                            case 9825850: fieldValue = sizeMaxKB;
                                          return (sizeMaxKBFieldSpecified); 

                        }
                        // Reached by an id ending in 0 that is none of the three listed, such as
                        // the 0 that getNameToFieldId returns for an unknown name.
                        return false;
                    }
                #endregion
                #region case 1
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 1287041: fieldValue = sortDirection;
                                          return (sortDirectionFieldSpecified); 

                            case 11524631: fieldValue = modifiedDate;
                                           return (modifiedDateFieldSpecified); 

                            case 9375381: fieldValue = sortBy;
                                          return (sortByFieldSpecified); 

                        }
                        return false;
                    }
                #endregion
                #region case 4
                case 4:
                    {
                        switch (fieldId)
                        {
                            #region case 4184044
                            case 4184044:
                                {
                                    // Only operations gets a null guard. A missing selection comes
                                    // back as a new ComplianceSelection with false, while every
                                    // other member is passed out as stored.
                                    if (operations == null)
                                    {
                                fieldValue = new MireRel.ComplianceSelection();
                                return false;
                                    }
                                    
                                    fieldValue = operations;
                                    // A non-null operations that was assigned returns true. A null
                                    // assignment also sets the flag, but the branch above reports
                                    // it as false.
                                    return (operationsFieldSpecified);
                                }
                            #endregion

                        }
                        // Any other id ending in 4 returns false and leaves fieldValue untouched.
                        return false;
                    }
                #endregion
                #region case 6
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 3507196: fieldValue = description;
                                          return (descriptionFieldSpecified); 

                        }
                        return false;
                    }
                #endregion
                #region case 7
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707: fieldValue = name;
                                          return (nameFieldSpecified); 

                            // backupTime shares digit 7 with name. A new member whose id ends in 7
                            // needs a case here and in setFieldValue, getFieldDef and
                            // getFieldAttribute.
                            case 5475247: fieldValue = backupTime;
                                          return (backupTimeFieldSpecified); 

                        }
                        return false;
                    }
                #endregion
                #region case 8
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 10054568: fieldValue = sizeMinKB;
                                           return (sizeMinKBFieldSpecified); 

                        }
                        return false;
                    }
                #endregion
                #region case 9
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 5165929: fieldValue = fileNamePattern;
                                          return (fileNamePatternFieldSpecified); 

                            case 3306799: fieldValue = receivedDate;
                                          return (receivedDateFieldSpecified); 

                        }
                        return false;
                    }
                #endregion
                // Negative ids land here, since C#'s % keeps the dividend's sign: -7 % 10 is -7.
                default: return false;
            } 

        }

        ///<summary>
        ///setFieldValue is used to set the value of a specific field.
        ///</summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            // Mirrors getFieldValue's dispatch. Unmatched ids fall through every switch and change
            // nothing, without any error.
            switch(fieldId % 10)
            {
                #region case 0
                case 0:
                {
                        switch (fieldId)
                        {
                            // String casts accept null, which is stored and still marks the member
                            // as assigned.
                            case 7057290: keyWords = (string)fieldValue;
                                          break;

                            case 13800280: language = (string)fieldValue;
                                           break;

                            // Unboxing needs an exact long. A boxed int such as 5 throws
                            // InvalidCastException and null throws NullReferenceException, both
                            // before the property or its flag changes.
                            case 9825850: sizeMaxKB = (long)fieldValue;
                                          break;

                        }
                        break;
                    }
                #endregion
                #region case 1
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 1287041: sortDirection = (string)fieldValue;
                                          break;

                            // The cast succeeds only for a DateField, or for null if DateField is
                            // a reference type. A successful cast marks modifiedDate as assigned.
                            case 11524631: modifiedDate = (DateField)fieldValue;
                                           break;

                            case 9375381: sortBy = (string)fieldValue;
                                          break;

                        }
                        break;
                    }
                #endregion
                #region case 4
                case 4:
                    {
                        switch (fieldId)
                        {
                            #region case 4184044
                            case 4184044:
                                {
                                    // A null fieldValue passes the cast and stores null.
                                    // getFieldValue then returns a new ComplianceSelection with
                                    // false, even though operationsFieldSpecified is true.
                                    operations = (MireRel.ComplianceSelection)fieldValue;
                                    break;
                                }
                            #endregion

                        }
                        break;
                    }
                #endregion
                #region case 6
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 3507196: description = (string)fieldValue;
                                          break;

                        }
                        break;
                    }
                #endregion
                #region case 7
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707: name = (string)fieldValue;
                                          break;

                            case 5475247: backupTime = (DateField)fieldValue;
                                          break;

                        }
                        break;
                    }
                #endregion
                #region case 8
                case 8:
                    {
                        switch (fieldId)
                        {
                            // The same exact-long rule as sizeMaxKB applies: a boxed int or a null
                            // throws before anything is stored.
                            case 10054568: sizeMinKB = (long)fieldValue;
                                           break;

                        }
                        break;
                    }
                #endregion
                #region case 9
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 5165929: fileNamePattern = (string)fieldValue;
                                          break;

                            case 3306799: receivedDate = (DateField)fieldValue;
                                          break;

                        }
                        break;
                    }
                #endregion
            } 

        }
        
        ///<summary>
        ///Every managed ws data contracts implements getElementInstance
        ///</summary>
        override public Object getElementInstance(int fieldId){
        // The switch has no cases, so every id returns null. No member here is a list, unlike the
        // one in CompliancePolicies, which answers with a new item.
        switch (fieldId % 10){        }
        return null;
        }
        
        ///<summary>
        ///Every managed ws data contracts implements getNameToFieldId
        ///</summary>
        override public int getNameToFieldId(string fieldName){
        // Matching is exact and case-sensitive. An unknown or differently cased name returns 0,
        // which ends in 0 but matches no id in case 0, so every dispatch method treats it as
        // absent.
        switch (fieldName){case "keyWords":
        return 7057290;
        case "fileNamePattern":
        return 5165929;
        case "description":
        return 3507196;
        case "language":
        return 13800280;
        case "sizeMaxKB":
        return 9825850;
        case "sizeMinKB":
        return 10054568;
        case "sortDirection":
        return 1287041;
        case "operations":
        return 4184044;
        case "modifiedDate":
        return 11524631;
        case "name":
        return 3373707;
        case "sortBy":
        return 9375381;
        case "backupTime":
        return 5475247;
        case "receivedDate":
        return 3306799;
        default:
        return 0;
        }
        }
        
        ///<summary>
        ///Every managed ws data contracts implements getFieldDef
        ///</summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId){
        // Date fields are declared Enum and have the last Fdef flag set to true, unlike
        // every other field here.
        switch (fieldId % 10){
            // Each call returns a new Fdef whose name and id match getNameToFieldId. getAllFields
            // must carry the same arguments for each member.
            case 0:
            {
            switch (fieldId){
            case 7057290:
            {
            return new XmlManagedMsg.Fdef("keyWords",XmlManagedMsg.PrimitiveType.TypeChar,7057290,false,false);
            }
            break;
            case 13800280:
            {
            return new XmlManagedMsg.Fdef("language",XmlManagedMsg.PrimitiveType.TypeString,13800280,false,false);
            }
            break;
            case 9825850:
            {
            return new XmlManagedMsg.Fdef("sizeMaxKB",XmlManagedMsg.PrimitiveType.TypeS64,9825850,false,false);
            }
            break;
            }
            break;
            }
            case 1:
            {
            switch (fieldId){
            case 1287041:
            {
            return new XmlManagedMsg.Fdef("sortDirection",XmlManagedMsg.PrimitiveType.TypeString,1287041,false,false);
            }
            break;
            case 11524631:
            {
            return new XmlManagedMsg.Fdef("modifiedDate",XmlManagedMsg.PrimitiveType.Enum,11524631,false,true);
            }
            break;
            case 9375381:
            {
            return new XmlManagedMsg.Fdef("sortBy",XmlManagedMsg.PrimitiveType.TypeChar,9375381,false,false);
            }
            break;
            }
            break;
            }
            case 4:
            {
            switch (fieldId){
            case 4184044:
            {
            // operations is the only member described as a nested data contract, matching its
            // serialization as a child element.
            return new XmlManagedMsg.Fdef("operations",XmlManagedMsg.PrimitiveType.TypeDataContract,4184044,false,false);
            }
            break;
            }
            break;
            }
            case 6:
            {
            switch (fieldId){
            case 3507196:
            {
            return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.TypeString,3507196,false,false);
            }
            break;
            }
            break;
            }
            case 7:
            {
            switch (fieldId){
            case 3373707:
            {
            return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.TypeString,3373707,false,false);
            }
            break;
            case 5475247:
            {
            return new XmlManagedMsg.Fdef("backupTime",XmlManagedMsg.PrimitiveType.Enum,5475247,false,true);
            }
            break;
            }
            break;
            }
            case 8:
            {
            switch (fieldId){
            case 10054568:
            {
            return new XmlManagedMsg.Fdef("sizeMinKB",XmlManagedMsg.PrimitiveType.TypeS64,10054568,false,false);
            }
            break;
            }
            break;
            }
            case 9:
            {
            switch (fieldId){
            case 5165929:
            {
            return new XmlManagedMsg.Fdef("fileNamePattern",XmlManagedMsg.PrimitiveType.TypeChar,5165929,false,false);
            }
            break;
            case 3306799:
            {
            return new XmlManagedMsg.Fdef("receivedDate",XmlManagedMsg.PrimitiveType.Enum,3306799,false,true);
            }
            break;
            }
            break;
            }
        }
        // Reached for ids with no entry, including every id ending in 2, 3 or 5, and for negative
        // ids.
        return null;
        }
        
        ///<summary>
        ///Every managed ws data contracts implements getAllFields
        ///</summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        // Builds a fresh list on every call, so callers may change it without affecting later
        // calls. Its thirteen entries repeat getFieldDef's arguments in a different order, with
        // operations last, and must be edited alongside them.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            ret.Add(new XmlManagedMsg.Fdef("keyWords",XmlManagedMsg.PrimitiveType.TypeChar,7057290,false,false));
            ret.Add(new XmlManagedMsg.Fdef("fileNamePattern",XmlManagedMsg.PrimitiveType.TypeChar,5165929,false,false));
            ret.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.TypeString,3507196,false,false));
            ret.Add(new XmlManagedMsg.Fdef("language",XmlManagedMsg.PrimitiveType.TypeString,13800280,false,false));
            ret.Add(new XmlManagedMsg.Fdef("sizeMaxKB",XmlManagedMsg.PrimitiveType.TypeS64,9825850,false,false));
            ret.Add(new XmlManagedMsg.Fdef("sizeMinKB",XmlManagedMsg.PrimitiveType.TypeS64,10054568,false,false));
            ret.Add(new XmlManagedMsg.Fdef("sortDirection",XmlManagedMsg.PrimitiveType.TypeString,1287041,false,false));
            ret.Add(new XmlManagedMsg.Fdef("modifiedDate",XmlManagedMsg.PrimitiveType.Enum,11524631,false,true));
            ret.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.TypeString,3373707,false,false));
            ret.Add(new XmlManagedMsg.Fdef("sortBy",XmlManagedMsg.PrimitiveType.TypeChar,9375381,false,false));
            ret.Add(new XmlManagedMsg.Fdef("backupTime",XmlManagedMsg.PrimitiveType.Enum,5475247,false,true));
            ret.Add(new XmlManagedMsg.Fdef("receivedDate",XmlManagedMsg.PrimitiveType.Enum,3306799,false,true));
            ret.Add(new XmlManagedMsg.Fdef("operations",XmlManagedMsg.PrimitiveType.TypeDataContract,4184044,false,false));
        return ret;
        }
        
        ///<summary>
        ///getFieldAttribute is used to get a dynamically allocated attribute for
        ///XML serialization.
        ///</summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        // Each member answers two kinds with a newly built attribute. The twelve attribute-mapped
        // members give XmlAttributeAttribute, operations gives an unqualified XmlElementAttribute,
        // and all thirteen give IMWSDataMember.
        switch (fieldId % 10) {
            case 0:
            {
            switch (fieldId){
                case 7057290 : switch(attributeName)
                {
                    #region XmlAttributeAttribute
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    #endregion 

                    #region IMWSDataMember
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    #endregion 

                    // Asking for a kind this member lacks, such as ListAttribute or
                    // XmlElementAttribute, returns null rather than throwing.
                    default: {return null;}
                }
                break;
                case 13800280 : switch(attributeName)
                {
                    #region XmlAttributeAttribute
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    #endregion 

                    #region IMWSDataMember
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    #endregion 

                    default: {return null;}
                }
                break;
                case 9825850 : switch(attributeName)
                {
                    #region XmlAttributeAttribute
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    #endregion 

                    #region IMWSDataMember
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    #endregion 

                    default: {return null;}
                }
                break;
                // An id ending in 0 that is not listed returns null here.
                default : return null;}
            break;
            }
            case 1:
            {
            switch (fieldId){
                case 1287041 : switch(attributeName)
                {
                    #region XmlAttributeAttribute
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    #endregion 

                    #region IMWSDataMember
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    #endregion 

                    default: {return null;}
                }
                break;
                // modifiedDate, though typed DateField, is mapped to an XML attribute like the
                // string members. backupTime and receivedDate follow the same pattern below.
                case 11524631 : switch(attributeName)
                {
                    #region XmlAttributeAttribute
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    #endregion 

                    #region IMWSDataMember
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    #endregion 

                    default: {return null;}
                }
                break;
                case 9375381 : switch(attributeName)
                {
                    #region XmlAttributeAttribute
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    #endregion 

                    #region IMWSDataMember
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    #endregion 

                    default: {return null;}
                }
                break;
                default : return null;}
            break;
            }
            case 4:
            {
            switch (fieldId){
                case 4184044 : switch(attributeName)
                {
                    #region XmlElementAttribute
                    // Matches the XmlElementAttribute on the operations property, so serializing
                    // through these attributes keeps the selection as an unqualified child
                    // element.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    #endregion 

                    #region IMWSDataMember
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    #endregion 

                    default: {return null;}
                }
                break;
                default : return null;}
            break;
            }
            case 6:
            {
            switch (fieldId){
                case 3507196 : switch(attributeName)
                {
                    #region XmlAttributeAttribute
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    #endregion 

                    #region IMWSDataMember
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    #endregion 

                    default: {return null;}
                }
                break;
                default : return null;}
            break;
            }
            case 7:
            {
            switch (fieldId){
                case 3373707 : switch(attributeName)
                {
                    #region XmlAttributeAttribute
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    #endregion 

                    #region IMWSDataMember
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    #endregion 

                    default: {return null;}
                }
                break;
                case 5475247 : switch(attributeName)
                {
                    #region XmlAttributeAttribute
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    #endregion 

                    #region IMWSDataMember
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    #endregion 

                    default: {return null;}
                }
                break;
                default : return null;}
            break;
            }
            case 8:
            {
            switch (fieldId){
                case 10054568 : switch(attributeName)
                {
                    #region XmlAttributeAttribute
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    #endregion 

                    #region IMWSDataMember
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    #endregion 

                    default: {return null;}
                }
                break;
                // Any other id ending in 8 returns null.
                default : return null;}
            break;
            }
            case 9:
            {
            switch (fieldId){
                case 5165929 : switch(attributeName)
                {
                    #region XmlAttributeAttribute
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    #endregion 

                    #region IMWSDataMember
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    #endregion 

                    default: {return null;}
                }
                break;
                case 3306799 : switch(attributeName)
                {
                    #region XmlAttributeAttribute
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    #endregion 

                    #region IMWSDataMember
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    #endregion 

                    default: {return null;}
                }
                break;
                default : return null;}
            break;
            }
            // Ids ending in 2, 3 or 5, and negative ids, return null here.
            default:return null;
        }
        return null;
        }
        
        ///<summary>
        ///getClassAttribute is used to get a dynamically allocated attribute for
        ///XML serialization.
        ///</summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        // Answers the three class-level kinds with new instances matching the class declaration,
        // using the root name Compliance_CompliancePolicy with an empty namespace. Other kinds
        // return null.
        switch (attributeName){
            case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("Compliance_CompliancePolicy") {Namespace = "",IsNullable=false};

        }
        return null;
        }
        
    }
}
