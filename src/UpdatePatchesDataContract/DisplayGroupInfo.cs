/*
 * Holds one display group as a message object: a description, a display name, a numeric id and a
 * list of PkgInfo packages. Each value is exposed two ways: as a property carrying XML and
 * data-contract attributes, and through CSMessageBase overrides that address fields by numeric id.
 * getNameToFieldId turns a field name into that id. The other overrides route the id through a
 * switch on its last digit and then compare the exact id. Every property setter also raises a
 * matching Specified flag, so getFieldValue can report whether a value was ever assigned.
 * setFieldValue writes through those setters, so it raises the same flags.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract {

    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("UpdatePatches_DisplayGroupInfo", Namespace="", IsNullable=false)]
    public partial class DisplayGroupInfo : CSMessageBase {
        
        /// <summary>
        /// In this file each backing field is written only by its property setter, which keeps it
        /// in step with its Specified flag.
        /// </summary>
        private string DescriptionField;
        
        private string DisplayNameField;
        
        /// <summary>
        /// Holds 0 until assigned; getFieldValue still hands back that 0 but returns false while
        /// idFieldSpecified is unset.
        /// </summary>
        private ulong idField;
        
        /// <summary>
        /// Starts null; getFieldValue turns a null list into a fresh empty list rather than passing
        /// null out.
        /// </summary>
        private System.Collections.Generic.List<PkgInfo> PackageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            // Marks the field as specified on every assignment, including null or an unchanged
            // value, so "set to null" and "never set" stay distinguishable.
            set {
                this.DescriptionField = value;
                this.DescriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so it can also be written directly; nothing in this file resets it to false once
        /// the setter has run.
        /// </summary>
        public bool DescriptionFieldSpecified = false;
        
        public bool isDescriptionSet {
            get {
                return this.DescriptionFieldSpecified;
            }
            // The empty setter makes assignments to isDescriptionSet do nothing; the flag changes
            // only via Description or DescriptionFieldSpecified.
            set {}
           
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }
        public bool DisplayNameFieldSpecified = false;
        
        public bool isDisplayNameSet {
            get {
                return this.DisplayNameFieldSpecified;
            }
            set {}
           
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            // Marking the flag here means an explicit 0 counts as set, unlike the default 0 the
            // field starts with.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool idFieldSpecified = false;
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
           
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlElementAttribute("Package", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PkgInfo")]
        public System.Collections.Generic.List<PkgInfo> Package {
            get {
                return this.PackageField;
            }
            set {
                this.PackageField = value;
                this.PackageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other flags, this becomes true even when Package is assigned null.
        /// </summary>
        public bool PackageFieldSpecified = false;
        
        public bool isPackageSet {
            get {
                return this.PackageFieldSpecified;
            }
            set {}
           
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("DisplayGroupInfo", "UpdatePatchesDataContract", 386563403);
        }
        
        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it was explicitly set.
        /// Example: 3355 % 10 = 5, so case 5 matches 3355, copies id out and returns
        /// idFieldSpecified. An id such as 15 also reaches case 5 but fails the equality test, so
        /// it returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; each case still checks the exact id. A
            // negative id yields a negative remainder in C#, matches no case and falls to default.
            switch(fieldId % 10)
            {
                case 2:	
                    if (fieldId== 10431452)
                        {
                        fieldValue = this.Description;
                        return DescriptionFieldSpecified;
                        }
                    return false;
                case 5:	
                    if (fieldId== 3355)
                        {
                        fieldValue = this.id;
                        return idFieldSpecified;
                        }
                    return false;
                case 6:	
                    if (fieldId== 1952806)
                    {
                        // A null list yields an empty list and false, even when Package was
                        // explicitly assigned null and its flag is true.
                        if (this.Package == null) {
                            fieldValue = new System.Collections.Generic.List<PkgInfo>();
                            return false;
                        }
                        fieldValue = this.Package;
                        return this.PackageFieldSpecified;
                        }
                    return false;
                case 7:	
                    if (fieldId== 9797197)
                        {
                        fieldValue = this.DisplayName;
                        return DisplayNameFieldSpecified;
                        }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property setters, so each match also raises that field's Specified
        /// flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId % 10)
            {
                case 2:	
                    if (fieldId== 10431452)
                         {
                        this.Description=(string)fieldValue;
                    }
                    break;
                case 5:	
                    if (fieldId== 3355)
                         {
                        // Unboxing needs a boxed ulong exactly; a boxed int or a null throws here.
                        this.id=(ulong)fieldValue;
                    }
                    break;
                case 6:	
                    if (fieldId== 1952806)
                         {
                        // The cast keeps the caller's list reference, so later changes to that
                        // list show up in Package.
                        this.Package=(System.Collections.Generic.List<PkgInfo>)fieldValue;
                    }
                    break;
                case 7:	
                    if (fieldId== 9797197)
                         {
                        this.DisplayName=(string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new PkgInfo for the Package id, the element type of that list. It returns
        /// null for every other id, including the scalar fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 6:	
                    if (fieldId== 1952806)
                        return new PkgInfo();
                    return null;
                default:
                    return null;
            }
        }
        
       
       
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown or null name returns 0, and since 0 %
        /// 10 = 0 has no case, the id-based methods then return null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Description":
                    return 10431452;
                case "DisplayName":
                    return 9797197;
                case "id":
                    return 3355;
                case "Package":
                    return 1952806;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Follows the same last-digit routing as getFieldValue. The fourth Fdef argument is true
        /// only for Package, the one list-valued field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 2:	
                    if (fieldId== 10431452)
                        return new XmlManagedMsg.Fdef ("Description", PrimitiveType.STRING, 10431452, false, false);
                    return null;
                case 5:	
                    if (fieldId== 3355)
                        return new XmlManagedMsg.Fdef ("id", PrimitiveType.ULong, 3355, false, false);
                    return null;
                case 6:	
                    if (fieldId== 1952806)
                        return new XmlManagedMsg.Fdef ("Package", PrimitiveType.VECTOR, 1952806, true, false);
                    return null;
                case 7:	
                    if (fieldId== 9797197)
                        return new XmlManagedMsg.Fdef ("DisplayName", PrimitiveType.STRING, 9797197, false, false);
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on every call, in property declaration order rather than switch
        /// order, so callers may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef ("Description", PrimitiveType.STRING, 10431452, false, false));
            allFields.Add(new XmlManagedMsg.Fdef ("DisplayName", PrimitiveType.STRING, 9797197, false, false));
            allFields.Add(new XmlManagedMsg.Fdef ("id", PrimitiveType.ULong, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef ("Package", PrimitiveType.VECTOR, 1952806, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds each property's attributes as fresh instances. The three scalar fields answer
        /// XML_ATTRIBUTE_ATTRIBUTE and DATAMEMBER_ATTRIBUTE. Package answers XML_ELEMENT_ATTRIBUTE,
        /// LIST_ATTRIBUTE and DATAMEMBER_ATTRIBUTE. Every other id and kind pair gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 2:	
                    if (fieldId== 10431452)
                    {
                        switch (attributeName) {   
                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // The data-member kind is answered with the library's IMWSDataMember, not
                        // the System.Runtime.Serialization attribute on the property.
                        case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                        }
                    return null;
                case 5:	
                    if (fieldId== 3355)
                    {
                        switch (attributeName) {   
                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                        }
                    return null;
                case 6:	
                    if (fieldId== 1952806)
                    {
                        switch (attributeName) {   
                        case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            // Each list item becomes its own unqualified Package element, matching
                            // the property's XmlElementAttribute.
                            return new System.Xml.Serialization.XmlElementAttribute("Package") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LIST_ATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PkgInfo");
                        case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                        }
                    return null;
                case 7:	
                    if (fieldId== 9797197)
                    {
                        switch (attributeName) {   
                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                        }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers three class-level kinds with new instances and returns null for any other. The
        /// root element is UpdatePatches_DisplayGroupInfo with an empty namespace and IsNullable
        /// false, the same values the class declaration carries.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                    
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                    
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_DisplayGroupInfo") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
 
    }
}
