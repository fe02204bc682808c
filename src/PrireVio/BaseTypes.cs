/*
 * Defines two XML message classes. SnapVendors holds a list of VendorResp entries. GetSnapConfig
 * holds a vendor string, written as an XML attribute, and a list of ArrayConfigsGet entries. Each
 * data property setter also raises a public ...Specified flag, and the is...Set properties report
 * it, so callers can tell an assigned value from a default one. The XmlManagedMsg region exposes
 * the same fields by numeric id: getNameToFieldId turns a name into an id, and the other methods
 * first switch on fieldId % 10 and then check the full id, so an id that matches only the last
 * digit is still rejected.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    [XmlRoot("TorlaTia_SnapVendors", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class SnapVendors : CSMessageBase {
        
        /// <summary>
        /// Backing list for snapVendors; it stays null until something is assigned, and
        /// getFieldValue treats that null as unset.
        /// </summary>
        private List<VendorResp> snapVendorsField;

        [XmlElement("snapVendors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VendorResp")]
        [DataMember]
        public List<VendorResp> snapVendors {
            get {
                return this.snapVendorsField;
            }
            // Any assignment, including null, raises the Specified flag; nothing in this class
            // lowers it again.
            set {
                this.snapVendorsField = value;
                this.snapVendorsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public flag raised by the setter; because it is a public field, code can also write it
        /// directly, which changes what getFieldValue reports without touching the list.
        /// </summary>
        public bool snapVendorsFieldSpecified;

        /// <summary>
        /// Read view of snapVendorsFieldSpecified; assignments to this property have no effect on
        /// the flag.
        /// </summary>
        public bool issnapVendorsSet {
            get {
                return this.snapVendorsFieldSpecified;
            }
            set {
            }
        }
        
    #region XmlManagedMsg 
        /// <summary>
        /// Class metadata built fresh on each call: class name, namespace name and a fixed hash
        /// value passed straight to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()  { 
            return new XmlManagedMsg.Cdef(
                "SnapVendors" /* className */,
                "PrireVio" /* namespaceName */,
                2014633185 /* nameSpaceHash */
                );
        }
            
        /// <summary>
        /// Returns true only when the id is exact and the list was assigned and is non-null; for
        /// example 11220225 % 10 = 5 reaches case 5, the full id matches, and the stored list comes
        /// back with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5: // snapVendors
                    if (fieldId != 11220225) return(false);
                    // With no list, the caller still receives a usable empty list, but the false
                    // result tells it nothing was set.
                    if (this.snapVendors == null) {
                        fieldValue = new List<VendorResp>();
                        return(false);
                    }
                    fieldValue = this.snapVendors;
                    // Normally true here, because the private list can only become non-null
                    // through the setter, unless the public flag was cleared directly.
                    return(this.snapVendorsFieldSpecified);

            }
            // Ids whose last digit is not 5 fall through to here, as does 0 from an unknown name.
            return(false);
        }
        
        /// <summary>
        /// Writes through the property, so the Specified flag is raised; null is stored as is, and
        /// any object that is not a List&lt;VendorResp&gt; makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: // snapVendors
                    if (fieldId != 11220225) break;
                    this.snapVendors = (List<VendorResp>)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Gives a fresh VendorResp for the list field, so a reader can build list elements one at
        /// a time; any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11220225) {
                        return new VendorResp();
                    }
                    break;
            }
            return(null);
        }
        
        /// <summary>
        /// Exact, case-sensitive match; an unknown or null name gives 0, and 0 % 10 = 0 has no case
        /// in the other methods, so they return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "snapVendors": return 11220225;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes the list field as an object-typed array, matching its List&lt;VendorResp&gt;
        /// property; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11220225) {
                        return new XmlManagedMsg.Fdef(
                            "snapVendors", // fieldName
                            XmlManagedMsg.PrimitiveType.E_Object, // primitiveType
                            11220225, // fieldIndex
                            true /* isArray */,
                            false /* isEnum */ );
                    }
                    break;
            }
            return(null);
        }
        
         /// <summary>
         /// Builds a new list on each call with one Fdef per data property; its entries repeat what
         /// getFieldDef returns, so both must change together.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aFields = 
                 new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            aFields.Add(new XmlManagedMsg.Fdef(
                            "snapVendors", // fieldName
                            XmlManagedMsg.PrimitiveType.E_Object, // primitiveType
                            11220225, // fieldIndex
                            true /* isArray */,
                            false /* isEnum */ ));
            return(aFields);
        }
         
        /// <summary>
        /// Rebuilds the attributes declared on the snapVendors property as new instances; an
        /// attribute kind not listed, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11220225) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new XmlElementAttribute("snapVendors") { 
                                    Form = XmlSchemaForm.Unqualified
                                };    
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.VendorResp");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                        }
                    }
                    break;
            }
            return(null);
        }
        
         /// <summary>
         /// Rebuilds the class-level attributes; the XmlRoot name, empty namespace and IsNullable =
         /// false match the declaration on the class, so both stay in step.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TorlaTia_SnapVendors") {
                        Namespace = "",
                        IsNullable = false 
                    };
            }
            return(null);
        }
        #endregion

    }

    /// <summary>
    /// Message with a vendor name carried as an XML attribute and a list of ArrayConfigsGet child
    /// elements under its own root name.
    /// </summary>
    [XmlRoot("TorlaTia_GetSnapConfig", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class GetSnapConfig : CSMessageBase {
        
        /// <summary>
        /// Backing string for vendor; null until assigned.
        /// </summary>
        private string vendorField;

        /// <summary>
        /// Backing list for configList; null until assigned, and treated as unset by getFieldValue.
        /// </summary>
        private List<ArrayConfigsGet> configListField;

        /// <summary>
        /// Serialized as an attribute of the root element rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                // Raises the flag even when the assigned value is null.
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public flag raised by the vendor setter and read back by isvendorSet and getFieldValue.
        /// </summary>
        public bool vendorFieldSpecified;

        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own unqualified configList element.
        /// </summary>
        [XmlElement("configList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ArrayConfigsGet")]
        [DataMember]
        public List<ArrayConfigsGet> configList {
            get {
                return this.configListField;
            }
            set {
                // Same rule as vendor: any assignment, null included, marks the list as specified.
                this.configListField = value;
                this.configListFieldSpecified = true;
            }
        }
        
        public bool configListFieldSpecified;

        public bool isconfigListSet {
            get {
                return this.configListFieldSpecified;
            }
            set {
            }
        }
        
    #region XmlManagedMsg 
        public override XmlManagedMsg.Cdef getClassDef()  { 
            return new XmlManagedMsg.Cdef(
                "GetSnapConfig" /* className */,
                "PrireVio" /* namespaceName */,
                2029373314 /* nameSpaceHash */
                );
        }
            
        /// <summary>
        /// Both fields share one switch keyed on the last digit: 9189120 % 10 = 0 reaches the
        /// configList case, and 2008392 % 10 = 2 reaches the vendor case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: // configList
                    if (fieldId != 9189120) return(false);
                    if (this.configList == null) {
                        // A missing list is replaced by a new empty one for the caller, but the
                        // call still reports false.
                        fieldValue = new List<ArrayConfigsGet>();
                        return(false);
                    }
                    fieldValue = this.configList;
                    return(this.configListFieldSpecified);

                case 2: // vendor
                    if (fieldId != 2008392) return(false);
                    // Unlike the list, vendor has no substitute, so a null that was assigned comes
                    // back as null with true.
                    fieldValue = this.vendor;
                    return(this.vendorFieldSpecified);

            }
            return(false);
        }
        
        /// <summary>
        /// Writes through the properties so the flags are raised; the casts accept null but throw
        /// InvalidCastException for objects of another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: // configList
                    if (fieldId != 9189120) break;
                    this.configList = (List<ArrayConfigsGet>)fieldValue;
                    break;
                case 2: // vendor
                    if (fieldId != 2008392) break;
                    this.vendor = (string)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Only configList holds elements that need creating; the vendor id and unknown ids return
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9189120) {
                        return new ArrayConfigsGet();
                    }
                    break;
            }
            return(null);
        }
        
        /// <summary>
        /// An unknown name gives 0, which lands in case 0 of the other methods but fails the check
        /// against 9189120, so they return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendor": return 2008392;
                case "configList": return 9189120;
            }
            return 0;
        }
        
        /// <summary>
        /// configList is an object array; vendor is a single string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9189120) {
                        return new XmlManagedMsg.Fdef(
                            "configList", // fieldName
                            XmlManagedMsg.PrimitiveType.E_Object, // primitiveType
                            9189120, // fieldIndex
                            true /* isArray */,
                            false /* isEnum */ );
                    }
                    break;
                case 2:
                    if (fieldId == 2008392) {
                        return new XmlManagedMsg.Fdef(
                            "vendor", // fieldName
                            XmlManagedMsg.PrimitiveType.E_String, // primitiveType
                            2008392, // fieldIndex
                            false /* isArray */,
                            false /* isEnum */ );
                    }
                    break;
            }
            return(null);
        }
        
         /// <summary>
         /// Lists vendor first, then configList, in a new list on each call; keep the entries in
         /// step with getFieldDef.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aFields = 
                 new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            aFields.Add(new XmlManagedMsg.Fdef(
                            "vendor", // fieldName
                            XmlManagedMsg.PrimitiveType.E_String, // primitiveType
                            2008392, // fieldIndex
                            false /* isArray */,
                            false /* isEnum */ ));
            aFields.Add(new XmlManagedMsg.Fdef(
                            "configList", // fieldName
                            XmlManagedMsg.PrimitiveType.E_Object, // primitiveType
                            9189120, // fieldIndex
                            true /* isArray */,
                            false /* isEnum */ ));
            return(aFields);
        }
         
        /// <summary>
        /// vendor maps only to XmlAttributeAttribute and IMWSDataMember, so asking it for Element
        /// returns null, just as configList returns null for Attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9189120) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new XmlElementAttribute("configList") { 
                                    Form = XmlSchemaForm.Unqualified
                                };    
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.ArrayConfigsGet");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2008392) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();    
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                        }
                    }
                    break;
            }
            return(null);
        }
        
         /// <summary>
         /// Class-level attributes rebuilt on request; the root name here must match the XmlRoot
         /// declared on GetSnapConfig.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TorlaTia_GetSnapConfig") {
                        Namespace = "",
                        IsNullable = false 
                    };
            }
            return(null);
        }
        #endregion
    }
}
