/*
 * Carries one response about a single storage pool: four lists (file systems, volumes, capacity
 * history and snapshot save volumes) plus one nested NASStoragePool under props. Each setter
 * raises a public *FieldSpecified flag, and the fields are also reachable through numeric ids.
 * getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute dispatch on fieldId % 10 and then the exact id.
 * getFieldValue never hands back null for a known field, substituting an empty list or a new pool
 * object, and getElementInstance builds one new item of a list's element type so a caller can fill
 * a list item by item.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    using System;
    
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_NASSingleStoragePoolResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NASSingleStoragePoolResponse : CSMessageBase {
        /// <summary>
        /// All five backing fields start null and their Specified flags false, so a new response
        /// reports nothing set and getFieldValue substitutes empty values for every field.
        /// </summary>
        private System.Collections.Generic.List<CelerraFileSystem> fileSystemsField;
        private System.Collections.Generic.List<NASVolume> volumesField;
        private System.Collections.Generic.List<NASStoragePoolCapacityHistory> historyField;
        private System.Collections.Generic.List<NASSnapSureSavVols> snapSureSavVolsField;
        private NASStoragePool propsField;
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as a repeated
        /// fileSystems element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileSystems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.CelerraFileSystem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CelerraFileSystem> fileSystems {
            get {
                return this.fileSystemsField;
            }
            set {
                // Stores the given list reference itself, so later changes to the caller's list
                // show up here; assigning null still raises fileSystemsFieldSpecified.
                this.fileSystemsField = value;
                this.fileSystemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment is ignored; the flag follows only the fileSystems setter or a direct write to
        /// fileSystemsFieldSpecified.
        /// </summary>
        public bool isfileSystemsSet {
            get {
                return this.fileSystemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASVolume")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NASVolume> volumes {
            get {
                return this.volumesField;
            }
            set {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }
        
        public bool isvolumesSet {
            get {
                return this.volumesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("history", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASStoragePoolCapacityHistory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NASStoragePoolCapacityHistory> history {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
                this.historyFieldSpecified = true;
            }
        }
        
        public bool ishistorySet {
            get {
                return this.historyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapSureSavVols", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASSnapSureSavVols")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NASSnapSureSavVols> snapSureSavVols {
            get {
                return this.snapSureSavVolsField;
            }
            set {
                this.snapSureSavVolsField = value;
                this.snapSureSavVolsFieldSpecified = true;
            }
        }
        
        public bool issnapSureSavVolsSet {
            get {
                return this.snapSureSavVolsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the list properties, no element name is given, so XmlSerializer uses the property
        /// name, and there is no ListAttribute because props holds one object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NASStoragePool props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        
        public bool ispropsSet {
            get {
                return this.propsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a fresh Cdef with this class's name, namespace string and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ( "NASSingleStoragePoolResponse","ElleRix",268435727 );
        }
        
        /// <summary>
        /// For a known id whose value is null, fieldValue receives a new empty list, or a new
        /// NASStoragePool for props, and the method returns false. Otherwise it receives the stored
        /// reference and returns the Specified flag. The substitute is not stored back, so each
        /// null read yields a separate object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 1367561) {
                    // The null test runs before the flag check: after snapSureSavVols = null,
                    // snapSureSavVolsFieldSpecified is true but this branch still returns false.
                    // The cast to object forces a plain reference comparison.
                    if ( (object)snapSureSavVols == null)
                    {
                        fieldValue = new System.Collections.Generic.List<NASSnapSureSavVols>();
                        return false;
                    } 
                    fieldValue = snapSureSavVols; 
                    return this.snapSureSavVolsFieldSpecified; 
                }
                // Branch 1 holds only snapSureSavVols; any other id ending in 1 returns false with
                // fieldValue untouched.
                return false;
            case 4:
                if (fieldId == 4187284) {
                    if ( (object)history == null)
                    {
                        fieldValue = new System.Collections.Generic.List<NASStoragePoolCapacityHistory>();
                        return false;
                    } 
                    fieldValue = history; 
                    return this.historyFieldSpecified; 
                }
                return false;
            case 7:
                if (fieldId == 11664537) {
                    if ( (object)volumes == null)
                    {
                        fieldValue = new System.Collections.Generic.List<NASVolume>();
                        return false;
                    } 
                    fieldValue = volumes; 
                    return this.volumesFieldSpecified; 
                }
                return false;
            // Both fileSystems and props land here, since 10392328 % 10 and 6277488 % 10 are both
            // 8; the exact comparison then picks one.
            case 8:
                if (fieldId == 10392328) {
                    if ( (object)fileSystems == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CelerraFileSystem>();
                        return false;
                    } 
                    fieldValue = fileSystems; 
                    return this.fileSystemsFieldSpecified; 
                }
                else 
                if (fieldId == 6277488) {
                    if ( (object)props == null)
                    {
                        fieldValue = new NASStoragePool();
                        return false;
                    } 
                    fieldValue = props; 
                    return this.propsFieldSpecified; 
                }
                return false;
            }
            // Remainders 0, 2, 3, 5, 6, 9 and negative values match no field; fieldValue is left
            // as passed.
            return false;
        }
        
        /// <summary>
        /// Each cast is a reference conversion, so null is accepted and stored with the field
        /// marked specified, while an object of another type throws InvalidCastException. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 1367561) {
                    this.snapSureSavVols = (System.Collections.Generic.List<NASSnapSureSavVols>)fieldValue; break; 
                }
                break;
            case 4:
                if (fieldId == 4187284) {
                    this.history = (System.Collections.Generic.List<NASStoragePoolCapacityHistory>)fieldValue; break; 
                }
                break;
            case 7:
                if (fieldId == 11664537) {
                    this.volumes = (System.Collections.Generic.List<NASVolume>)fieldValue; break; 
                }
                break;
            case 8:
                if (fieldId == 10392328) {
                    this.fileSystems = (System.Collections.Generic.List<CelerraFileSystem>)fieldValue; break; 
                }
                else 
                if (fieldId == 6277488) {
                    // Goes through the props setter, so propsFieldSpecified is raised as well.
                    this.props = (NASStoragePool)fieldValue; break; 
                }
                break;
            }
        }
        
        /// <summary>
        /// Gives a new, empty instance of the element type for each list field so one item can be
        /// built before being added. props is not a list and falls through to null, even though it
        /// shares branch 8 with fileSystems.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 1367561) {
                    return new NASSnapSureSavVols();
                }
                return null;
            case 4:
                if (fieldId == 4187284) {
                    return new NASStoragePoolCapacityHistory();
                }
                return null;
            case 7:
                if (fieldId == 11664537) {
                    return new NASVolume();
                }
                return null;
            case 8:
                if (fieldId == 10392328) {
                    return new CelerraFileSystem();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; unknown or null names give 0, which lands in case 0, a
        /// branch none of the id-based methods here define, so it is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
            case "fileSystems":
                    return 10392328;
            case "volumes":
                    return 11664537;
            case "history":
                    return 4187284;
            case "snapSureSavVols":
                    return 1367561;
            case "props":
                    return 6277488;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for the four list fields and false for props, both here
        /// and in getAllFields; all five report OBJECT as their type. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 1367561) {
                    return new XmlManagedMsg.Fdef ( "snapSureSavVols",XmlManagedMsg.PrimitiveType.OBJECT,1367561,true,false );
                }
                return null;
            case 4:
                if (fieldId == 4187284) {
                    return new XmlManagedMsg.Fdef ( "history",XmlManagedMsg.PrimitiveType.OBJECT,4187284,true,false );
                }
                return null;
            case 7:
                if (fieldId == 11664537) {
                    return new XmlManagedMsg.Fdef ( "volumes",XmlManagedMsg.PrimitiveType.OBJECT,11664537,true,false );
                }
                return null;
            case 8:
                if (fieldId == 10392328) {
                    return new XmlManagedMsg.Fdef ( "fileSystems",XmlManagedMsg.PrimitiveType.OBJECT,10392328,true,false );
                }
                else 
                if (fieldId == 6277488) {
                    return new XmlManagedMsg.Fdef ( "props",XmlManagedMsg.PrimitiveType.OBJECT,6277488,false,false );
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list in declaration order on each call; entries match getFieldDef for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef ( "fileSystems",XmlManagedMsg.PrimitiveType.OBJECT,10392328,true,false ));
            fieldsList.Add(new XmlManagedMsg.Fdef ( "volumes",XmlManagedMsg.PrimitiveType.OBJECT,11664537,true,false ));
            fieldsList.Add(new XmlManagedMsg.Fdef ( "history",XmlManagedMsg.PrimitiveType.OBJECT,4187284,true,false ));
            fieldsList.Add(new XmlManagedMsg.Fdef ( "snapSureSavVols",XmlManagedMsg.PrimitiveType.OBJECT,1367561,true,false ));
            fieldsList.Add(new XmlManagedMsg.Fdef ( "props",XmlManagedMsg.PrimitiveType.OBJECT,6277488,false,false ));
            return fieldsList;
        }
        
        /// <summary>
        /// List fields answer XmlElementAttribute with their element name, ListAttribute and
        /// IMWSDataMember; props answers only an unnamed XmlElementAttribute and IMWSDataMember.
        /// Other attribute kinds or ids give null, and each call builds new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 1367561) {
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("snapSureSavVols") { 
                                Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NASSnapSureSavVols");
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                return null;
            case 4:
                if (fieldId == 4187284) {
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("history") { 
                                Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NASStoragePoolCapacityHistory");
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                return null;
            case 7:
                if (fieldId == 11664537) {
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("volumes") { 
                                Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NASVolume");
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                return null;
            case 8:
                if (fieldId == 10392328) {
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("fileSystems") { 
                                Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            return new XmlManagedMsg.ListAttribute("QSMGuiMsg.CelerraFileSystem");
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else 
                if (fieldId == 6277488) {
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            // No element name is passed, matching the props declaration, where
                            // XmlSerializer falls back to the property name.
                            return new System.Xml.Serialization.XmlElementAttribute() { 
                                Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request; the XmlRootAttribute carries the same
        /// root name, empty namespace and IsNullable false as the declaration. Other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.SerializationNameAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NASSingleStoragePoolResponse") { 
                        Namespace = "", 
                        IsNullable =  false };
                }
            }
            return null;
        }
        
        /// <summary>
        /// Public flags raised by every setter and read by the is*Set properties and getFieldValue;
        /// a direct write here changes the reported state without touching the value.
        /// </summary>
        public bool fileSystemsFieldSpecified = false;
        public bool volumesFieldSpecified = false;
        public bool historyFieldSpecified = false;
        public bool snapSureSavVolsFieldSpecified = false;
        public bool propsFieldSpecified = false;
    }
}
