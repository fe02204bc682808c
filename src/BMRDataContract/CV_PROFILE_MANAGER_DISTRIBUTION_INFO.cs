/*
 * Holds six optional values for a profile-manager distribution record, each in a private field
 * paired with a public ...Specified flag that only the matching property setter turns on. Outside
 * code can reach the values through integer field ids instead of property names. getNameToFieldId
 * turns a name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * pick a case from the id's last decimal digit and then compare the exact id. A field reads as set
 * only after its property setter, or setFieldValue, has run at least once, because getFieldValue
 * returns the flag rather than whether the value is non-null.
 */
namespace BMRDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable value here are rebuilt in
    /// getClassAttribute's eXmlRoot case, so a rename has to change both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_DISTRIBUTION_INFO", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class CV_PROFILE_MANAGER_DISTRIBUTION_INFO : CSMessageBase {
        
        /// <summary>
        /// The string backing fields start as null and nOsTypeField starts as 0. A default value
        /// therefore cannot be told from an assigned one without the matching flag.
        /// </summary>
        private string DescField;
        
        private string distributionTypeField;
        
        private int nOsTypeField;
        
        private string szOstypeField;
        
        private string FolderNameField;
        
        private string distDlgRequiredField;
        
        /// <summary>
        /// Each flag starts false and is set true only by its property's setter. Nothing in this
        /// class sets a flag back to false, so once set it stays set. Being public fields, the
        /// flags can also be written directly by outside code.
        /// </summary>
        public bool DescFieldSpecified = false;
        
        public bool distributionTypeFieldSpecified = false;
        
        public bool nOsTypeFieldSpecified = false;
        
        public bool szOstypeFieldSpecified = false;
        
        public bool FolderNameFieldSpecified = false;
        
        public bool distDlgRequiredFieldSpecified = false;
        
        /// <summary>
        /// Only members marked DataMember take part in data-contract serialization, so the flags
        /// and the is...Set properties are not carried that way. XmlAttribute makes Desc an
        /// attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string Desc {
            get {
                return this.DescField;
            }
            // Assigning null still marks Desc as specified. After Desc = null, isDescSet is true
            // and getFieldValue for id 2126513 returns true with a null value.
            set {
                this.DescField = value;
                this.DescFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning isDescSet changes nothing,
        /// and the flag moves only through Desc.
        /// </summary>
        public bool isDescSet {
            get {
                return this.DescFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string distributionType {
            get {
                return this.distributionTypeField;
            }
            set {
                this.distributionTypeField = value;
                this.distributionTypeFieldSpecified = true;
            }
        }
        
        public bool isdistributionTypeSet {
            get {
                return this.distributionTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int nOsType {
            get {
                return this.nOsTypeField;
            }
            // Setting 0 also marks the field specified. An explicit zero differs from a never-set
            // nOsType only through isnOsTypeSet.
            set {
                this.nOsTypeField = value;
                this.nOsTypeFieldSpecified = true;
            }
        }
        
        public bool isnOsTypeSet {
            get {
                return this.nOsTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string szOstype {
            get {
                return this.szOstypeField;
            }
            set {
                this.szOstypeField = value;
                this.szOstypeFieldSpecified = true;
            }
        }
        
        public bool isszOstypeSet {
            get {
                return this.szOstypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string FolderName {
            get {
                return this.FolderNameField;
            }
            set {
                this.FolderNameField = value;
                this.FolderNameFieldSpecified = true;
            }
        }
        
        public bool isFolderNameSet {
            get {
                return this.FolderNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string distDlgRequired {
            get {
                return this.distDlgRequiredField;
            }
            set {
                this.distDlgRequiredField = value;
                this.distDlgRequiredFieldSpecified = true;
            }
        }
        
        public bool isdistDlgRequiredSet {
            get {
                return this.distDlgRequiredFieldSpecified;
            }
            set {
            }
        }
        
        
        // Get class definition:
        public override XmlManagedMsg.Cdef getClassDef() {
            // The third argument is a fixed number passed to Cdef with the class and namespace
            // names. The other classes in this namespace pass their own consecutive values, so
            // each class needs a distinct one.
            return new XmlManagedMsg.Cdef("CV_PROFILE_MANAGER_DISTRIBUTION_INFO", "BMRDataContract", 33554456);
        }  // End getClassDef
        
        
        // Get value of a public gettable field:
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets by the id's last decimal digit before comparing the full id. For example,
            // 3727692 % 10 = 2 reaches case 2 and matches nOsType, while 3727682 also reaches case
            // 2 but matches nothing and returns false. A negative id gives a negative remainder,
            // matches no case, and falls through to the final return false.
            switch(fieldId % 10)  {
                case 2: {
                    if(fieldId == 3727692) {             //nOsType
                        fieldValue = nOsType;
                        // The result is the specified flag, not whether the id was known. A known
                        // but never-set field copies its default (0 here) into fieldValue and
                        // still returns false.
                        return nOsTypeFieldSpecified;
                    }
                    // Unknown id within this bucket: fieldValue is left exactly as the caller
                    // passed it.
                    return false;
                }  // End case
                case 3: {
                    // Two ids end in 3 (2126513 and 7602233), so both are tested in turn within
                    // this case.
                    if(fieldId == 2126513) {             //Desc
                        fieldValue = Desc;
                        return DescFieldSpecified;
                    }
                    if(fieldId == 7602233) {             //FolderName
                        fieldValue = FolderName;
                        return FolderNameFieldSpecified;
                    }
                    return false;
                }  // End case
                case 5: {
                    if(fieldId == 3759205) {             //szOstype
                        fieldValue = szOstype;
                        return szOstypeFieldSpecified;
                    }
                    return false;
                }  // End case
                case 6: {
                    // Both 6123486 and 12024856 end in 6, so distributionType and distDlgRequired
                    // share this case.
                    if(fieldId == 6123486) {             //distributionType
                        fieldValue = distributionType;
                        return distributionTypeFieldSpecified;
                    }
                    if(fieldId == 12024856) {             //distDlgRequired
                        fieldValue = distDlgRequired;
                        return distDlgRequiredFieldSpecified;
                    }
                    return false;
                }  // End case
            }  // End switch
            // Reached for ids ending in 0, 1, 4, 7, 8 or 9, and for negative ids.
            return false;
        }  // End getFieldValue
        
        
        // Set value of a public settable field:
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. An unknown id is ignored without
            // error and sets no flag.
            switch(fieldId % 10)  {
                case 2: {
                    if(fieldId == 3727692) {             //nOsType
                        // Unboxing needs a boxed int. A null fieldValue throws
                        // NullReferenceException and a boxed long or a string throws
                        // InvalidCastException, in both cases before the field or flag changes.
                        this.nOsType = (int)fieldValue;
                    }
                    break;
                }  // End case
                case 3: {
                    if(fieldId == 2126513) {             //Desc
                        // Assigns through the Desc property so the flag is set too. A null
                        // fieldValue is accepted and still marks Desc as specified, while a
                        // non-string object throws InvalidCastException.
                        this.Desc = (string)fieldValue;
                    }
                    else if(fieldId == 7602233) {             //FolderName
                        this.FolderName = (string)fieldValue;
                    }
                    break;
                }  // End case
                case 5: {
                    if(fieldId == 3759205) {             //szOstype
                        this.szOstype = (string)fieldValue;
                    }
                    break;
                }  // End case
                case 6: {
                    if(fieldId == 6123486) {             //distributionType
                        // Writing through the property rather than the backing field keeps
                        // setFieldValue and getFieldValue consistent: a value written here reads
                        // back as specified.
                        this.distributionType = (string)fieldValue;
                    }
                    else if(fieldId == 12024856) {             //distDlgRequired
                        this.distDlgRequired = (string)fieldValue;
                    }
                    break;
                }  // End case
            }  // End switch
        }  // End setFieldValue
        
        
        // Get element instance inside the given field with the specified id (not for primitive types):
        public override Object getElementInstance(int fieldId)
        {
            // No field here holds objects or lists, so the switch has no cases and every id, known
            // or not, yields null.
            switch(fieldId % 10)  {
            }  // End switch
            return null;
        }  // End getElementInstance
        
        
        // Get the field ID associated with a specified field name in this class:
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive. A null name, or a variant such as "desc",
            // falls to default and returns 0, which none of the ids here use.
            switch(fieldName)  {
                case "Desc": {
                    return 2126513;
                }  // End case
                case "distributionType": {
                    return 6123486;
                }  // End case
                case "nOsType": {
                    return 3727692;
                }  // End case
                case "szOstype": {
                    return 3759205;
                }  // End case
                case "FolderName": {
                    return 7602233;
                }  // End case
                case "distDlgRequired": {
                    return 12024856;
                }  // End case
                default: {
                    return 0;
                }  // End case
            }  // End switch
        }  // End getNameToFieldId
        
        
        // Get field definition for the specified field ID:
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call with the same name, type and id that getAllFields
            // lists. The two methods must be kept in step when a field is added or renamed.
            switch(fieldId % 10)  {
                case 2: {
                    if(fieldId == 3727692) {    
                        // nOsType is the only field described as eInt; the other five are eString,
                        // matching the property types.
                        return new XmlManagedMsg.Fdef("nOsType", XmlManagedMsg.PrimitiveType.eInt, 3727692, false, false);
                    }
                    return null;
                }  // End case
                case 3: {
                    if(fieldId == 2126513) {    
                        return new XmlManagedMsg.Fdef("Desc", XmlManagedMsg.PrimitiveType.eString, 2126513, false, false);
                    }
                    if(fieldId == 7602233) {    
                        return new XmlManagedMsg.Fdef("FolderName", XmlManagedMsg.PrimitiveType.eString, 7602233, false, false);
                    }
                    return null;
                }  // End case
                case 5: {
                    if(fieldId == 3759205) {    
                        return new XmlManagedMsg.Fdef("szOstype", XmlManagedMsg.PrimitiveType.eString, 3759205, false, false);
                    }
                    return null;
                }  // End case
                case 6: {
                    if(fieldId == 6123486) {    
                        return new XmlManagedMsg.Fdef("distributionType", XmlManagedMsg.PrimitiveType.eString, 6123486, false, false);
                    }
                    if(fieldId == 12024856) {    
                        return new XmlManagedMsg.Fdef("distDlgRequired", XmlManagedMsg.PrimitiveType.eString, 12024856, false, false);
                    }
                    return null;
                }  // End case
            }  // End switch
            // Ids whose last digit selects no case get null, the same answer as an unmatched id
            // inside a case.
            return null;
        }  // End getFieldDef
        
        
        // Get all field definitions:
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, in property declaration order, so a caller can
            // change it without affecting later calls.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("Desc", XmlManagedMsg.PrimitiveType.eString, 2126513, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("distributionType", XmlManagedMsg.PrimitiveType.eString, 6123486, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("nOsType", XmlManagedMsg.PrimitiveType.eInt, 3727692, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("szOstype", XmlManagedMsg.PrimitiveType.eString, 3759205, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("FolderName", XmlManagedMsg.PrimitiveType.eString, 7602233, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("distDlgRequired", XmlManagedMsg.PrimitiveType.eString, 12024856, false, false));
            return fdefList;
        }
        
        
        // Get class attribute for the specified field:
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known id, answers the two attribute kinds each property here carries:
            // eXmlAttribute and eIMWSDataMember. Any other kind returns null from inside that id's
            // block.
            switch(fieldId % 10)  {
                case 2: {
                    if(fieldId == 3727692) {       //nOsType
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }  // End case
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }  // End case
                        }  // End switch
                        return null;
                    }
                    // Reached only when the id ends in 2 but is not 3727692. It leads to the final
                    // return null.
                    break;
                }  // End case
                case 3: {
                    if(fieldId == 2126513) {       //Desc
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }  // End case
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }  // End case
                        }  // End switch
                        return null;
                    }
                    if(fieldId == 7602233) {       //FolderName
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }  // End case
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }  // End case
                        }  // End switch
                        return null;
                    }
                    break;
                }  // End case
                case 5: {
                    if(fieldId == 3759205) {       //szOstype
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }  // End case
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }  // End case
                        }  // End switch
                        return null;
                    }
                    break;
                }  // End case
                case 6: {
                    if(fieldId == 6123486) {       //distributionType
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }  // End case
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }  // End case
                        }  // End switch
                        return null;
                    }
                    if(fieldId == 12024856) {       //distDlgRequired
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }  // End case
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }  // End case
                        }  // End switch
                        return null;
                    }
                    break;
                }  // End case
            }  // End switch
            return null;
        }  // End getFieldAttribute
        
        
        // Get class attribute for the specified class:
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes. eXmlRoot rebuilds the same root name, empty
            // namespace and IsNullable false as the declaration above the class, and any other
            // kind returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract : {
                    return new XmlManagedMsg.IMWSDataContract();
                }  // End case
                case XmlManagedMsg.AttributeEnum.eSerializable : {
                    return new System.SerializableAttribute();
                }  // End case
                case XmlManagedMsg.AttributeEnum.eXmlRoot : {
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_DISTRIBUTION_INFO") {
                            Namespace = "", IsNullable = false};
                }  // End case
            }  // End switch
            return null;
        }  // End getClassAttribute
        
    }  // End class CV_PROFILE_MANAGER_DISTRIBUTION_INFO
}  // End namespace BMRDataContract
