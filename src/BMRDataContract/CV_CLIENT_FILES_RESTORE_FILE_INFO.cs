/*
 * Carries a set of restore settings as a message object derived from CSMessageBase, exposing each
 * setting both as an XML-attribute property and through a numeric field-id interface. Each value
 * property writes a private backing field and raises a matching public Specified flag, and each
 * is...Set property reads that flag back. The overridden base methods form a lookup layer keyed by
 * integer ids: getNameToFieldId turns a property name into an id, getFieldDef and getAllFields
 * describe each field's type, getFieldValue and setFieldValue read and write through the
 * properties, and getFieldAttribute and getClassAttribute return attribute instances. Most lookups
 * branch first on fieldId % 10 and then compare the exact id, so the id tables in all these
 * methods must stay in step.
 */
namespace BMRDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    
    /// <summary>
    /// The root element name and settings declared here are rebuilt by getClassAttribute, so a
    /// change to either place must be copied to the other.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("BMR_CV_CLIENT_FILES_RESTORE_FILE_INFO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CV_CLIENT_FILES_RESTORE_FILE_INFO : CSMessageBase {
        
        /// <summary>
        /// Starts at 0, so without the flag below an explicit 0 cannot be told apart from a value
        /// that was never assigned.
        /// </summary>
        private int m_iSyncCopyPrecedenceField;
        
        /// <summary>
        /// Starts false and becomes true only when the property setter runs or when code writes
        /// this public field directly; nothing in the class resets it, so once raised it stays
        /// raised for the life of the object. getFieldValue returns this flag as its result.
        /// </summary>
        public bool m_iSyncCopyPrecedenceFieldSpecified = false;
        
        /// <summary>
        /// Starts null; assigning null through the property still raises the flag, so a null value
        /// with a true flag records an explicit null.
        /// </summary>
        private string strPassPhraseField;
        
        public bool strPassPhraseFieldSpecified = false;
        
        private string m_szBMRFileNameField;
        
        public bool m_szBMRFileNameFieldSpecified = false;
        
        private string strTimeZoneField;
        
        public bool strTimeZoneFieldSpecified = false;
        
        private string m_sBackupSetField;
        
        public bool m_sBackupSetFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false, so the flag is the only way to tell an explicit false from an unset
        /// value.
        /// </summary>
        private bool isMediaAgentField;
        
        public bool isMediaAgentFieldSpecified = false;
        
        private string strMAClientNameField;
        
        public bool strMAClientNameFieldSpecified = false;
        
        private string strRstToTimeField;
        
        public bool strRstToTimeFieldSpecified = false;
        
        private int m_iSyncSelectivePrecedenceField;
        
        public bool m_iSyncSelectivePrecedenceFieldSpecified = false;
        
        /// <summary>
        /// Typed ulong; setFieldValue unboxes into exactly this type, so callers must pass a boxed
        /// ulong, not a boxed int or long.
        /// </summary>
        private ulong m_iAppTypeIdField;
        
        public bool m_iAppTypeIdFieldSpecified = false;
        
        /// <summary>
        /// Also ulong and unboxed the same way; getFieldDef reports it as PRIMITIVE_ULONG to match.
        /// </summary>
        private ulong m_ulEpochTimeField;
        
        public bool m_ulEpochTimeFieldSpecified = false;
        
        private bool m_bUseFileField;
        
        public bool m_bUseFileFieldSpecified = false;


        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this property as an attribute of the
        /// root element instead of a child element, and DataMemberAttribute includes it in
        /// data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_iSyncCopyPrecedence {
            get {
                return this.m_iSyncCopyPrecedenceField;
            }
            // Stores the value first and then raises the flag; every value setter in the class
            // does the same, and setFieldValue goes through these setters, so both paths mark the
            // field as specified.
            set {
                this.m_iSyncCopyPrecedenceField = value;
                this.m_iSyncCopyPrecedenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag for m_iSyncCopyPrecedence.
        /// </summary>
        public bool ism_iSyncCopyPrecedenceSet {
            get {
                 return m_iSyncCopyPrecedenceFieldSpecified; 
            }
            // The setter ignores its argument, so assigning to this property never changes the
            // flag; only the value setter above turns it on.
            set {}
        }
        

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strPassPhrase {
            get {
                return this.strPassPhraseField;
            }
            // Accepts null and still marks the pass phrase as specified.
            set {
                this.strPassPhraseField = value;
                this.strPassPhraseFieldSpecified = true;
            }
        }
        
        public bool isstrPassPhraseSet {
            get {
                 return strPassPhraseFieldSpecified; 
            }
            set {}
        }
        

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szBMRFileName {
            get {
                return this.m_szBMRFileNameField;
            }
            // setFieldValue reaches this setter with id 3645333, one of three ids whose last digit
            // is 3.
            set {
                this.m_szBMRFileNameField = value;
                this.m_szBMRFileNameFieldSpecified = true;
            }
        }
        
        public bool ism_szBMRFileNameSet {
            get {
                 return m_szBMRFileNameFieldSpecified; 
            }
            set {}
        }
        

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strTimeZone {
            get {
                return this.strTimeZoneField;
            }
            // setFieldValue reaches this setter with id 8920426, the only id whose last digit is
            // 6.
            set {
                this.strTimeZoneField = value;
                this.strTimeZoneFieldSpecified = true;
            }
        }
        
        public bool isstrTimeZoneSet {
            get {
                 return strTimeZoneFieldSpecified; 
            }
            set {}
        }
        

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sBackupSet {
            get {
                return this.m_sBackupSetField;
            }
            // setFieldValue reaches this setter with id 12226335, one of three ids sharing last
            // digit 5.
            set {
                this.m_sBackupSetField = value;
                this.m_sBackupSetFieldSpecified = true;
            }
        }
        
        public bool ism_sBackupSetSet {
            get {
                 return m_sBackupSetFieldSpecified; 
            }
            set {}
        }
        

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMediaAgent {
            get {
                return this.isMediaAgentField;
            }
            // Setting false still raises the flag, which is how an explicit false is recorded.
            set {
                this.isMediaAgentField = value;
                this.isMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isisMediaAgentSet {
            get {
                 return isMediaAgentFieldSpecified; 
            }
            set {}
        }
        

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strMAClientName {
            get {
                return this.strMAClientNameField;
            }
            // setFieldValue reaches this setter with id 7208539, which shares last digit 9 with
            // m_iAppTypeId.
            set {
                this.strMAClientNameField = value;
                this.strMAClientNameFieldSpecified = true;
            }
        }
        
        public bool isstrMAClientNameSet {
            get {
                 return strMAClientNameFieldSpecified; 
            }
            set {}
        }
        

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strRstToTime {
            get {
                return this.strRstToTimeField;
            }
            // setFieldValue reaches this setter with id 2311402, the only id whose last digit is
            // 2.
            set {
                this.strRstToTimeField = value;
                this.strRstToTimeFieldSpecified = true;
            }
        }
        
        public bool isstrRstToTimeSet {
            get {
                 return strRstToTimeFieldSpecified; 
            }
            set {}
        }
        

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_iSyncSelectivePrecedence {
            get {
                return this.m_iSyncSelectivePrecedenceField;
            }
            // setFieldValue reaches this setter with id 4091860, the only id whose last digit is
            // 0.
            set {
                this.m_iSyncSelectivePrecedenceField = value;
                this.m_iSyncSelectivePrecedenceFieldSpecified = true;
            }
        }
        
        public bool ism_iSyncSelectivePrecedenceSet {
            get {
                 return m_iSyncSelectivePrecedenceFieldSpecified; 
            }
            set {}
        }
        

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong m_iAppTypeId {
            get {
                return this.m_iAppTypeIdField;
            }
            // Stores any ulong with no range check.
            set {
                this.m_iAppTypeIdField = value;
                this.m_iAppTypeIdFieldSpecified = true;
            }
        }
        
        public bool ism_iAppTypeIdSet {
            get {
                 return m_iAppTypeIdFieldSpecified; 
            }
            set {}
        }
        

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong m_ulEpochTime {
            get {
                return this.m_ulEpochTimeField;
            }
            set {
                this.m_ulEpochTimeField = value;
                this.m_ulEpochTimeFieldSpecified = true;
            }
        }
        
        public bool ism_ulEpochTimeSet {
            get {
                 return m_ulEpochTimeFieldSpecified; 
            }
            set {}
        }
        

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool m_bUseFile {
            get {
                return this.m_bUseFileField;
            }
            // setFieldValue reaches this setter with id 4011123, the third id whose last digit is
            // 3.
            set {
                this.m_bUseFileField = value;
                this.m_bUseFileFieldSpecified = true;
            }
        }
        
        public bool ism_bUseFileSet {
            get {
                 return m_bUseFileFieldSpecified; 
            }
            set {}
        }
        


        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// code; the name string must match the class name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("CV_CLIENT_FILES_RESTORE_FILE_INFO", "BMRDataContract",
                                     0x2000023);
        }

        /// <summary>
        /// Reads one field by id: the id's last digit picks a case, the exact id picks the
        /// property, the boxed value goes into fieldValue, and the field's Specified flag is
        /// returned. For example, 3645333 % 10 = 3, so case 3 is taken, the second comparison
        /// matches, fieldValue gets m_szBMRFileName, and the result is whether that name was ever
        /// assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Buckets ids by their last digit so that each case compares against at most three
            // ids; digits 1, 4 and 8 have no case and go straight to the false return.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4091860)
                    {
                        fieldValue = m_iSyncSelectivePrecedence;
                        // fieldValue is written even when the flag is false, so callers must test
                        // the return value to tell an unset default 0 from a real 0.
                        return this.m_iSyncSelectivePrecedenceFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2311402)
                    {
                        fieldValue = this.strRstToTime;
                        return this.strRstToTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3269713)
                    {
                        fieldValue = m_iSyncCopyPrecedence;
                        return this.m_iSyncCopyPrecedenceFieldSpecified;
                    }
                    else if (fieldId == 3645333)
                    {
                        fieldValue = this.m_szBMRFileName;
                        return this.m_szBMRFileNameFieldSpecified;
                    }
                    else if (fieldId == 4011123)
                    {
                        fieldValue = m_bUseFile;
                        return this.m_bUseFileFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12226335)
                    {
                        fieldValue = this.m_sBackupSet;
                        return this.m_sBackupSetFieldSpecified;
                    }
                    else if (fieldId == 6172235)
                    {
                        fieldValue = this.isMediaAgent;
                        return this.isMediaAgentFieldSpecified;
                    }
                    else if (fieldId == 13755725)
                    {
                        // For 13755725 (last digit 5, third comparison) fieldValue receives a
                        // boxed ulong.
                        fieldValue = this.m_ulEpochTime;
                        return this.m_ulEpochTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8920426)
                    {
                        fieldValue = this.strTimeZone;
                        return this.strTimeZoneFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1716027)
                    {
                        fieldValue = this.strPassPhrase;
                        return this.strPassPhraseFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7208539)
                    {
                        fieldValue = this.strMAClientName;
                        return this.strMAClientNameFieldSpecified;
                    }
                    else if (fieldId == 7569439)
                    {
                        fieldValue = m_iAppTypeId;
                        return this.m_iAppTypeIdFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit has no case or whose full value matches no field;
            // fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag is
        /// raised as well. An unknown id is ignored without error and without changing any flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit buckets and exact ids as getFieldValue; an id added there
            // must be added here too.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4091860)
                    {
                        // Unboxing needs a boxed int exactly; a boxed long or a null throws here
                        // before the property changes.
                        this.m_iSyncSelectivePrecedence = (int)fieldValue; 
                    }

                    break;
                case 2:
                    if (fieldId == 2311402)
                    {
                        // A cast of null to string succeeds, so null is stored and the field is
                        // still marked specified; a non-string object throws InvalidCastException.
                        this.strRstToTime = (string)fieldValue; 
                    }

                    break;
                case 3:
                    if (fieldId == 3269713)
                    {
                        this.m_iSyncCopyPrecedence = (int)fieldValue; 
                    }
                    else if (fieldId == 3645333)
                    {
                        this.m_szBMRFileName = (string)fieldValue; 
                    }
                    else if (fieldId == 4011123)
                    {
                        // Needs a boxed bool; a null throws before the flag is raised.
                        this.m_bUseFile = (bool)fieldValue; 
                    }

                    break;
                case 5:
                    if (fieldId == 12226335)
                    {
                        this.m_sBackupSet = (string)fieldValue; 
                    }
                    else if (fieldId == 6172235)
                    {
                        this.isMediaAgent = (bool)fieldValue; 
                    }
                    else if (fieldId == 13755725)
                    {
                        // Needs a boxed ulong; for example a boxed int 5 throws
                        // InvalidCastException even though the number fits.
                        this.m_ulEpochTime = (ulong)fieldValue; 
                    }

                    break;
                case 6:
                    if (fieldId == 8920426)
                    {
                        this.strTimeZone = (string)fieldValue; 
                    }

                    break;
                case 7:
                    if (fieldId == 1716027)
                    {
                        this.strPassPhrase = (string)fieldValue; 
                    }

                    break;
                case 9:
                    if (fieldId == 7208539)
                    {
                        this.strMAClientName = (string)fieldValue; 
                    }
                    else if (fieldId == 7569439)
                    {
                        this.m_iAppTypeId = (ulong)fieldValue; 
                    }

                    break;
            }
}

        /// <summary>
        /// Returns null for every id, because the switch holds only a default case; every field in
        /// this class is a primitive, as getFieldDef shows, so none needs a nested element
        /// instance.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {

            int fid = fieldId % 10;
            switch (fid)
            {
                default:
                    break;
}
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match; the ids here must
        /// equal those compared in every other lookup method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "m_iSyncCopyPrecedence":
                    return 3269713;
                case "strPassPhrase":
                    return 1716027;
                case "m_szBMRFileName":
                    return 3645333;
                case "strTimeZone":
                    return 8920426;
                case "m_sBackupSet":
                    return 12226335;
                case "isMediaAgent":
                    return 6172235;
                case "strMAClientName":
                    return 7208539;
                case "strRstToTime":
                    return 2311402;
                case "m_iSyncSelectivePrecedence":
                    return 4091860;
                case "m_iAppTypeId":
                    return 7569439;
                case "m_ulEpochTime":
                    return 13755725;
                case "m_bUseFile":
                    return 4011123;
            }
            // Unknown names give 0; since 0 % 10 = 0 lands in case 0 but does not equal 4091860,
            // passing that 0 on to getFieldValue, getFieldDef or getFieldAttribute yields false or
            // null.
            return 0;
}

        /// <summary>
        /// Describes one field by id with a new Fdef holding its name, primitive type and id, using
        /// the same last-digit dispatch as getFieldValue; an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4091860)
                    {
                        // The primitive type given here must match the cast in setFieldValue, here
                        // PRIMITIVE_INT for the int unboxing.
                        return new Fdef("m_iSyncSelectivePrecedence",
                                                   PrimitiveType.PRIMITIVE_INT, 
                                                   4091860, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2311402)
                    {
                        return new Fdef("strRstToTime",
                                                   PrimitiveType.PRIMITIVE_STRING, 
                                                   2311402, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3269713)
                    {
                        return new Fdef("m_iSyncCopyPrecedence",
                                                   PrimitiveType.PRIMITIVE_INT, 
                                                   3269713, false, false);
                    }
                    else if (fieldId == 3645333)
                    {
                        return new Fdef("m_szBMRFileName",
                                                   PrimitiveType.PRIMITIVE_STRING, 
                                                   3645333, false, false);
                    }
                    else if (fieldId == 4011123)
                    {
                        return new Fdef("m_bUseFile",
                                                   PrimitiveType.PRIMITIVE_BOOL, 
                                                   4011123, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12226335)
                    {
                        return new Fdef("m_sBackupSet",
                                                   PrimitiveType.PRIMITIVE_STRING, 
                                                   12226335, false, false);
                    }
                    else if (fieldId == 6172235)
                    {
                        return new Fdef("isMediaAgent",
                                                   PrimitiveType.PRIMITIVE_BOOL, 
                                                   6172235, false, false);
                    }
                    else if (fieldId == 13755725)
                    {
                        // PRIMITIVE_ULONG matches the ulong cast in setFieldValue for id 13755725.
                        return new Fdef("m_ulEpochTime",
                                                   PrimitiveType.PRIMITIVE_ULONG, 
                                                   13755725, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8920426)
                    {
                        return new Fdef("strTimeZone",
                                                   PrimitiveType.PRIMITIVE_STRING, 
                                                   8920426, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1716027)
                    {
                        return new Fdef("strPassPhrase",
                                                   PrimitiveType.PRIMITIVE_STRING, 
                                                   1716027, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7208539)
                    {
                        return new Fdef("strMAClientName",
                                                   PrimitiveType.PRIMITIVE_STRING, 
                                                   7208539, false, false);
                    }
                    else if (fieldId == 7569439)
                    {
                        return new Fdef("m_iAppTypeId",
                                                   PrimitiveType.PRIMITIVE_ULONG, 
                                                   7569439, false, false);
                    }
                    break;
            }
            // Reached when the last digit has no case or no id in its case matches.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one Fdef per field in declaration order, twelve
        /// entries, each with the same name, type and id that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("m_iSyncCopyPrecedence",
                                        PrimitiveType.PRIMITIVE_INT,
                                        3269713,false,false));
            lst.Add(new Fdef("strPassPhrase",
                                        PrimitiveType.PRIMITIVE_STRING,
                                        1716027,false,false));
            lst.Add(new Fdef("m_szBMRFileName",
                                        PrimitiveType.PRIMITIVE_STRING,
                                        3645333,false,false));
            lst.Add(new Fdef("strTimeZone",
                                        PrimitiveType.PRIMITIVE_STRING,
                                        8920426,false,false));
            lst.Add(new Fdef("m_sBackupSet",
                                        PrimitiveType.PRIMITIVE_STRING,
                                        12226335,false,false));
            lst.Add(new Fdef("isMediaAgent",
                                        PrimitiveType.PRIMITIVE_BOOL,
                                        6172235,false,false));
            lst.Add(new Fdef("strMAClientName",
                                        PrimitiveType.PRIMITIVE_STRING,
                                        7208539,false,false));
            lst.Add(new Fdef("strRstToTime",
                                        PrimitiveType.PRIMITIVE_STRING,
                                        2311402,false,false));
            lst.Add(new Fdef("m_iSyncSelectivePrecedence",
                                        PrimitiveType.PRIMITIVE_INT,
                                        4091860,false,false));
            lst.Add(new Fdef("m_iAppTypeId",
                                        PrimitiveType.PRIMITIVE_ULONG,
                                        7569439,false,false));
            lst.Add(new Fdef("m_ulEpochTime",
                                        PrimitiveType.PRIMITIVE_ULONG,
                                        13755725,false,false));
            lst.Add(new Fdef("m_bUseFile",
                                        PrimitiveType.PRIMITIVE_BOOL,
                                        4011123,false,false));
                // The caller gets its own list, so changing it does not affect later calls.
                return lst;
        }

        /// <summary>
        /// Returns a new attribute instance for a field id and attribute kind, using the same
        /// last-digit dispatch; every field here answers only XmlAttributeAttribute and
        /// IMWSDataMember. For example, 8920426 % 10 = 6 selects case 6, and asking for
        /// XmlAttributeAttribute returns a fresh one.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 4091860) {
                        // This inner switch has no default, so any other attribute kind leaves it,
                        // reaches the break and ends at the null return.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2311402) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3269713) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3645333) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4011123) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12226335) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6172235) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13755725) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8920426) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1716027) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7208539) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7569439) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a field does not carry.
            return null;
        }

        /// <summary>
        /// Returns a new instance of one of three class-level attributes by kind; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilds the root element name, empty namespace and IsNullable=false from
                    // the class declaration, so the two must be kept identical.
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "BMR_CV_CLIENT_FILES_RESTORE_FILE_INFO"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
