/*
 * Holds a package's platform name, platform id, download link and a nested PackageEntity, readable
 * and writable both through typed properties and through a generic API keyed by numeric field id.
 * Each data property's setter also raises a public Specified flag, and getFieldValue generally
 * returns that flag, so a field reads as present only after it has been assigned. getNameToFieldId
 * turns a member name into an id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then switch first on the id's last decimal digit and then on the full id. getAllFields,
 * getClassDef and getClassAttribute describe the message as a whole and build new objects on every
 * call.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using Cdef = XmlManagedMsg.Cdef;
    using Fdef = XmlManagedMsg.Fdef;
    using ListAttribute = XmlManagedMsg.ListAttribute;
    using Xsf = System.Xml.Schema.XmlSchemaForm;
    using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
    using IMWSDataMember = XmlManagedMsg.IMWSDataMember;
    using SerializableAttribute = System.SerializableAttribute;
    using XmlAttributeAttribute = System.Xml.Serialization.XmlAttributeAttribute;
    using XmlElementAttribute = System.Xml.Serialization.XmlElementAttribute;
    using XmlRootAttribute = System.Xml.Serialization.XmlRootAttribute;
    
    
    /// <summary>
    /// getClassAttribute hard-codes the same root name, empty namespace and IsNullable=false
    /// instead of reading these attributes, so changing one of them does not change the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GSPackageInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GSPackageInfo : CSMessageBase {
    	
    	public GSPackageInfo() {
    	}
    	
    	/// <summary>
    	/// The four Specified flags start false and become true on the first assignment through the
    	/// matching property, even when the value assigned is null or 0. They are public, so code
    	/// can set or clear them directly without touching the stored value, and nothing in the
    	/// class ever resets them to false.
    	/// </summary>
    	public bool PlatformNameFieldSpecified = false;
    	public bool downloadLinkFieldSpecified = false;
    	public bool PlatformIdFieldSpecified = false;
    	public bool gsPackageNameFieldSpecified = false;
        private string PlatformNameField;
        
        private string downloadLinkField;
        
        /// <summary>
        /// An int defaults to 0, so only PlatformIdFieldSpecified can tell an unset PlatformId
        /// apart from an explicit 0.
        /// </summary>
        private int PlatformIdField;
        
        private CvEntitiesDataContract.PackageEntity gsPackageNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlatformName {
            get {
                return this.PlatformNameField;
            }
            // Every assignment marks the field as specified, null included, so after PlatformName
            // = null, getFieldValue reports true with a null value.
            set {
                PlatformNameField = value;
                this.PlatformNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isPlatformNameSet compiles but changes
        /// nothing; the flag follows only the PlatformName setter or a direct write to the public
        /// field.
        /// </summary>
        public bool isPlatformNameSet {
            get {
                return this.PlatformNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadLink {
            get {
                return this.downloadLinkField;
            }
            set {
                downloadLinkField = value;
                this.downloadLinkFieldSpecified = true;
            }
        }
        
        public bool isdownloadLinkSet {
            get {
                return this.downloadLinkFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PlatformId {
            get {
                return this.PlatformIdField;
            }
            set {
                PlatformIdField = value;
                this.PlatformIdFieldSpecified = true;
            }
        }
        
        public bool isPlatformIdSet {
            get {
                return this.PlatformIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the three scalar members, which map to XML attributes, the nested entity maps to
        /// an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PackageEntity gsPackageName {
            get {
                return this.gsPackageNameField;
            }
            set {
                gsPackageNameField = value;
                this.gsPackageNameFieldSpecified = true;
            }
        }
        
        public bool isgsPackageNameSet {
            get {
                return this.gsPackageNameFieldSpecified;
            }
            set {
            }
        }
        
        #region XmlManagedMsg API 
        /// <summary>
        /// A new Cdef is returned on each call, pairing the class name and namespace with a fixed
        /// numeric class id that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GSPackageInfo", "AppDataContract", 511806856);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it counts as present.
        /// The outer switch uses the last decimal digit: 1534114 % 10 = 4 reaches downloadLink,
        /// while 932286 and 14089486 both end in 6 and are told apart by the inner switch. Any id
        /// without a case, such as 0 from getNameToFieldId or a negative id whose remainder is
        /// negative, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 1534114:
                        fieldValue = this.downloadLink;
                        return this.downloadLinkFieldSpecified;
                    default: return false;
                }
            case 6:
                switch (fieldId) {
                    case 932286:
                        fieldValue = this.PlatformName;
                        return this.PlatformNameFieldSpecified;
                    case 14089486:
                        fieldValue = this.PlatformId;
                        return this.PlatformIdFieldSpecified;
                    default: return false;
                }
            case 7:
                switch (fieldId) {
                    case 1646437:
                        // A null entity is reported as absent with a fresh empty PackageEntity in
                        // fieldValue, so callers never receive null for this field; the Specified
                        // flag is not consulted on this path, even if gsPackageName was explicitly
                        // set to null. The object cast forces a reference comparison, bypassing
                        // any == operator PackageEntity might define.
                        if( (object)gsPackageName == null ) {
                            fieldValue = new CvEntitiesDataContract.PackageEntity();
                            return false;
                        } fieldValue = this.gsPackageName;
                        return this.gsPackageNameFieldSpecified;
                    default: return false;
                }
            default: return false;
            }
        }
        
        /// <summary>
        /// Values are written through the public properties, so each successful set also raises
        /// that field's Specified flag. The casts are plain conversions: a value of the wrong
        /// runtime type throws, and so does null for PlatformId because it is unboxed to int.
        /// Unknown ids fall through both switches and do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 1534114:
                        this.downloadLink = (string)fieldValue;
                        break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 932286:
                        this.PlatformName = (string)fieldValue;
                        break;
                    case 14089486:
                        this.PlatformId = (int)fieldValue;
                        break;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 1646437:
                        this.gsPackageName = (CvEntitiesDataContract.PackageEntity)fieldValue;
                        break;
                }
                break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default: return null;
            }
        }
        
        /// <summary>
        /// Produces the ids that the other overrides switch on. Matching is exact and
        /// case-sensitive; any other name, null included, returns 0, and since 0 % 10 = 0 matches
        /// no outer case, that id is ignored by every method that takes one.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "PlatformName":
                    return 932286;
                case "downloadLink":
                    return 1534114;
                case "PlatformId":
                    return 14089486;
                case "gsPackageName":
                    return 1646437;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by name, type tag and id; both trailing flags are false for all four
        /// fields, and the nested entity is tagged Msg rather than a primitive type. Unknown ids
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 1534114:
                        return new Fdef("downloadLink",  XmlManagedMsg.PrimitiveType.String, 1534114, false, false);
                    default: return null;
                }
            case 6:
                switch (fieldId) {
                    case 932286:
                        return new Fdef("PlatformName",  XmlManagedMsg.PrimitiveType.String, 932286, false, false);
                    case 14089486:
                        return new Fdef("PlatformId",  XmlManagedMsg.PrimitiveType.Int, 14089486, false, false);
                    default: return null;
                }
            case 7:
                switch (fieldId) {
                    case 1646437:
                        return new Fdef("gsPackageName",  XmlManagedMsg.PrimitiveType.Msg, 1646437, false, false);
                    default: return null;
                }
            default: return null;
            }
        }
        
        /// <summary>
        /// Builds a new list per call holding the same four entries that getFieldDef returns one at
        /// a time, in declaration order. Adding a field means updating this list, getFieldDef,
        /// getNameToFieldId and both value methods together, or the id-based views will disagree.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list0 = new System.Collections.Generic.List<Fdef>();
            list0.Add(new Fdef("PlatformName",  XmlManagedMsg.PrimitiveType.String, 932286, false, false));
            list0.Add(new Fdef("downloadLink",  XmlManagedMsg.PrimitiveType.String, 1534114, false, false));
            list0.Add(new Fdef("PlatformId",  XmlManagedMsg.PrimitiveType.Int, 14089486, false, false));
            list0.Add(new Fdef("gsPackageName",  XmlManagedMsg.PrimitiveType.Msg, 1646437, false, false));
            return list0;
        }
        
        /// <summary>
        /// Returns a new attribute object of the requested kind for a field: the three scalar
        /// fields answer XmlAttribute and DataMember, while gsPackageName answers XmlElement, with
        /// unqualified form, and DataMember. Asking a field for a kind it does not have, such as
        /// XmlElement for downloadLink, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 1534114:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                }
            case 6:
                switch (fieldId) {
                    case 932286:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    case 14089486:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                }
            case 7:
                switch (fieldId) {
                    case 1646437:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form= Xsf.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                }
            default: return null;
            }
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: it answers DataContract, Serialize and
        /// XmlRoot with new objects and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new SerializableAttribute();
                // The braces give attr its own scope, since all sections of a C# switch otherwise
                // share one declaration space.
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    XmlRootAttribute attr = new XmlRootAttribute("App_GSPackageInfo");
                    attr.Namespace= "";
                    attr.IsNullable= false;
                    return attr;
                }
                default: return null;
            }
        }
        #endregion //XmlManagedMsg API
    }
}
